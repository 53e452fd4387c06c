/*
 * Holds a single auth hash string as a data-only request type.
 */
namespace shronkchat_client.Types
{
    public class Authentication
    {
        public string AuthHash { get; set; }
    }
}
