/*
 * Same auth hash and room name shape as the update request, without a target user.
 */
namespace shronkchat_client.Types
{
    public class UpdateRoomDel
    {
        public string AuthHash { get; set; }
        public string RoomName { get; set; }
    }
}
