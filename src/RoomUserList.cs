/*
 * Pairs an auth hash with a room name for a room-scoped request.
 */
namespace shronkchat_client.Types
{
    public class RoomUserList
    {
        public string AuthHash { get; set; }
        public string RoomName { get; set; }
    }
}
