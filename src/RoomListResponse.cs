/*
 * Lists room names as strings plus an error; Rooms starts null.
 */
using System.Collections.Generic;

namespace shronkchat_client.Types
{
    public class RoomListResponse
    {
        public List<string> Rooms { get; set; }
        public string Error { get; set; }
    }
}
