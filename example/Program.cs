using System;
using System.Text.Json;
using shronkchat_client.Types;

// A request body, as a caller would send it.
var request = new CreateRoom { AuthHash = "a1b2c3", Name = "lobby" };
Console.WriteLine("CreateRoom request: " + JsonSerializer.Serialize(request));

// A success reply and a failure reply, as a server would send them.
var rooms = JsonSerializer.Deserialize<RoomListResponse>("{\"Rooms\":[\"lobby\",\"games\"]}");
Console.WriteLine("Rooms: " + string.Join(", ", rooms.Rooms));
var failed = JsonSerializer.Deserialize<RoomListResponse>("{\"Error\":\"bad auth hash\"}");
Console.WriteLine($"Error: {failed.Error}; Rooms is null: {failed.Rooms == null}");

// The model: a room and a user linked both ways.
var room = new Room { Id = 1, Name = "lobby" };
var user = new User { Id = 7, Username = "ann" };
room.Users.Add(user);
user.Rooms.Add(room);
Console.WriteLine($"{room.Name} has {room.Users[0].Username}; {user.Username} is in {user.Rooms[0].Name}");

// The TokenStrings table: a word's letter and a letter's word.
var table = new TokenStrings();
Console.WriteLine($"\"sigma\" -> '{table.TokenStringDict["sigma"]}', 'n' -> \"{table.ReversedTokenStringDict['n']}\"");
