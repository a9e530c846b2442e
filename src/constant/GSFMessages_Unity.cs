/*
 * Declares protobuf-net message contracts for a chatting server. Endpoint, sign-in, QoS, metrics
 * and monitoring settings are gathered into chatting_server_config, and error_code and
 * chatting_message are the wire messages. Each class only holds data, and its ProtoMember tag
 * numbers fix the wire layout. Smaller messages such as connection_info and qos_info are reused as
 * length-delimited sub-messages inside larger ones. Members marked IsRequired = false pair a
 * DefaultValue with a matching field initializer, so an absent field reads back as the value that
 * serialization would have skipped. Every class keeps its own extension slot, where protobuf-net
 * holds fields whose tags it does not recognise.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace marble.gsf.chatting.constant
{

    /// <summary>
    /// Reusable endpoint block, nested as a sub-message by redis_sign_in, zookeeper_config,
    /// mobileauth_sign_in, and twice by chatting_server_config (redis_cluster and redis_stat). Tags
    /// 1 and 2 are required, so protobuf-net writes them even when they hold default values. Tags 3
    /// to 5 are written only when they differ from their declared defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"connection_info")]
    public class connection_info : global::ProtoBuf.IExtensible
    {
        private string _address;
        private int _port;
        /// <summary>
        /// This initializer must stay equal to the DefaultValue(1000) on the property.
        /// Deserialization leaves fields missing from the stream untouched, and serialization skips
        /// a value equal to its DefaultValue. If the initializer were changed to 500 alone, a value
        /// of 1000 would be omitted on write and read back as 500.
        /// </summary>
        private int _connect_timeout_msec = 1000;
        /// <summary>
        /// Same pairing as the connect timeout. A message that never sets tag 4 yields 1000 on the
        /// receiving side, and a value of 1000 itself is never put on the wire.
        /// </summary>
        private int _reconnect_delay_msec = 1000;
        /// <summary>
        /// Starts at 0 and matches DefaultValue(default(int)), so a 0 is never written. A reader
        /// cannot tell an explicit 0 from a field that was never set.
        /// </summary>
        private int _ping_interval_sec = default(int);
        /// <summary>
        /// Backing store for unknown fields. It stays null until the serializer asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Strings use DataFormat.Default, which is a length-delimited UTF-8 field. Being required,
        /// the address is emitted on every serialization of this block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        /// <summary>
        /// TwosComplement is a plain varint. For example, a port of 8080 encodes as the key byte
        /// 0x10 (field 2, wire type 0) followed by two varint bytes. A negative int would take ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port
        {
            get
            {
                return _port;
            }
            set
            {
                _port = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(1000)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"connect_timeout_msec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int connect_timeout_msec
        {
            get
            {
                return _connect_timeout_msec;
            }
            set
            {
                _connect_timeout_msec = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(1000)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reconnect_delay_msec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reconnect_delay_msec
        {
            get
            {
                return _reconnect_delay_msec;
            }
            set
            {
                _reconnect_delay_msec = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ping_interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ping_interval_sec
        {
            get
            {
                return _ping_interval_sec;
            }
            set
            {
                _ping_interval_sec = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this to park fields whose tags this contract does not declare. With
        /// createIfMissing false it returns the existing store, or null if none exists. With true
        /// it allocates the store into the ref field. Keeping those fields lets a decoded message
        /// be re-serialized without losing data from a newer sender.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three required members with no defaults. In this namespace the only container is the
    /// repeated list in stand_alone_config_without_mconsole, where each element is a separate
    /// sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"mconsole_info")]
    public class mconsole_info : global::ProtoBuf.IExtensible
    {
        private string _game_code;
        private string _api_key;
        private auth_type _auth_type;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string game_code
        {
            get
            {
                return _game_code;
            }
            set
            {
                _game_code = value;
            }
        }

        /// <summary>
        /// Required and without an initializer, so the value is null until it is set or
        /// deserialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"api_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string api_key
        {
            get
            {
                return _api_key;
            }
            set
            {
                _api_key = value;
            }
        }

        /// <summary>
        /// The type auth_type is declared elsewhere. TwosComplement puts its value on the wire as a
        /// varint under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"auth_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public auth_type auth_type
        {
            get
            {
                return _auth_type;
            }
            set
            {
                _auth_type = value;
            }
        }

        /// <summary>
        /// Unknown-field store, handled the same way as in connection_info.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A two-number block. chatting_server_config holds five separate instances of it (user,
    /// channel, guild, zone and multi), all marked required there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"qos_info")]
    public class qos_info : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer or DefaultValue, so a 0 here is still written, because the member is
        /// required.
        /// </summary>
        private int _period_msec;
        private int _max_count;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"period_msec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int period_msec
        {
            get
            {
                return _period_msec;
            }
            set
            {
                _period_msec = value;
            }
        }

        /// <summary>
        /// Required like period_msec. An instance built with new and left unset serializes as 0 for
        /// both tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_count
        {
            get
            {
                return _max_count;
            }
            set
            {
                _max_count = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 to 5 are required and always written. Tags 6 and 7 are optional with defaults of ""
    /// and 60.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"influxdb_config")]
    public class influxdb_config : global::ProtoBuf.IExtensible
    {
        private string _address;
        private int _port_http;
        private int _port_udp;
        private string _username;
        private string _password;
        /// <summary>
        /// Matches DefaultValue(""), so an empty database name is never written. After a round trip
        /// it is indistinguishable from an unset field.
        /// </summary>
        private string _database = "";
        /// <summary>
        /// Matches DefaultValue(60). Only values other than 60, for example 30, produce a tag 7
        /// entry on the wire.
        /// </summary>
        private int _interval_sec = 60;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required string. A new instance starts with null here, since there is no initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"port_http", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port_http
        {
            get
            {
                return _port_http;
            }
            set
            {
                _port_http = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"port_udp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port_udp
        {
            get
            {
                return _port_udp;
            }
            set
            {
                _port_udp = value;
            }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"database", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string database
        {
            get
            {
                return _database;
            }
            set
            {
                _database = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(60)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval_sec
        {
            get
            {
                return _interval_sec;
            }
            set
            {
                _interval_sec = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a nested connection_info (tag 1) with two required strings. The nested block
    /// applies its own 1000 ms defaults independently of this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"redis_sign_in")]
    public class redis_sign_in : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a length-delimited sub-message. The nested instance must be assigned before
        /// serializing, because the field starts as null.
        /// </summary>
        private connection_info _redis_config;
        private string _aes_secret_key;
        private string _aes_iv;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redis_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public connection_info redis_config
        {
            get
            {
                return _redis_config;
            }
            set
            {
                _redis_config = value;
            }
        }

        /// <summary>
        /// Serialized exactly as stored, as a length-delimited string under tag 2. This class
        /// applies no transformation to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"aes_secret_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string aes_secret_key
        {
            get
            {
                return _aes_secret_key;
            }
            set
            {
                _aes_secret_key = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"aes_iv", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string aes_iv
        {
            get
            {
                return _aes_iv;
            }
            set
            {
                _aes_iv = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The endpoint block is required at tag 1, workers is optional with a default of 2, and the
    /// two strings at tags 3 and 4 are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"zookeeper_config")]
    public class zookeeper_config : global::ProtoBuf.IExtensible
    {
        private connection_info _config;
        /// <summary>
        /// Matches DefaultValue(2), so two workers is the value assumed when tag 2 is absent.
        /// Setting 2 explicitly writes nothing.
        /// </summary>
        private int _workers = 2;
        private string _node_servers;
        private string _node_apikeys;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public connection_info config
        {
            get
            {
                return _config;
            }
            set
            {
                _config = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"workers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int workers
        {
            get
            {
                return _workers;
            }
            set
            {
                _workers = value;
            }
        }

        /// <summary>
        /// Required string with no initializer. It stays null until it is assigned or read from the
        /// stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"node_servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string node_servers
        {
            get
            {
                return _node_servers;
            }
            set
            {
                _node_servers = value;
            }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"node_apikeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string node_apikeys
        {
            get
            {
                return _node_apikeys;
            }
            set
            {
                _node_apikeys = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an endpoint sub-message with two required strings. It has the same layout as
    /// redis_sign_in, except that tags 2 and 3 hold these strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"mobileauth_sign_in")]
    public class mobileauth_sign_in : global::ProtoBuf.IExtensible
    {
        private connection_info _mobileauth_config;
        private string _game_code;
        private string _api_key;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required sub-message. Its connection_info defaults are resolved inside the nested
        /// message, not here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mobileauth_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public connection_info mobileauth_config
        {
            get
            {
                return _mobileauth_config;
            }
            set
            {
                _mobileauth_config = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string game_code
        {
            get
            {
                return _game_code;
            }
            set
            {
                _game_code = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"api_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string api_key
        {
            get
            {
                return _api_key;
            }
            set
            {
                _api_key = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A required URI string plus an optional refresh interval.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"mconsole_config")]
    public class mconsole_config : global::ProtoBuf.IExtensible
    {
        private string _api_uri;
        /// <summary>
        /// Matches DefaultValue(60). A configuration that omits tag 2 gets 60, and one that sets it
        /// to 60 omits it.
        /// </summary>
        private int _refresh_sec = 60;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"api_uri", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string api_uri
        {
            get
            {
                return _api_uri;
            }
            set
            {
                _api_uri = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(60)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"refresh_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh_sec
        {
            get
            {
                return _refresh_sec;
            }
            set
            {
                _refresh_sec = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a repeated list of mconsole_info. An empty list serializes to zero bytes of
    /// content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stand_alone_config_without_mconsole")]
    public class stand_alone_config_without_mconsole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created eagerly, so the getter never returns null and callers can Add
        /// directly. protobuf-net fills the existing list by appending. Deserializing into an
        /// instance that already has entries therefore adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<mconsole_info> _mconsole_info = new global::System.Collections.Generic.List<mconsole_info>();

        /// <summary>
        /// There is no setter. Each element goes out as its own tag 1 sub-message, and on read
        /// every tag 1 record becomes one appended element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"mconsole_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<mconsole_info> mconsole_info
        {
            get
            {
                return _mconsole_info;
            }
        }

        /// <summary>
        /// Unknown-field store. It is declared after the list, but field order in source has no
        /// effect on the wire layout.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three required fields per entry. It is used as the element type of the four repeated lists
    /// in monitor_data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_status")]
    public class room_status : global::ProtoBuf.IExtensible
    {
        private string _game_code;
        /// <summary>
        /// A required int, written as a varint even when it is 0.
        /// </summary>
        private int _room_count;
        private int _total_user_count;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string game_code
        {
            get
            {
                return _game_code;
            }
            set
            {
                _game_code = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_count
        {
            get
            {
                return _room_count;
            }
            set
            {
                _room_count = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"total_user_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_user_count
        {
            get
            {
                return _total_user_count;
            }
            set
            {
                _total_user_count = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Counters are long and encoded as varints under TwosComplement. Values up to 127 take one
    /// byte, and larger ones grow by one byte per seven bits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"system_status")]
    public class system_status : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required long with no initializer, so it starts at 0 and that 0 is still written.
        /// </summary>
        private long _session_count;
        private long _connected_count;
        private long _disconnected_count;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"session_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session_count
        {
            get
            {
                return _session_count;
            }
            set
            {
                _session_count = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"connected_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long connected_count
        {
            get
            {
                return _connected_count;
            }
            set
            {
                _connected_count = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"disconnected_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long disconnected_count
        {
            get
            {
                return _disconnected_count;
            }
            set
            {
                _disconnected_count = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares its repeated lists (tags 4 to 7) before its scalar members (tags 1 to 3).
    /// protobuf-net identifies members by tag number, so declaration order does not change the
    /// encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"monitor_data")]
    public class monitor_data : global::ProtoBuf.IExtensible
    {
        private string _address;
        private int _total_session_count;
        /// <summary>
        /// A required nested system_status. It is null on a new instance until assigned.
        /// </summary>
        private system_status _system_log;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same eager, readonly, append-on-read list pattern as in
        /// stand_alone_config_without_mconsole. Each room_status is written as a separate tag 4
        /// sub-message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<room_status> _channel_log = new global::System.Collections.Generic.List<room_status>();

        [global::ProtoBuf.ProtoMember(4, Name = @"channel_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<room_status> channel_log
        {
            get
            {
                return _channel_log;
            }
        }

        /// <summary>
        /// The second room_status list, written under tag 5. It keeps its own contents apart from
        /// the other three lists even though they share an element type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<room_status> _guild_log = new global::System.Collections.Generic.List<room_status>();

        [global::ProtoBuf.ProtoMember(5, Name = @"guild_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<room_status> guild_log
        {
            get
            {
                return _guild_log;
            }
        }

        /// <summary>
        /// Tag 6 list. It is empty by default and contributes nothing to the encoding while empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<room_status> _zone_log = new global::System.Collections.Generic.List<room_status>();

        [global::ProtoBuf.ProtoMember(6, Name = @"zone_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<room_status> zone_log
        {
            get
            {
                return _zone_log;
            }
        }

        /// <summary>
        /// Tag 7 list, using the same append semantics as the other three.
        /// </summary>
        private readonly global::System.Collections.Generic.List<room_status> _multi_log = new global::System.Collections.Generic.List<room_status>();

        [global::ProtoBuf.ProtoMember(7, Name = @"multi_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<room_status> multi_log
        {
            get
            {
                return _multi_log;
            }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        /// <summary>
        /// A required int. The session count is encoded as a varint under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"total_session_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_session_count
        {
            get
            {
                return _total_session_count;
            }
            set
            {
                _total_session_count = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"system_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public system_status system_log
        {
            get
            {
                return _system_log;
            }
            set
            {
                _system_log = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top-level contract with tags 1 to 21. Tags 1, 2, 8 to 16 and 20 are required. Tags 3 to 7,
    /// 17 to 19 and 21 are optional with defaults. Most members are nested sub-messages defined in
    /// this namespace, so the whole configuration decodes as one tree.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chatting_server_config")]
    public class chatting_server_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Refers to a type from another namespace. It is written as a required length-delimited
        /// sub-message under tag 1.
        /// </summary>
        private marble.gsf.constant.GSFServerConfig _gsf_server_config;
        private connection_info _redis_cluster;
        /// <summary>
        /// default(mconsole_config) is null, which matches the property's DefaultValue. When
        /// nothing is supplied, the getter returns null, and callers must check before
        /// dereferencing.
        /// </summary>
        private mconsole_config _mconsole_config = default(mconsole_config);
        /// <summary>
        /// Also starts as null. When set, it is written as a tag 4 sub-message whose list may still
        /// be empty.
        /// </summary>
        private stand_alone_config_without_mconsole _stand_alone_config_without_mconsole = default(stand_alone_config_without_mconsole);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so any value assigned here is always emitted. Tag 1 is the first entry in the
        /// encoded stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gsf_server_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public marble.gsf.constant.GSFServerConfig gsf_server_config
        {
            get
            {
                return _gsf_server_config;
            }
            set
            {
                _gsf_server_config = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"redis_cluster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public connection_info redis_cluster
        {
            get
            {
                return _redis_cluster;
            }
            set
            {
                _redis_cluster = value;
            }
        }

        /// <summary>
        /// DefaultValue(null) on a reference type means the field is omitted while null. A stream
        /// without tag 3 leaves the getter returning null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(mconsole_config))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mconsole_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public mconsole_config mconsole_config
        {
            get
            {
                return _mconsole_config;
            }
            set
            {
                _mconsole_config = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(stand_alone_config_without_mconsole))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stand_alone_config_without_mconsole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stand_alone_config_without_mconsole stand_alone_config_without_mconsole
        {
            get
            {
                return _stand_alone_config_without_mconsole;
            }
            set
            {
                _stand_alone_config_without_mconsole = value;
            }
        }

        /// <summary>
        /// Null by default. It is written under tag 5 only once an instance is assigned.
        /// </summary>
        private redis_sign_in _redis_sign_in = default(redis_sign_in);

        [global::System.ComponentModel.DefaultValue(default(redis_sign_in))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"redis_sign_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public redis_sign_in redis_sign_in
        {
            get
            {
                return _redis_sign_in;
            }
            set
            {
                _redis_sign_in = value;
            }
        }

        /// <summary>
        /// Null by default, the same as redis_sign_in. An absent tag 6 keeps the getter at null.
        /// </summary>
        private mobileauth_sign_in _mobileauth_sign_in = default(mobileauth_sign_in);

        [global::System.ComponentModel.DefaultValue(default(mobileauth_sign_in))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mobileauth_sign_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public mobileauth_sign_in mobileauth_sign_in
        {
            get
            {
                return _mobileauth_sign_in;
            }
            set
            {
                _mobileauth_sign_in = value;
            }
        }

        /// <summary>
        /// Starts as false and matches DefaultValue(false), so only true is written. A reader sees
        /// false whether the flag was unset or explicitly false.
        /// </summary>
        private bool _guild_authentication_option = default(bool);

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"guild_authentication_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool guild_authentication_option
        {
            get
            {
                return _guild_authentication_option;
            }
            set
            {
                _guild_authentication_option = value;
            }
        }

        /// <summary>
        /// The first of five required qos_info members (tags 8 to 12). None has an initializer, so
        /// each stays null until assigned or deserialized.
        /// </summary>
        private qos_info _user_qos;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"user_qos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public qos_info user_qos
        {
            get
            {
                return _user_qos;
            }
            set
            {
                _user_qos = value;
            }
        }

        /// <summary>
        /// Required qos_info under tag 9. It is a separate instance from the user, guild, zone and
        /// multi blocks.
        /// </summary>
        private qos_info _channel_qos;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"channel_qos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public qos_info channel_qos
        {
            get
            {
                return _channel_qos;
            }
            set
            {
                _channel_qos = value;
            }
        }

        private qos_info _guild_qos;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"guild_qos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public qos_info guild_qos
        {
            get
            {
                return _guild_qos;
            }
            set
            {
                _guild_qos = value;
            }
        }

        private qos_info _zone_qos;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"zone_qos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public qos_info zone_qos
        {
            get
            {
                return _zone_qos;
            }
            set
            {
                _zone_qos = value;
            }
        }

        private qos_info _multi_qos;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"multi_qos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public qos_info multi_qos
        {
            get
            {
                return _multi_qos;
            }
            set
            {
                _multi_qos = value;
            }
        }

        /// <summary>
        /// The first of four required int limits (tags 13 to 16). They have no defaults, so a 0 is
        /// still put on the wire.
        /// </summary>
        private int _max_users_per_channel;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"max_users_per_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_users_per_channel
        {
            get
            {
                return _max_users_per_channel;
            }
            set
            {
                _max_users_per_channel = value;
            }
        }

        private int _max_users_per_guild;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"max_users_per_guild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_users_per_guild
        {
            get
            {
                return _max_users_per_guild;
            }
            set
            {
                _max_users_per_guild = value;
            }
        }

        private int _max_users_per_zone;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"max_users_per_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_users_per_zone
        {
            get
            {
                return _max_users_per_zone;
            }
            set
            {
                _max_users_per_zone = value;
            }
        }

        private int _max_users_per_multi;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"max_users_per_multi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_users_per_multi
        {
            get
            {
                return _max_users_per_multi;
            }
            set
            {
                _max_users_per_multi = value;
            }
        }

        /// <summary>
        /// Starts at 0 and matches DefaultValue(0). A 0 here is never written and reads back as 0.
        /// </summary>
        private int _http_listen_port = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"http_listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int http_listen_port
        {
            get
            {
                return _http_listen_port;
            }
            set
            {
                _http_listen_port = value;
            }
        }

        /// <summary>
        /// Must stay in step with DefaultValue(120). A stream without tag 18 yields 120, and a
        /// value of 120 is skipped on write.
        /// </summary>
        private int _http_session_timeout_sec = 120;

        [global::System.ComponentModel.DefaultValue(120)]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"http_session_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int http_session_timeout_sec
        {
            get
            {
                return _http_session_timeout_sec;
            }
            set
            {
                _http_session_timeout_sec = value;
            }
        }

        /// <summary>
        /// Null by default. When assigned, its own interval_sec and database defaults apply inside
        /// the tag 19 sub-message.
        /// </summary>
        private influxdb_config _influxdb_config = default(influxdb_config);

        [global::System.ComponentModel.DefaultValue(default(influxdb_config))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"influxdb_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public influxdb_config influxdb_config
        {
            get
            {
                return _influxdb_config;
            }
            set
            {
                _influxdb_config = value;
            }
        }

        /// <summary>
        /// A required endpoint under tag 20. It is a connection_info separate from redis_cluster at
        /// tag 2.
        /// </summary>
        private connection_info _redis_stat;

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"redis_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public connection_info redis_stat
        {
            get
            {
                return _redis_stat;
            }
            set
            {
                _redis_stat = value;
            }
        }

        /// <summary>
        /// Null by default. An absent tag 21 leaves it null, and when present, the nested workers
        /// field falls back to 2.
        /// </summary>
        private zookeeper_config _zookeeper_config = default(zookeeper_config);

        [global::System.ComponentModel.DefaultValue(default(zookeeper_config))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"zookeeper_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public zookeeper_config zookeeper_config
        {
            get
            {
                return _zookeeper_config;
            }
            set
            {
                _zookeeper_config = value;
            }
        }

        /// <summary>
        /// Unknown-field store for the top-level config. Tags outside 1 to 21 are kept here and
        /// re-emitted on serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace marble.gsf.chatting.protocol
{

    /// <summary>
    /// A required category string, an optional int value (default 0) and an optional message
    /// (default ""). When value is 0 and message is empty, only tag 1 is written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"error_code")]
    public class error_code : global::ProtoBuf.IExtensible
    {
        private string _category;
        /// <summary>
        /// Matches DefaultValue(0). An error_code with value 0 carries no tag 2, and the reader
        /// still gets 0.
        /// </summary>
        private int _value = default(int);
        /// <summary>
        /// Matches DefaultValue(""), so an empty message is omitted. The getter never returns null
        /// for a decoded message unless null is assigned explicitly.
        /// </summary>
        private string _message = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A required payload string with an optional type and language. A plain chat line with default
    /// settings serializes as the payload alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chatting_message")]
    public class chatting_message : global::ProtoBuf.IExtensible
    {
        private string _payload;
        /// <summary>
        /// The initializer and DefaultValue both use message_type_chatting. Messages of that type
        /// carry no tag 2, and readers fall back to the same value. Changing only one of the two
        /// would relabel such messages after a round trip.
        /// </summary>
        private message_type _message_type = marble.gsf.chatting.protocol.message_type.message_type_chatting;
        /// <summary>
        /// Matches DefaultValue(""). An empty language code is not written and reads back as "".
        /// </summary>
        private string _lang = "";
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required and without an initializer, so the value is null until set. It is encoded as a
        /// length-delimited string under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string payload
        {
            get
            {
                return _payload;
            }
            set
            {
                _payload = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(marble.gsf.chatting.protocol.message_type.message_type_chatting)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public message_type message_type
        {
            get
            {
                return _message_type;
            }
            set
            {
                _message_type = value;
            }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        /// <summary>
        /// Unknown-field store for chat messages. It keeps tags other than 1 to 3 so they survive a
        /// decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
