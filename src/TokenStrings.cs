/*
 * Maps each lowercase letter a–z to a word and back: the thirteen lowercase words stand for a–m,
 * and their uppercase forms stand for n–z. Three public instance fields hold the same mapping in
 * different shapes, so any edit has to be made in all three to keep them consistent. Each instance
 * builds its own copies of the tables.
 */
using System.Collections.Generic;

namespace shronkchat_client.Types
{
    public class TokenStrings
    {
        /// <summary>
        /// Word-to-letter lookup, with keys compared case-sensitively by the default comparer, so
        /// "goon" gives 'h' while "GOON" gives 'u'. Indexing with a word that is not listed throws
        /// KeyNotFoundException.
        /// </summary>
        public Dictionary<string, char> TokenStringDict = new Dictionary<string, char>() {
            {"sigma", 'a' },
            {"grindset", 'b' },
            {"fazbear",  'c' },
            {"sussy",  'd' },
            {"edging",  'e' },
            {"rizz",  'f' },
            {"ohio",  'g' },
            {"goon",  'h' },
            {"gyatt",  'i' },
            {"impostor",  'j' },
            {"skibidi",  'k' },
            {"gronk",  'l' },
            {"amogus",  'm' },
            {"SIGMA",  'n' },
            {"GRINDSET",  'o' },
            {"FAZBEAR",  'p' },
            {"SUSSY",  'q' },
            {"EDGING",  'r' },
            {"RIZZ",  's' },
            {"OHIO",  't' },
            {"GOON",  'u' },
            {"GYATT",  'v' },
            {"IMPOSTOR",  'w' },
            {"SKIBIDI",  'x' },
            {"GRONK",  'y' },
            {"AMOGUS",  'z' }
        };

        /// <summary>
        /// Exact inverse of the table above, so encoding "hi" yields "goon" then "gyatt". Uppercase
        /// letters, digits and spaces have no entry.
        /// </summary>
        public Dictionary<char, string> ReversedTokenStringDict = new Dictionary<char, string>() {
            {'a', "sigma" },
            {'b', "grindset" },
            {'c', "fazbear" },
            {'d', "sussy" },
            {'e', "edging" },
            {'f', "rizz" },
            {'g', "ohio" },
            {'h', "goon" },
            {'i', "gyatt" },
            {'j', "impostor" },
            {'k', "skibidi" },
            {'l', "gronk" },
            {'m', "amogus" },
            {'n', "SIGMA" },
            {'o', "GRINDSET" },
            {'p', "FAZBEAR" },
            {'q', "SUSSY" },
            {'r', "EDGING" },
            {'s', "RIZZ" },
            {'t', "OHIO" },
            {'u', "GOON" },
            {'v', "GYATT" },
            {'w', "IMPOSTOR" },
            {'x', "SKIBIDI" },
            {'y', "GRONK" },
            {'z', "AMOGUS" }
        };

        /// <summary>
        /// Ordered so that index i holds the word for letter 'a' + i; for example, index 13 is
        /// "SIGMA", which matches 'n'.
        /// </summary>
        public string[] TokenStringArray = {
            "sigma",
            "grindset",
            "fazbear",
            "sussy",
            "edging",
            "rizz",
            "ohio",
            "goon",
            "gyatt",
            "impostor",
            "skibidi",
            "gronk",
            "amogus",
            "SIGMA",
            "GRINDSET",
            "FAZBEAR",
            "SUSSY",
            "EDGING",
            "RIZZ",
            "OHIO",
            "GOON",
            "GYATT",
            "IMPOSTOR",
            "SKIBIDI",
            "GRONK",
            "AMOGUS"
        };
    }
}
