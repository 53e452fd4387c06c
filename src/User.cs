/*
 * Account record with id, username, IP, token and auth hash, plus the rooms it belongs to.
 */
using System.Collections.Generic;

namespace shronkchat_client.Types
{
    public class User
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string IP { get; set; }
        public string Token { get; set; }
        public string AuthHash { get; set; }
        /// <summary>
        /// Starts empty; each Room here holds its own User list, so users and rooms reference each
        /// other.
        /// </summary>
        public List<Room> Rooms { get; set; } = new List<Room>();
    }
}
