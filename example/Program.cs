// Relays a kick request between servers: the request goes into a published_relay_message,
// the envelope is encoded and decoded, and the receiver picks the inner type by msgid.
using System;
using System.IO;
using marble.gsf.chatting.protocol;
using ProtoBuf;

static byte[] encode<T>(T message)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
}

static T decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

var kick = new multi_chatting_room_kick_req { target_user_id = "user-42", msg = "spamming the room" };
var envelope = new published_relay_message
{
    msgid = kick.msgid,
    from_server_id = "chat-1",
    from_user_id = "room-owner",
    from_game_code = "game-a",
    payload = encode(kick),
};

var received = decode<published_relay_message>(encode(envelope));
switch (received.msgid)
{
    case MsgId.MULTI_CHATTING_ROOM_KICK_REQ:
        var inner = decode<multi_chatting_room_kick_req>(received.payload);
        Console.WriteLine($"{received.msgid} from {received.from_user_id} via {received.from_server_id}");
        Console.WriteLine($"target_user_id: {inner.target_user_id}");
        Console.WriteLine($"msg: {inner.msg}");
        break;
    default:
        Console.WriteLine($"no handler for {received.msgid}");
        break;
}
