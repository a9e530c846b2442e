/*
 * Declares the protobuf-net enums for the chatting protocol: MsgId tags each packet with a number,
 * and message_type classifies a chat message. MsgId numbers are grouped by feature in hundreds:
 * 1–4 sign-in and ping, 100s whisper, 200s channel rooms, 300s guild rooms, 400s zone rooms, 500s
 * multi rooms and 600s notifications. Within a feature, a request (REQ) is followed by its
 * response (RES) one number higher. Where a notification (NTF) exists, it comes right after that
 * response. Neither enum has a member for 0, so a default-valued field of either type matches no
 * listed member.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace marble.gsf.chatting.protocol
{
    /// <summary>
    /// Both sides pick the handler for a packet by these numbers. Changing or reusing a Value
    /// breaks exchange with any peer built against the old number, so new ids should go at unused
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgId")]
    public enum MsgId
    {
        /// <summary>
        /// Sign-in and ping take the lowest ids as two REQ/RES pairs, for example PING_REQ 3
        /// answered by PING_RES 4. They have no notification id.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SIGNIN_REQ", Value = 1)]
        SIGNIN_REQ = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SIGNIN_RES", Value = 2)]
        SIGNIN_RES = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"PING_REQ", Value = 3)]
        PING_REQ = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PING_RES", Value = 4)]
        PING_RES = 4,
        /// <summary>
        /// Whisper has the full triple: WHISPER_REQ 100, WHISPER_RES 101, and WHISPER_NTF 102 as
        /// the pushed notification.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WHISPER_REQ", Value = 100)]
        WHISPER_REQ = 100,
        [global::ProtoBuf.ProtoEnum(Name = @"WHISPER_RES", Value = 101)]
        WHISPER_RES = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"WHISPER_NTF", Value = 102)]
        WHISPER_NTF = 102,
        /// <summary>
        /// Channel rooms pair REQ and RES starting at 200. Only chat adds an NTF (206), so join,
        /// leave and move have no notification id, and move continues at 207/208.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_JOIN_REQ", Value = 200)]
        CHANNEL_CHATTING_ROOM_JOIN_REQ = 200,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_JOIN_RES", Value = 201)]
        CHANNEL_CHATTING_ROOM_JOIN_RES = 201,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_LEAVE_REQ", Value = 202)]
        CHANNEL_CHATTING_ROOM_LEAVE_REQ = 202,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_LEAVE_RES", Value = 203)]
        CHANNEL_CHATTING_ROOM_LEAVE_RES = 203,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_CHAT_REQ", Value = 204)]
        CHANNEL_CHATTING_ROOM_CHAT_REQ = 204,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_CHAT_RES", Value = 205)]
        CHANNEL_CHATTING_ROOM_CHAT_RES = 205,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_CHAT_NTF", Value = 206)]
        CHANNEL_CHATTING_ROOM_CHAT_NTF = 206,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_MOVE_REQ", Value = 207)]
        CHANNEL_CHATTING_ROOM_MOVE_REQ = 207,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANNEL_CHATTING_ROOM_MOVE_RES", Value = 208)]
        CHANNEL_CHATTING_ROOM_MOVE_RES = 208,
        /// <summary>
        /// The guild block starts at 301, not 300, and uses triples throughout: join 301–303, leave
        /// 304–306, chat 307–309 and withdraw 310–312.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_JOIN_REQ", Value = 301)]
        GUILD_CHATTING_ROOM_JOIN_REQ = 301,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_JOIN_RES", Value = 302)]
        GUILD_CHATTING_ROOM_JOIN_RES = 302,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_JOIN_NTF", Value = 303)]
        GUILD_CHATTING_ROOM_JOIN_NTF = 303,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_LEAVE_REQ", Value = 304)]
        GUILD_CHATTING_ROOM_LEAVE_REQ = 304,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_LEAVE_RES", Value = 305)]
        GUILD_CHATTING_ROOM_LEAVE_RES = 305,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_LEAVE_NTF", Value = 306)]
        GUILD_CHATTING_ROOM_LEAVE_NTF = 306,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_CHAT_REQ", Value = 307)]
        GUILD_CHATTING_ROOM_CHAT_REQ = 307,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_CHAT_RES", Value = 308)]
        GUILD_CHATTING_ROOM_CHAT_RES = 308,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_CHATTING_ROOM_CHAT_NTF", Value = 309)]
        GUILD_CHATTING_ROOM_CHAT_NTF = 309,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_WITHDRAW_REQ", Value = 310)]
        GUILD_WITHDRAW_REQ = 310,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_WITHDRAW_RES", Value = 311)]
        GUILD_WITHDRAW_RES = 311,
        [global::ProtoBuf.ProtoEnum(Name = @"GUILD_WITHDRAW_NTF", Value = 312)]
        GUILD_WITHDRAW_NTF = 312,
        /// <summary>
        /// Zone rooms use the same triples for join, leave and chat (400–408), then a plain REQ/RES
        /// pair for listing at 409/410 with no notification.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_JOIN_REQ", Value = 400)]
        ZONE_CHATTING_ROOM_JOIN_REQ = 400,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_JOIN_RES", Value = 401)]
        ZONE_CHATTING_ROOM_JOIN_RES = 401,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_JOIN_NTF", Value = 402)]
        ZONE_CHATTING_ROOM_JOIN_NTF = 402,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_LEAVE_REQ", Value = 403)]
        ZONE_CHATTING_ROOM_LEAVE_REQ = 403,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_LEAVE_RES", Value = 404)]
        ZONE_CHATTING_ROOM_LEAVE_RES = 404,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_LEAVE_NTF", Value = 405)]
        ZONE_CHATTING_ROOM_LEAVE_NTF = 405,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_CHAT_REQ", Value = 406)]
        ZONE_CHATTING_ROOM_CHAT_REQ = 406,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_CHAT_RES", Value = 407)]
        ZONE_CHATTING_ROOM_CHAT_RES = 407,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_CHAT_NTF", Value = 408)]
        ZONE_CHATTING_ROOM_CHAT_NTF = 408,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_LIST_REQ", Value = 409)]
        ZONE_CHATTING_ROOM_LIST_REQ = 409,
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_CHATTING_ROOM_LIST_RES", Value = 410)]
        ZONE_CHATTING_ROOM_LIST_RES = 410,
        /// <summary>
        /// Multi rooms use triples for invite, accept, leave, chat and kick from 500 to 514, and
        /// each NTF is its REQ plus two. For example, MULTI_CHATTING_ROOM_KICK_REQ 512 pairs with
        /// MULTI_CHATTING_ROOM_KICK_NTF 514.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_INVITE_REQ", Value = 500)]
        MULTI_CHATTING_ROOM_INVITE_REQ = 500,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_INVITE_RES", Value = 501)]
        MULTI_CHATTING_ROOM_INVITE_RES = 501,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_INVITE_NTF", Value = 502)]
        MULTI_CHATTING_ROOM_INVITE_NTF = 502,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_ACCEPT_REQ", Value = 503)]
        MULTI_CHATTING_ROOM_ACCEPT_REQ = 503,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_ACCEPT_RES", Value = 504)]
        MULTI_CHATTING_ROOM_ACCEPT_RES = 504,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_ACCEPT_NTF", Value = 505)]
        MULTI_CHATTING_ROOM_ACCEPT_NTF = 505,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_LEAVE_REQ", Value = 506)]
        MULTI_CHATTING_ROOM_LEAVE_REQ = 506,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_LEAVE_RES", Value = 507)]
        MULTI_CHATTING_ROOM_LEAVE_RES = 507,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_LEAVE_NTF", Value = 508)]
        MULTI_CHATTING_ROOM_LEAVE_NTF = 508,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_CHAT_REQ", Value = 509)]
        MULTI_CHATTING_ROOM_CHAT_REQ = 509,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_CHAT_RES", Value = 510)]
        MULTI_CHATTING_ROOM_CHAT_RES = 510,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_CHAT_NTF", Value = 511)]
        MULTI_CHATTING_ROOM_CHAT_NTF = 511,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_KICK_REQ", Value = 512)]
        MULTI_CHATTING_ROOM_KICK_REQ = 512,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_KICK_RES", Value = 513)]
        MULTI_CHATTING_ROOM_KICK_RES = 513,
        [global::ProtoBuf.ProtoEnum(Name = @"MULTI_CHATTING_ROOM_KICK_NTF", Value = 514)]
        MULTI_CHATTING_ROOM_KICK_NTF = 514,
        /// <summary>
        /// Notifications occupy 600–602, the highest ids in MsgId, as one more REQ/RES/NTF triple.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NOTIFICATION_REQ", Value = 600)]
        NOTIFICATION_REQ = 600,
        [global::ProtoBuf.ProtoEnum(Name = @"NOTIFICATION_RES", Value = 601)]
        NOTIFICATION_RES = 601,
        [global::ProtoBuf.ProtoEnum(Name = @"NOTIFICATION_NTF", Value = 602)]
        NOTIFICATION_NTF = 602
    }
      
    /// <summary>
    /// The numbers start at 1, so default(message_type) is 0 and names none of the five kinds. Code
    /// that reads a field never assigned must handle 0 on its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"message_type")]
    public enum message_type
    {
        
        /// <summary>
        /// Ordinary chat text is kind 1. The system, notification and admin kinds follow at 2–4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"message_type_chatting", Value = 1)]
        message_type_chatting = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"message_type_system", Value = 2)]
        message_type_system = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"message_type_notification", Value = 3)]
        message_type_notification = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"message_type_admin", Value = 4)]
        message_type_admin = 4,
            
        /// <summary>
        /// message_type_user_defined is the highest value at 5, so a new kind takes 6 or above and
        /// the existing numbers stay the same for peers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"message_type_user_defined", Value = 5)]
        message_type_user_defined = 5
    }
    

}

#pragma warning restore CS1591, CS0612, CS3021
