/*
 * Each test builds a protocol message or config, passes it through wire.round_trip (protobuf-net
 * encode then decode) or decode, and compares each field read back with the value that was set.
 * The envelope tests encode an inner message into a byte payload, wrap it, round-trip the wrapper
 * and then decode the payload as the type its msgid names, which is the same two-step path a
 * receiving server takes. The config and monitoring tests also check that repeated fields keep
 * insertion order, that optional sub-messages set to null come back null, and that fields of a
 * nested contract that declares none are still kept. The tests share no state, so they can run in
 * any order.
 */
using System.Linq;
using marble.gsf.chatting.constant;
using marble.gsf.chatting.error;
using marble.gsf.chatting.protocol;
using Xunit;
using static marble.gsf.chatting.tests.wire;

namespace marble.gsf.chatting.tests
{
    /// <summary>
    /// One test a job of the library: each encodes its messages and decodes them as a peer would.
    /// </summary>
    public class job_tests
    {
        [Fact]
        public void multi_room_requests_and_notices_round_trip()
        {
            // None of these messages sets msgid before encoding. The msgid asserts therefore show
            // that each class supplies its own id after decoding, without reading it from the
            // wire.
            var kick_req = round_trip(new multi_chatting_room_kick_req { target_user_id = "u2", msg = "bye" });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_KICK_REQ, kick_req.msgid);
            Assert.Equal("u2", kick_req.target_user_id);
            Assert.Equal("bye", kick_req.msg);

            var kick_ntf = round_trip(new multi_chatting_room_kick_ntf { from_user_id = "u1", msg = "bye" });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_KICK_NTF, kick_ntf.msgid);
            Assert.Equal("u1", kick_ntf.from_user_id);
            Assert.Equal("bye", kick_ntf.msg);

            var chat_req = round_trip(new multi_chatting_room_chatting_req
            {
                chatting_msg = new chatting_message { payload = "hello", message_type = message_type.message_type_user_defined, lang = "en" },
            });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_CHAT_REQ, chat_req.msgid);
            // Comparing a tuple checks payload, message_type and lang in one assert. A field that
            // is dropped or swapped shows up as a single tuple mismatch.
            Assert.Equal(("hello", message_type.message_type_user_defined, "en"), (chat_req.chatting_msg.payload, chat_req.chatting_msg.message_type, chat_req.chatting_msg.lang));

            var chat_ntf = round_trip(new multi_chatting_room_chatting_ntf
            {
                from_user_id = "u1",
                chatting_msg = new chatting_message { payload = "hello", message_type = message_type.message_type_system, lang = "ko" },
            });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_CHAT_NTF, chat_ntf.msgid);
            Assert.Equal("u1", chat_ntf.from_user_id);
            // The notice uses a different message_type and lang than the request did. This shows
            // the nested chatting_message is carried by value and is not reset to its defaults.
            Assert.Equal(("hello", message_type.message_type_system, "ko"), (chat_ntf.chatting_msg.payload, chat_ntf.chatting_msg.message_type, chat_ntf.chatting_msg.lang));
        }

        [Fact]
        public void notices_carry_their_chatting_message_whole()
        {
            // A notification carries only the nested chatting_message. The test therefore checks
            // that all three of its fields survive inside both the request and the notice.
            var req = round_trip(new notification_req
            {
                chatting_msg = new chatting_message { payload = "maintenance at 10", message_type = message_type.message_type_notification, lang = "en" },
            });
            Assert.Equal(MsgId.NOTIFICATION_REQ, req.msgid);
            Assert.Equal(("maintenance at 10", message_type.message_type_notification, "en"), (req.chatting_msg.payload, req.chatting_msg.message_type, req.chatting_msg.lang));

            var ntf = round_trip(new notification_ntf
            {
                chatting_msg = new chatting_message { payload = "server closing", message_type = message_type.message_type_admin, lang = "ja" },
            });
            Assert.Equal(MsgId.NOTIFICATION_NTF, ntf.msgid);
            Assert.Equal(("server closing", message_type.message_type_admin, "ja"), (ntf.chatting_msg.payload, ntf.chatting_msg.message_type, ntf.chatting_msg.lang));
        }

        [Fact]
        public void relay_envelopes_carry_the_inner_message_picked_by_msgid()
        {
            // room_expired_option is set to true so that the decoded inner message can show the
            // flag survived both layers of encoding.
            var leave = new multi_chatting_room_leave_ntf { from_user_id = "u3", room_expired_option = true };
            // The envelope's msgid is copied from the inner message because the envelope does not
            // know its payload's type. The receiver uses this value to choose which class to
            // decode the payload as.
            var relay = round_trip(new published_relay_message
            {
                msgid = leave.msgid,
                from_server_id = "chat-1",
                from_user_id = "u3",
                from_game_code = "game-a",
                target = "room-9",
                no = 4,
                payload = encode(leave),
            });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_LEAVE_NTF, relay.msgid);
            Assert.Equal(("chat-1", "u3", "game-a", "room-9", 4), (relay.from_server_id, relay.from_user_id, relay.from_game_code, relay.target, relay.no));
            // The payload is still protobuf bytes after the envelope round-trip. Only this second
            // decode, with the type chosen by msgid, recovers from_user_id and the flag.
            var inner_leave = decode<multi_chatting_room_leave_ntf>(relay.payload);
            Assert.Equal("u3", inner_leave.from_user_id);
            Assert.True(inner_leave.room_expired_option);

            var notice = new notification_ntf { chatting_msg = new chatting_message { payload = "event starts" } };
            // published_notify_message is built without from_user_id or target. The test checks
            // only the fields it sets: msgid, server, game code and the payload text.
            var notify = round_trip(new published_notify_message
            {
                msgid = notice.msgid,
                from_server_id = "chat-2",
                from_game_code = "game-b",
                payload = encode(notice),
            });
            Assert.Equal(MsgId.NOTIFICATION_NTF, notify.msgid);
            Assert.Equal(("chat-2", "game-b"), (notify.from_server_id, notify.from_game_code));
            Assert.Equal("event starts", decode<notification_ntf>(notify.payload).chatting_msg.payload);
        }

        [Fact]
        public void responses_carry_an_error_code_or_none()
        {
            // value is an int on the wire, so the enum is cast down here and cast back up in the
            // assert. This lets a library error code travel in a general error_code together with
            // a free-text category and message.
            var failed = round_trip(new multi_chatting_room_kick_res
            {
                error_code = new error_code { category = "multi", value = (int)chatting_error_code.err_multi_no_permission, message = "not the owner" },
            });
            Assert.Equal(MsgId.MULTI_CHATTING_ROOM_KICK_RES, failed.msgid);
            Assert.Equal("multi", failed.error_code.category);
            Assert.Equal(chatting_error_code.err_multi_no_permission, (chatting_error_code)failed.error_code.value);
            Assert.Equal("not the owner", failed.error_code.message);

            // A response built without error_code writes no sub-message, and the decoded
            // error_code is null rather than an empty instance. A caller can therefore treat null
            // as success.
            Assert.Null(round_trip(new multi_chatting_room_kick_res()).error_code);
        }

        [Fact]
        public void server_config_round_trips_with_every_sub_config()
        {
            // Every endpoint shares the same three timing values, 500, 2000 and 30. The loop at
            // the end can then compare all five endpoints against one tuple that differs only in
            // address and port.
            connection_info endpoint(string address, int port) => new connection_info
            {
                address = address, port = port, connect_timeout_msec = 500, reconnect_delay_msec = 2000, ping_interval_sec = 30,
            };
            qos_info qos(int period, int max) => new qos_info { period_msec = period, max_count = max };
            // These bytes imitate a config written by a peer that knows the nested contract's
            // fields. string_field writes field 1 as a string, and 0x10 0x09 is the tag (2 << 3) |
            // 0, meaning field 2 as a varint, followed by the value 9.
            var peer_gsf_bytes = string_field(1, "gsf-node-7").Concat(new byte[] { 0x10, 0x09 }).ToArray();

            // The nested gsf_server_config is decoded from the peer bytes instead of being built
            // directly. Its two fields therefore exist only as extension data when the whole
            // config is encoded again.
            var config = new chatting_server_config
            {
                gsf_server_config = decode<marble.gsf.constant.GSFServerConfig>(peer_gsf_bytes),
                redis_cluster = endpoint("redis-cluster", 7000),
                mconsole_config = new mconsole_config { api_uri = "http://console/api", refresh_sec = 30 },
                stand_alone_config_without_mconsole = new stand_alone_config_without_mconsole(),
                redis_sign_in = new redis_sign_in { redis_config = endpoint("redis-sign-in", 6380), aes_secret_key = "key", aes_iv = "iv" },
                mobileauth_sign_in = new mobileauth_sign_in { mobileauth_config = endpoint("mobileauth", 8443), game_code = "game-a", api_key = "mk" },
                guild_authentication_option = true,
                user_qos = qos(1000, 10),
                channel_qos = qos(1000, 20),
                guild_qos = qos(2000, 30),
                zone_qos = qos(3000, 40),
                multi_qos = qos(4000, 50),
                max_users_per_channel = 100,
                max_users_per_guild = 200,
                max_users_per_zone = 300,
                max_users_per_multi = 8,
                http_listen_port = 8080,
                http_session_timeout_sec = 300,
                influxdb_config = new influxdb_config
                {
                    address = "influx", port_http = 8086, port_udp = 8089, username = "stat", password = "pw", database = "chat", interval_sec = 10,
                },
                redis_stat = endpoint("redis-stat", 6379),
                zookeeper_config = new zookeeper_config { config = endpoint("zk", 2181), workers = 4, node_servers = "/servers", node_apikeys = "/apikeys" },
            };
            // game-b is added before game-a on purpose. The assert further down expects the same
            // order back, which shows the repeated field keeps insertion order and is not sorted
            // by game code.
            config.stand_alone_config_without_mconsole.mconsole_info.Add(new mconsole_info { game_code = "game-b", api_key = "k2", auth_type = auth_type.auth_type_etc });
            config.stand_alone_config_without_mconsole.mconsole_info.Add(new mconsole_info { game_code = "game-a", api_key = "k1", auth_type = auth_type.auth_type_fenretos3 });

            var read = round_trip(config);

            // GSFServerConfig declares no fields, so the values can be read only through
            // Extensible.GetValue by field number. This proves the unknown fields were re-encoded
            // as part of chatting_server_config.
            Assert.Equal("gsf-node-7", ProtoBuf.Extensible.GetValue<string>(read.gsf_server_config, 1));
            Assert.Equal(9, ProtoBuf.Extensible.GetValue<int>(read.gsf_server_config, 2));
            // One loop covers every connection_info nested anywhere in the config, including the
            // ones inside redis_sign_in, mobileauth_sign_in and zookeeper_config.
            foreach (var (info, address, port) in new[]
            {
                (read.redis_cluster, "redis-cluster", 7000), (read.redis_stat, "redis-stat", 6379), (read.redis_sign_in.redis_config, "redis-sign-in", 6380),
                (read.mobileauth_sign_in.mobileauth_config, "mobileauth", 8443), (read.zookeeper_config.config, "zk", 2181),
            })
            {
                Assert.Equal((address, port, 500, 2000, 30), (info.address, info.port, info.connect_timeout_msec, info.reconnect_delay_msec, info.ping_interval_sec));
            }
            Assert.Equal(("http://console/api", 30), (read.mconsole_config.api_uri, read.mconsole_config.refresh_sec));
            Assert.Equal(
                new[] { ("game-b", "k2", auth_type.auth_type_etc), ("game-a", "k1", auth_type.auth_type_fenretos3) },
                read.stand_alone_config_without_mconsole.mconsole_info.Select(i => (i.game_code, i.api_key, i.auth_type)));
            Assert.Equal(("key", "iv"), (read.redis_sign_in.aes_secret_key, read.redis_sign_in.aes_iv));
            Assert.Equal(("game-a", "mk"), (read.mobileauth_sign_in.game_code, read.mobileauth_sign_in.api_key));
            Assert.True(read.guild_authentication_option);
            // The five qos sub-messages are compared as one ordered sequence. If two fields
            // swapped their field numbers, a pair such as (1000, 10) would appear in the wrong
            // position.
            Assert.Equal(
                new[] { (1000, 10), (1000, 20), (2000, 30), (3000, 40), (4000, 50) },
                new[] { read.user_qos, read.channel_qos, read.guild_qos, read.zone_qos, read.multi_qos }.Select(q => (q.period_msec, q.max_count)));
            Assert.Equal((100, 200, 300, 8), (read.max_users_per_channel, read.max_users_per_guild, read.max_users_per_zone, read.max_users_per_multi));
            Assert.Equal((8080, 300), (read.http_listen_port, read.http_session_timeout_sec));
            var influx = read.influxdb_config;
            Assert.Equal(("influx", 8086, 8089, "stat", "pw", "chat", 10), (influx.address, influx.port_http, influx.port_udp, influx.username, influx.password, influx.database, influx.interval_sec));
            Assert.Equal((4, "/servers", "/apikeys"), (read.zookeeper_config.workers, read.zookeeper_config.node_servers, read.zookeeper_config.node_apikeys));

            // The same instance is reused with every optional sub-config cleared. The second round
            // trip checks that missing sub-messages decode as null and are not filled with
            // defaults.
            config.mconsole_config = null;
            config.stand_alone_config_without_mconsole = null;
            config.redis_sign_in = null;
            config.mobileauth_sign_in = null;
            config.influxdb_config = null;
            config.zookeeper_config = null;
            var bare = round_trip(config);
            Assert.Null(bare.mconsole_config);
            Assert.Null(bare.stand_alone_config_without_mconsole);
            Assert.Null(bare.redis_sign_in);
            Assert.Null(bare.mobileauth_sign_in);
            Assert.Null(bare.influxdb_config);
            Assert.Null(bare.zookeeper_config);
            // redis_stat was left set, so it still comes back. This shows that clearing the other
            // sub-configs affected only those fields.
            Assert.Equal("redis-stat", bare.redis_stat.address);
        }

        [Fact]
        public void monitoring_snapshot_round_trips_in_order()
        {
            // session_count and connected_count are above the largest 32-bit int. Reading them
            // back unchanged shows that system_status stores these counts as 64-bit values.
            var snapshot = new monitor_data
            {
                address = "chat-1:9000",
                total_session_count = 1234,
                system_log = new system_status { session_count = 3_000_000_000L, connected_count = 3_000_000_100L, disconnected_count = 100 },
            };
            // The first game code is game-b, added before game-a. The matching assert expects that
            // order back, so rows are kept as added rather than grouped or sorted.
            snapshot.channel_log.Add(new room_status { game_code = "game-b", room_count = 2, total_user_count = 20 });
            snapshot.channel_log.Add(new room_status { game_code = "game-a", room_count = 1, total_user_count = 10 });
            snapshot.guild_log.Add(new room_status { game_code = "game-a", room_count = 3, total_user_count = 30 });
            snapshot.zone_log.Add(new room_status { game_code = "game-a", room_count = 4, total_user_count = 40 });
            snapshot.multi_log.Add(new room_status { game_code = "game-a", room_count = 5, total_user_count = 50 });

            var read = round_trip(snapshot);

            Assert.Equal(("chat-1:9000", 1234), (read.address, read.total_session_count));
            Assert.Equal((3_000_000_000L, 3_000_000_100L, 100L), (read.system_log.session_count, read.system_log.connected_count, read.system_log.disconnected_count));
            (string, int, int)[] rows(System.Collections.Generic.List<room_status> log) => log.Select(r => (r.game_code, r.room_count, r.total_user_count)).ToArray();
            // Each log list is compared separately, which catches a row that was decoded into the
            // wrong list.
            Assert.Equal(new[] { ("game-b", 2, 20), ("game-a", 1, 10) }, rows(read.channel_log));
            Assert.Equal(new[] { ("game-a", 3, 30) }, rows(read.guild_log));
            Assert.Equal(new[] { ("game-a", 4, 40) }, rows(read.zone_log));
            Assert.Equal(new[] { ("game-a", 5, 50) }, rows(read.multi_log));
        }
    }
}
