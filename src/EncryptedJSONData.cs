/*
 * Bundles an auth hash with a data string that this type leaves untouched.
 */
namespace shronkchat_client.Types
{
    public class EncryptedJSONData
    {
        public string AuthHash { get; set; }
        public string Data { get; set; }
    }
}
