/*
 * Lists usernames as strings plus an error; Users starts null.
 */
using System.Collections.Generic;

namespace shronkchat_client.Types
{
    public class UserListResponse
    {
        public List<string> Users { get; set; }
        public string Error { get; set; }

    }
}
