/*
 * Tests check that the request and reply types map to and from JSON with System.Text.Json, that
 * room and user lists start empty and can point at each other, and that the TokenStrings views
 * agree. Each test builds its own objects, so tests share no state and can run in any order.
 */
using System.Collections.Generic;
using System.Text.Json;
using shronkchat_client.Types;
using Xunit;

public class JobTests
{
    [Fact]
    public void RequestBodiesRoundTripThroughJson()
    {
        var body = new UpdateRoom { AuthHash = "h1", RoomName = "lobby", TargetUser = "ann" };
        string json = JsonSerializer.Serialize(body);
        // The expected string fixes both the property names and their order, so renaming or
        // reordering a property of UpdateRoom breaks this assertion.
        Assert.Equal("{\"AuthHash\":\"h1\",\"RoomName\":\"lobby\",\"TargetUser\":\"ann\"}", json);
        var back = JsonSerializer.Deserialize<UpdateRoom>(json);
        Assert.Equal(("h1", "lobby", "ann"), (back.AuthHash, back.RoomName, back.TargetUser));

        // Each other request type is pinned the same way, so the strings show exactly which fields
        // each body carries.
        Assert.Equal("{\"AuthHash\":\"h\"}", JsonSerializer.Serialize(new Authentication { AuthHash = "h" }));
        Assert.Equal("{\"AuthHash\":\"h\",\"Name\":\"n\"}", JsonSerializer.Serialize(new CreateRoom { AuthHash = "h", Name = "n" }));
        Assert.Equal("{\"AuthHash\":\"h\",\"Data\":\"d\"}", JsonSerializer.Serialize(new EncryptedJSONData { AuthHash = "h", Data = "d" }));
        Assert.Equal("{\"AuthHash\":\"h\",\"RoomName\":\"r\"}", JsonSerializer.Serialize(new RoomUserList { AuthHash = "h", RoomName = "r" }));
        Assert.Equal("{\"AuthHash\":\"h\",\"RoomName\":\"r\"}", JsonSerializer.Serialize(new UpdateRoomDel { AuthHash = "h", RoomName = "r" }));
    }

    [Fact]
    public void SuccessRepliesParse()
    {
        var registration = JsonSerializer.Deserialize<RegistrationResponse>("{\"Token\":\"t\",\"Passphrase\":\"p\"}");
        // A key absent from the JSON leaves its property null, so Error is null on success.
        Assert.Equal(("t", "p", null), (registration.Token, registration.Passphrase, registration.Error));
        var rooms = JsonSerializer.Deserialize<RoomListResponse>("{\"Rooms\":[\"b\",\"a\"]}");
        Assert.Equal(new[] { "b", "a" }, rooms.Rooms);
        var users = JsonSerializer.Deserialize<UserListResponse>("{\"Users\":[\"ann\",\"bob\"]}");
        Assert.Equal(new[] { "ann", "bob" }, users.Users);
    }

    [Fact]
    public void FailureRepliesHoldErrorAndNoList()
    {
        const string failure = "{\"Error\":\"denied\"}";
        var rooms = JsonSerializer.Deserialize<RoomListResponse>(failure);
        Assert.Equal("denied", rooms.Error);
        // A failure reply carries no list at all, so a caller must test Error before reading Rooms
        // or Users.
        Assert.Null(rooms.Rooms);
        var users = JsonSerializer.Deserialize<UserListResponse>(failure);
        Assert.Equal("denied", users.Error);
        Assert.Null(users.Users);
    }

    [Fact]
    public void RoomAndUserListsStartEmptyAndLinkBothWays()
    {
        var room = JsonSerializer.Deserialize<Room>("{\"Id\":1,\"Name\":\"lobby\"}");
        var user = JsonSerializer.Deserialize<User>("{\"Id\":2,\"Username\":\"ann\"}");
        // The JSON has no Users or Rooms key, yet both lists exist and are empty.
        Assert.Empty(room.Users);
        Assert.Empty(user.Rooms);
        room.Users.Add(user);
        user.Rooms.Add(room);
        // Going from room to user and back yields the same room object, not a copy.
        Assert.Same(room, room.Users[0].Rooms[0]);
    }

    [Fact]
    public void TokenStringViewsAgreeAndKeysAreCaseSensitive()
    {
        var table = new TokenStrings();
        for (int i = 0; i < 26; i++)
        {
            // Index i pairs with letter 'a' + i; for example, i = 13 gives 'n'.
            char letter = (char)('a' + i);
            string word = table.TokenStringArray[i];
            Assert.Equal(word, table.ReversedTokenStringDict[letter]);
            Assert.Equal(letter, table.TokenStringDict[word]);
        }
        // A count of 26 means no two letters share a word.
        Assert.Equal(26, table.TokenStringDict.Count);
        Assert.Equal('a', table.TokenStringDict["sigma"]);
        // "SIGMA" maps to a different letter than "sigma", so lookups must keep the word's case.
        Assert.Equal('n', table.TokenStringDict["SIGMA"]);
    }

    [Fact]
    public void LetterOutsideTableThrows()
    {
        var table = new TokenStrings();
        // Only lowercase letters are keys, so an uppercase letter throws.
        Assert.Throws<KeyNotFoundException>(() => table.ReversedTokenStringDict['A']);
    }
}
