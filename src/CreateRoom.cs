/*
 * Pairs an auth hash with a room name; no validation happens here.
 */
namespace shronkchat_client.Types
{
    public class CreateRoom
    {
        public string AuthHash { get; set; }
        public string Name { get; set; }
    }
}
