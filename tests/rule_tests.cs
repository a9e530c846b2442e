/*
 * Checks the exact bytes protobuf-net writes for the protocol classes and the values it restores
 * when fields are missing, so a changed field number, default or required flag fails here before
 * it reaches a peer. Expected bytes come from bytes and wire.string_field, and each tag byte is
 * (field number << 3) | wire type: 0x08, 0x10 and 0x18 are varint fields 1 to 3, while 0x12 and
 * 0x1A are length-delimited fields 2 and 3. Decoding an empty array shows the default a receiver
 * fills in for each omitted field.
 */
using System;
using System.IO;
using System.Linq;
using marble.gsf.chatting.constant;
using marble.gsf.chatting.error;
using marble.gsf.chatting.protocol;
using Xunit;
using static marble.gsf.chatting.tests.wire;

namespace marble.gsf.chatting.tests
{
    /// <summary>
    /// The wire rules the jobs rest on: defaults, field numbers, required fields and extension data.
    /// </summary>
    public class rule_tests
    {
        /// <summary>
        /// Each int is cast to a byte, so the values passed in must lie between 0 and 255 for the
        /// expected bytes to match.
        /// </summary>
        static byte[] bytes(params int[] values) => values.Select(v => (byte)v).ToArray();

        [Fact]
        public void msgid_is_left_off_the_wire_and_restored_as_the_class_own_id()
        {
            foreach (var (type, id) in new (Type, MsgId)[]
            {
                (typeof(multi_chatting_room_invite_ntf), MsgId.MULTI_CHATTING_ROOM_INVITE_NTF),
                (typeof(multi_chatting_room_accept_req), MsgId.MULTI_CHATTING_ROOM_ACCEPT_REQ),
                (typeof(multi_chatting_room_accept_res), MsgId.MULTI_CHATTING_ROOM_ACCEPT_RES),
                (typeof(multi_chatting_room_accept_ntf), MsgId.MULTI_CHATTING_ROOM_ACCEPT_NTF),
                (typeof(multi_chatting_room_leave_req), MsgId.MULTI_CHATTING_ROOM_LEAVE_REQ),
                (typeof(multi_chatting_room_leave_res), MsgId.MULTI_CHATTING_ROOM_LEAVE_RES),
                (typeof(multi_chatting_room_leave_ntf), MsgId.MULTI_CHATTING_ROOM_LEAVE_NTF),
                (typeof(multi_chatting_room_chatting_req), MsgId.MULTI_CHATTING_ROOM_CHAT_REQ),
                (typeof(multi_chatting_room_chatting_res), MsgId.MULTI_CHATTING_ROOM_CHAT_RES),
                (typeof(multi_chatting_room_chatting_ntf), MsgId.MULTI_CHATTING_ROOM_CHAT_NTF),
                (typeof(multi_chatting_room_kick_req), MsgId.MULTI_CHATTING_ROOM_KICK_REQ),
                (typeof(multi_chatting_room_kick_res), MsgId.MULTI_CHATTING_ROOM_KICK_RES),
                (typeof(multi_chatting_room_kick_ntf), MsgId.MULTI_CHATTING_ROOM_KICK_NTF),
                (typeof(notification_req), MsgId.NOTIFICATION_REQ),
                (typeof(notification_res), MsgId.NOTIFICATION_RES),
                (typeof(notification_ntf), MsgId.NOTIFICATION_NTF),
            })
            {
                var written = new MemoryStream();
                // A fresh instance of each message class encodes to zero bytes. This shows msgid
                // is never written, even though reading it later returns a value.
                ProtoBuf.Serializer.NonGeneric.Serialize(written, Activator.CreateInstance(type));
                Assert.Empty(written.ToArray());
                // Decoding from an empty stream still yields the class's own id. The id therefore
                // comes from the class and needs nothing from the wire.
                var read = ProtoBuf.Serializer.NonGeneric.Deserialize(type, new MemoryStream());
                Assert.Equal(id, type.GetProperty("msgid").GetValue(read));
            }
        }

        [Fact]
        public void accept_option_defaults_are_reversed_between_request_and_notice()
        {
            // The request's default for accept_option is true, so true is omitted and false is
            // written as field 3 with the value 0.
            Assert.Empty(encode(new multi_chatting_room_accept_req { accept_option = true }));
            Assert.Equal(bytes(0x18, 0), encode(new multi_chatting_room_accept_req { accept_option = false }));
            Assert.True(decode<multi_chatting_room_accept_req>(new byte[0]).accept_option);

            // The notice's default is the reverse, false, so here only true is written. The two
            // classes cannot share a sender-side assumption about which value is omitted.
            Assert.Empty(encode(new multi_chatting_room_accept_ntf { accept_option = false }));
            Assert.Equal(bytes(0x18, 1), encode(new multi_chatting_room_accept_ntf { accept_option = true }));
            Assert.False(decode<multi_chatting_room_accept_ntf>(new byte[0]).accept_option);
        }

        [Fact]
        public void defaulted_fields_are_left_off_the_wire_and_restored_when_absent()
        {
            // A new instance holds every default; only required fields (here numbers at 0) are written.
            Assert.Equal(bytes(0x10, 0), encode(new connection_info()));
            // influxdb_config writes two required numeric fields, fields 2 and 3, each at 0. Every
            // other field keeps its default and is left off the wire.
            Assert.Equal(bytes(0x10, 0, 0x18, 0), encode(new influxdb_config()));
            Assert.Empty(encode(new mconsole_config()));
            Assert.Empty(encode(new zookeeper_config()));
            Assert.Empty(encode(new chatting_message()));
            Assert.Empty(encode(new error_code()));

            var empty = new byte[0];
            var endpoint = decode<connection_info>(empty);
            // The timing fields restore to 1000, 1000 and 0 when absent. A sender that omits them
            // gets these values on the receiving side, not the type's zero.
            Assert.Equal((1000, 1000, 0), (endpoint.connect_timeout_msec, endpoint.reconnect_delay_msec, endpoint.ping_interval_sec));
            Assert.Equal(60, decode<mconsole_config>(empty).refresh_sec);
            var influx = decode<influxdb_config>(empty);
            Assert.Equal((60, ""), (influx.interval_sec, influx.database));
            Assert.Equal(120, decode<chatting_server_config>(empty).http_session_timeout_sec);
            Assert.Equal(2, decode<zookeeper_config>(empty).workers);
            // Only the payload is on the wire here. message_type comes back as
            // message_type_chatting, the class default, even though the enum's zero value might be
            // a different member.
            var message = decode<chatting_message>(string_field(1, "hi"));
            Assert.Equal(("hi", message_type.message_type_chatting, ""), (message.payload, message.message_type, message.lang));
            var error = decode<error_code>(string_field(1, "general"));
            Assert.Equal(("general", 0, ""), (error.category, error.value, error.message));
        }

        [Fact]
        public void fields_and_enums_go_out_under_their_numbers()
        {
            var body = new chatting_message { payload = "hi" };
            var body_bytes = string_field(1, "hi");
            // The same chatting_message body is written as field 2 in the request (tag 0x12) and
            // as field 3 in the notice (tag 0x1A). A single length byte is enough because the body
            // is shorter than 128 bytes.
            Assert.Equal(bytes(0x12, body_bytes.Length).Concat(body_bytes), encode(new multi_chatting_room_chatting_req { chatting_msg = body }));
            Assert.Equal(bytes(0x1A, body_bytes.Length).Concat(body_bytes), encode(new multi_chatting_room_chatting_ntf { chatting_msg = body }));

            var relay = encode(new published_relay_message { msgid = MsgId.NOTIFICATION_NTF, from_user_id = "u", from_game_code = "g", payload = new byte[0] });
            // Only the first three bytes are checked: the tag for field 1 as a varint, followed by
            // msgid's two-byte varint. msgid comes first on the wire, so a reader can see it
            // before the other envelope fields.
            Assert.Equal(bytes(0x08, 0xDA, 0x04), relay.Take(3));

            // The error value is written as field 2 with the enum's number as a plain varint,
            // directly after the category string.
            Assert.Equal(
                string_field(1, "multi").Concat(bytes(0x10, 0xBC, 0x05)),
                encode(new error_code { category = "multi", value = (int)chatting_error_code.err_multi_no_permission }));
            Assert.Equal(
                string_field(1, "g").Concat(string_field(2, "k")).Concat(bytes(0x18, 2)),
                encode(new mconsole_info { game_code = "g", api_key = "k", auth_type = auth_type.auth_type_etc }));
            Assert.Equal(
                string_field(1, "p").Concat(bytes(0x10, 4)),
                encode(new chatting_message { payload = "p", message_type = message_type.message_type_admin }));
        }

        [Fact]
        public void required_fields_are_written_even_at_the_type_default()
        {
            // Both fields are set to 0, the type default, yet both are written. Required fields
            // are always emitted, unlike the defaulted fields that are omitted above.
            Assert.Equal(bytes(0x08, 0, 0x10, 0), encode(new qos_info { period_msec = 0, max_count = 0 }));
            // room_count is set to 0 and total_user_count is left unset, but both are written as
            // 0. This shows that required ints are emitted whether or not they were assigned.
            Assert.Equal(string_field(1, "g").Concat(bytes(0x10, 0, 0x18, 0)), encode(new room_status { game_code = "g", room_count = 0 }));
        }

        [Fact]
        public void fields_from_a_newer_peer_survive_decode_and_re_encode()
        {
            var newer_field = string_field(9, "from a newer schema");

            // Field 9 is unknown to the class. Decoding keeps it as extension data, round_trip
            // writes it out again, and GetValue reads it back by number, so a relaying server does
            // not drop a newer peer's fields.
            var ntf = round_trip(decode<multi_chatting_room_kick_ntf>(encode(new multi_chatting_room_kick_ntf { from_user_id = "u1" }).Concat(newer_field).ToArray()));
            Assert.Equal("u1", ntf.from_user_id);
            Assert.Equal("from a newer schema", ProtoBuf.Extensible.GetValue<string>(ntf, 9));

            // The same test is repeated on a config type that has required fields, which shows
            // extension data is kept alongside them as well.
            var endpoint = round_trip(decode<connection_info>(encode(new connection_info { address = "redis", port = 6379 }).Concat(newer_field).ToArray()));
            Assert.Equal(("redis", 6379), (endpoint.address, endpoint.port));
            Assert.Equal("from a newer schema", ProtoBuf.Extensible.GetValue<string>(endpoint, 9));
        }
    }
}
