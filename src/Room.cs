/*
 * Describes a room by id and name, with a user list that starts empty, not null.
 */
using System.Collections.Generic;

namespace shronkchat_client.Types
{
    public class Room
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<User> Users { get; set; } = new List<User>();
    }
}
