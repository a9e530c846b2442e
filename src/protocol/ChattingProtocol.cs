/*
 * Defines the protobuf-net wire contracts for a chat service, and suppresses the compiler warnings
 * for missing XML docs (1591), use of obsolete members (0612) and unneeded CLSCompliant attributes
 * (3021). Room invite, accept, leave, chat and kick, plus notifications, each come as a request,
 * response and notify class. Two envelope classes wrap an opaque byte payload with its origin, and
 * an auth_type enum closes the file. Every class puts an MsgId at tag 1 and keeps unknown fields
 * in an extension object. In every response class the only field besides msgid is an optional
 * error_code.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace marble.gsf.chatting.protocol {
  
  /// <summary>
  /// Invite notification: tags 2 and 3 are required, so protobuf-net writes them even when they
  /// hold default values, while tag 4 is dropped when it is empty.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_invite_ntf")]
  public class multi_chatting_room_invite_ntf : pb::IExtensible {
    public multi_chatting_room_invite_ntf() {}

    /// <summary>
    /// The default equals this class's own id, so protobuf-net skips tag 1 when encoding an
    /// unchanged instance; a decoded instance still reports the id, but only because this
    /// initializer ran, not because the value was on the wire.
    /// </summary>
    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_INVITE_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_INVITE_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private string _from_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    private string _room_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_name {
      get { return _room_name; }
      set { _room_name = value; }
    }
    /// <summary>
    /// When the value is not required, a value equal to DefaultValue is not written, and the reader
    /// then keeps whatever the field initializer set, so the initializer and the DefaultValue
    /// attribute must stay equal or absent fields decode wrong.
    /// </summary>
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    private pb::IExtension extensionObject;
    /// <summary>
    /// protobuf-net stores fields it has no member for in this object, so a message decoded and
    /// re-encoded keeps tags it did not recognize; the store is created lazily, only when
    /// createIfMissing is true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Accept request sent for a named room; tag 3 carries the accept choice and tag 4 an optional
  /// text.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_accept_req")]
  public class multi_chatting_room_accept_req : pb::IExtensible {
    public multi_chatting_room_accept_req() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_ACCEPT_REQ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_ACCEPT_REQ)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private string _room_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_name {
      get { return _room_name; }
      set { _room_name = value; }
    }
    /// <summary>
    /// Because the default is true, only false is put on the wire; an accepting request with no
    /// text encodes just the room name under tag 2.
    /// </summary>
    private bool _accept_option = true;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accept_option", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(true)]
    public bool accept_option {
      get { return _accept_option; }
      set { _accept_option = value; }
    }
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_accept_res")]
  public class multi_chatting_room_accept_res : pb::IExtensible {
    public multi_chatting_room_accept_res() {}

    /// <summary>
    /// Same self-id default as the other classes, so an unchanged response whose error_code is null
    /// encodes to no bytes at all.
    /// </summary>
    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_ACCEPT_RES;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_ACCEPT_RES)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// A null error_code is omitted from the output, and a reader that finds no tag 2 keeps null;
    /// when set, the nested message is written length-delimited under tag 2.
    /// </summary>
    private error_code _error_code = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public error_code error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Accept notification: reuses tag numbers 2 to 4 but with from_user_id at tag 2 instead of a
  /// room name.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_accept_ntf")]
  public class multi_chatting_room_accept_ntf : pb::IExtensible {
    public multi_chatting_room_accept_ntf() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_ACCEPT_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_ACCEPT_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private string _from_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    /// <summary>
    /// The default here is false, the opposite of the request class, so bytes from a request with
    /// accept_option true (tag 3 omitted) would read as false if decoded into this class.
    /// </summary>
    private bool _accept_option = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accept_option", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool accept_option {
      get { return _accept_option; }
      set { _accept_option = value; }
    }
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// With only msgid, which is omitted at its default, an unchanged leave request encodes to an
  /// empty body, so nothing in the bytes says which message it is.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_leave_req")]
  public class multi_chatting_room_leave_req : pb::IExtensible {
    public multi_chatting_room_leave_req() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_LEAVE_REQ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_LEAVE_REQ)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Leave response: identical layout to the other response classes, differing only in the id kept
  /// at tag 1.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_leave_res")]
  public class multi_chatting_room_leave_res : pb::IExtensible {
    public multi_chatting_room_leave_res() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_LEAVE_RES;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_LEAVE_RES)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private error_code _error_code = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public error_code error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Leave notification naming the departing user at tag 2, which is always written.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_leave_ntf")]
  public class multi_chatting_room_leave_ntf : pb::IExtensible {
    public multi_chatting_room_leave_ntf() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_LEAVE_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_LEAVE_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private string _from_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    /// <summary>
    /// Written only when true, since false matches the default; an absent tag 3 reads back as
    /// false.
    /// </summary>
    private bool _room_expired_option = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_expired_option", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool room_expired_option {
      get { return _room_expired_option; }
      set { _room_expired_option = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Chat request whose whole content is the nested chatting_message.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_chatting_req")]
  public class multi_chatting_room_chatting_req : pb::IExtensible {
    public multi_chatting_room_chatting_req() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_CHAT_REQ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_CHAT_REQ)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// Required, so tag 2 is always emitted as a length-delimited sub-message; its inner fields are
    /// defined by chatting_message.
    /// </summary>
    private chatting_message _chatting_msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chatting_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public chatting_message chatting_msg {
      get { return _chatting_msg; }
      set { _chatting_msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Chat response: carries only the optional error_code at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_chatting_res")]
  public class multi_chatting_room_chatting_res : pb::IExtensible {
    public multi_chatting_room_chatting_res() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_CHAT_RES;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_CHAT_RES)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private error_code _error_code = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public error_code error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Chat notification: unlike the request, the message sits at tag 3 with the sender at tag 2, so
  /// request bytes cannot be decoded into this class without moving the message.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_chatting_ntf")]
  public class multi_chatting_room_chatting_ntf : pb::IExtensible {
    public multi_chatting_room_chatting_ntf() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_CHAT_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_CHAT_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// Optional here, unlike from_user_id in the other notify classes; an empty sender id is
    /// omitted and reads back as the empty string.
    /// </summary>
    private string _from_user_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    /// <summary>
    /// Required nested message, written under tag 3 on every encode.
    /// </summary>
    private chatting_message _chatting_msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chatting_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public chatting_message chatting_msg {
      get { return _chatting_msg; }
      set { _chatting_msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Kick request naming the target at tag 2 and an optional reason at tag 3.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_kick_req")]
  public class multi_chatting_room_kick_req : pb::IExtensible {
    public multi_chatting_room_kick_req() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_KICK_REQ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_KICK_REQ)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// Required, so tag 2 is written on every encode, even when it holds a default value.
    /// </summary>
    private string _target_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string target_user_id {
      get { return _target_user_id; }
      set { _target_user_id = value; }
    }
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Kick response: carries only the optional error_code at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_kick_res")]
  public class multi_chatting_room_kick_res : pb::IExtensible {
    public multi_chatting_room_kick_res() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_KICK_RES;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_KICK_RES)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private error_code _error_code = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public error_code error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Kick notification: same tag layout as the kick request, with the acting user's id at tag 2
  /// instead of the target.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"multi_chatting_room_kick_ntf")]
  public class multi_chatting_room_kick_ntf : pb::IExtensible {
    public multi_chatting_room_kick_ntf() {}

    private MsgId _msgid = MsgId.MULTI_CHATTING_ROOM_KICK_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.MULTI_CHATTING_ROOM_KICK_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private string _from_user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Notification request carrying a chatting_message at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"notification_req")]
  public class notification_req : pb::IExtensible {
    public notification_req() {}

    private MsgId _msgid = MsgId.NOTIFICATION_REQ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.NOTIFICATION_REQ)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private chatting_message _chatting_msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chatting_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public chatting_message chatting_msg {
      get { return _chatting_msg; }
      set { _chatting_msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Notification response: carries only the optional error_code at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"notification_res")]
  public class notification_res : pb::IExtensible {
    public notification_res() {}

    private MsgId _msgid = MsgId.NOTIFICATION_RES;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.NOTIFICATION_RES)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private error_code _error_code = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public error_code error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same field layout as the request class; with both msgid fields left at their defaults, a
  /// request and a notify holding the same message encode to identical bytes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"notification_ntf")]
  public class notification_ntf : pb::IExtensible {
    public notification_ntf() {}

    private MsgId _msgid = MsgId.NOTIFICATION_NTF;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgId.NOTIFICATION_NTF)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    private chatting_message _chatting_msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chatting_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public chatting_message chatting_msg {
      get { return _chatting_msg; }
      set { _chatting_msg = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Relay envelope: the payload is opaque bytes whose meaning the recipient works out from msgid,
  /// with origin fields alongside.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"published_relay_message")]
  public class published_relay_message : pb::IExtensible {
    public published_relay_message() {}

    /// <summary>
    /// No initializer and required, so tag 1 is always written; a new instance holds the enum's
    /// zero value until msgid is assigned.
    /// </summary>
    private MsgId _msgid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// Optional and omitted when empty, unlike the required user id and game code that follow.
    /// </summary>
    private string _from_server_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_server_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string from_server_id {
      get { return _from_server_id; }
      set { _from_server_id = value; }
    }
    private string _from_user_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_user_id {
      get { return _from_user_id; }
      set { _from_user_id = value; }
    }
    private string _from_game_code;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"from_game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_game_code {
      get { return _from_game_code; }
      set { _from_game_code = value; }
    }
    /// <summary>
    /// Omitted when empty; a reader that finds no tag 5 gets the empty string.
    /// </summary>
    private string _target = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string target {
      get { return _target; }
      set { _target = value; }
    }
    /// <summary>
    /// An int in two's-complement varint form: zero is omitted, and a value of 5 takes one byte
    /// after the tag, while any negative value takes ten bytes.
    /// </summary>
    private int _no = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int no {
      get { return _no; }
      set { _no = value; }
    }
    /// <summary>
    /// Written as length-delimited raw bytes under tag 7; the serializer does not look inside them.
    /// </summary>
    private byte[] _payload;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] payload {
      get { return _payload; }
      set { _payload = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Notify envelope: here the server id is required and the game code optional, the reverse of the
  /// relay envelope, and there is no user id.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"published_notify_message")]
  public class published_notify_message : pb::IExtensible {
    public published_notify_message() {}

    private MsgId _msgid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgId msgid {
      get { return _msgid; }
      set { _msgid = value; }
    }
    /// <summary>
    /// Required, so tag 2 is written on every encode.
    /// </summary>
    private string _from_server_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_server_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_server_id {
      get { return _from_server_id; }
      set { _from_server_id = value; }
    }
    private string _from_game_code = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"from_game_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string from_game_code {
      get { return _from_game_code; }
      set { _from_game_code = value; }
    }
    /// <summary>
    /// Required raw bytes at tag 4, carried as-is.
    /// </summary>
    private byte[] _payload;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] payload {
      get { return _payload; }
      set { _payload = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

namespace marble.gsf.chatting.constant {

  /// <summary>
  /// Maps each enum name to a fixed wire value, so the numbers, not the names, must stay stable
  /// once data is exchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"auth_type")]
  public enum auth_type {
    
    /// <summary>
    /// Zero is also what an unassigned auth_type field holds, so it doubles as the value read back
    /// when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"auth_type_none", Value=0)]
    auth_type_none = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"auth_type_fenretos3", Value=1)]
    auth_type_fenretos3 = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"auth_type_etc", Value=2)]
    auth_type_etc = 2
  }
  
}

#endregion
