#pragma warning disable CS1591, CS0612, CS3021

namespace marble.gsf.chatting.error
{
    /// <summary>
    /// Only the integer numbers travel in messages, not the C# member names. Renaming a member
    /// keeps old and new peers compatible, but changing a Value does not, so the attribute's Value
    /// and the member's constant must stay equal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"chatting_error_code")]
    public enum chatting_error_code
    {
        /// <summary>
        /// Zero is the C# default of any enum, so a code that was never assigned reads as
        /// err_success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"err_success", Value = 0)]
        err_success = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"err_system", Value = 1)]
        err_system = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"err_msg_too_large", Value = 2)]
        err_msg_too_large = 2,
        /// <summary>
        /// The general block ends at 2, so 3–99 are unused. A new general code fits there without
        /// moving any existing number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"err_timeout", Value = 100)]
        err_timeout = 100,
        [global::ProtoBuf.ProtoEnum(Name = @"err_unknown_msg_id", Value = 101)]
        err_unknown_msg_id = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"err_limit_max_packet_body_size", Value = 102)]
        err_limit_max_packet_body_size = 102,
        /// <summary>
        /// Sign-in and session codes run from 200 to 208 without gaps, so the next code in this
        /// area is 209.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"err_wrong_user_id", Value = 200)]
        err_wrong_user_id = 200,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_secret_key", Value = 201)]
        err_invalid_secret_key = 201,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_token", Value = 202)]
        err_invalid_token = 202,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_param", Value = 203)]
        err_invalid_param = 203,
        [global::ProtoBuf.ProtoEnum(Name = @"err_qos_limit_max_count", Value = 204)]
        err_qos_limit_max_count = 204,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_api_key", Value = 205)]
        err_invalid_api_key = 205,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_game_code", Value = 206)]
        err_invalid_game_code = 206,
        [global::ProtoBuf.ProtoEnum(Name = @"err_already_signed_user", Value = 207)]
        err_already_signed_user = 207,
        [global::ProtoBuf.ProtoEnum(Name = @"err_limit_max_session", Value = 208)]
        err_limit_max_session = 208,
        /// <summary>
        /// Each later hundred holds one area's codes. For example, the 300 block is filled up to
        /// 305, so a new code for it takes 306 and leaves the other hundreds untouched.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"err_limit_max_users", Value = 300)]
        err_limit_max_users = 300,
        [global::ProtoBuf.ProtoEnum(Name = @"err_already_joined", Value = 301)]
        err_already_joined = 301,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_joined", Value = 302)]
        err_not_joined = 302,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_target", Value = 303)]
        err_invalid_target = 303,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_type", Value = 304)]
        err_invalid_type = 304,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_noti_kind", Value = 305)]
        err_invalid_noti_kind = 305,
        [global::ProtoBuf.ProtoEnum(Name = @"err_invalid_channel", Value = 400)]
        err_invalid_channel = 400,
        [global::ProtoBuf.ProtoEnum(Name = @"err_already_joined_channel", Value = 401)]
        err_already_joined_channel = 401,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_joined_channel", Value = 402)]
        err_not_joined_channel = 402,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_found_user", Value = 403)]
        err_not_found_user = 403,
        [global::ProtoBuf.ProtoEnum(Name = @"err_already_joined_guild", Value = 500)]
        err_already_joined_guild = 500,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_joined_guild", Value = 501)]
        err_not_joined_guild = 501,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_belonged_guild", Value = 502)]
        err_not_belonged_guild = 502,
        [global::ProtoBuf.ProtoEnum(Name = @"err_zone_empty", Value = 600)]
        err_zone_empty = 600,
        [global::ProtoBuf.ProtoEnum(Name = @"err_already_joined_zone", Value = 601)]
        err_already_joined_zone = 601,
        [global::ProtoBuf.ProtoEnum(Name = @"err_not_joined_zone", Value = 602)]
        err_not_joined_zone = 602,
        [global::ProtoBuf.ProtoEnum(Name = @"err_multi_no_permission", Value = 700)]
        err_multi_no_permission = 700,
        [global::ProtoBuf.ProtoEnum(Name = @"err_multi_expired", Value = 701)]
        err_multi_expired = 701
    }
}

#pragma warning restore CS1591, CS0612, CS3021
