/*
 * Carries only an error string, which stays null unless assigned.
 */
namespace shronkchat_client.Types
{
    public class CreateRoomResponse
    {
        public string Error { get; set; }
    }
}
