/*
 * Names a room, a target user and the caller's auth hash together.
 */
namespace shronkchat_client.Types
{
    public class UpdateRoom
    {
        public string AuthHash { get; set; }
        public string RoomName { get; set; }
        public string TargetUser { get; set; }
    }
}
