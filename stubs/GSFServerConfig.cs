#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace marble.gsf.constant
{

    /// <summary>
    /// Stand-in for the server framework's own config contract, which lives outside this project
    /// and cannot be had here. chatting_server_config holds it as field 1 and no line reads its
    /// fields, so it declares none. Whatever fields a peer's config carries are kept in the
    /// extension object and written back out when the config is encoded again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GSFServerConfig")]
    public class GSFServerConfig : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
