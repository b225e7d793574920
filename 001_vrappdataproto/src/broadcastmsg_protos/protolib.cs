namespace broadcastmsg_protos
{
  /// <summary>
  /// Serializable allows .NET binary serialization as well. That path uses the field names, not the
  /// ProtoMember numbers, so renaming a field affects it even where the protobuf form is unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastMsg")]
  public class BroadcastMsg : global::ProtoBuf.IExtensible
  {
    public BroadcastMsg() {}
    
    private uint _broadcast_type;
    /// <summary>
    /// The number in ProtoMember is the field's identity on the wire, not the property name.
    /// Renumbering or reusing a number breaks compatibility with peers that use the existing
    /// layout. This holds for every member in these types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"broadcast_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint broadcast_type
    {
      get { return _broadcast_type; }
      set { _broadcast_type = value; }
    }
    private byte[] _body;
    /// <summary>
    /// Bytes go on the wire as a length-delimited field with no text encoding applied. Interpreting
    /// the contents is left to the reader, which presumably keys off broadcast_type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }
    private uint _msg_seq = default(uint);
    /// <summary>
    /// An optional field whose value equals its DefaultValue is not written at all. A reader that
    /// finds it missing keeps the initializer value, so 0 and "absent" cannot be told apart. The
    /// same rule applies to every DefaultValue member below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_seq
    {
      get { return _msg_seq; }
      set { _msg_seq = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown field numbers read from the wire are kept in this object, so a message that is
    /// decoded and then re-encoded carries them through unchanged. The same applies to every other
    /// message type here.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace brocast_protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushNotify")]
  public class PushNotify : global::ProtoBuf.IExtensible
  {
    public PushNotify() {}
    
    /// <summary>
    /// The list is readonly and has no setter. Decoding appends each repeated occurrence to this
    /// instance in wire order, so reusing an instance for a second decode adds to the old items.
    /// Each element is an opaque byte block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _body = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(1, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> body
    {
      get { return _body; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_EnterReq")]
  public class Room_EnterReq : global::ProtoBuf.IExtensible
  {
    public Room_EnterReq() {}
    
    private uint _roomid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomid
    {
      get { return _roomid; }
      set { _roomid = value; }
    }
    private uint _sub_roomid = default(uint);
    /// <summary>
    /// In this message sub_roomid is optional and defaults to 0. In Room_LeaveReq and Room_HelloReq
    /// the same name is required and always sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_roomid
    {
      get { return _sub_roomid; }
      set { _sub_roomid = value; }
    }
    private byte[] _uuid;
    /// <summary>
    /// uuid is a byte array here but a string in the leave and hello requests. Both use the same
    /// length-delimited wire type, so the bytes only match if the string side uses the same
    /// encoding the sender used for these bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private byte[] _nick;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] nick
    {
      get { return _nick; }
      set { _nick = value; }
    }
    private uint _gameid = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameid
    {
      get { return _gameid; }
      set { _gameid = value; }
    }
    private uint _client_type = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_type
    {
      get { return _client_type; }
      set { _client_type = value; }
    }
    private uint _source_type = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source_type
    {
      get { return _source_type; }
      set { _source_type = value; }
    }
    private uint _live_type = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"live_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint live_type
    {
      get { return _live_type; }
      set { _live_type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_EnterRsp")]
  public class Room_EnterRsp : global::ProtoBuf.IExtensible
  {
    public Room_EnterRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// With an empty default, an empty error text is not sent, and a message without the field
    /// decodes to "" rather than null.
    /// </summary>
    private string _errMsg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errMsg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string errMsg
    {
      get { return _errMsg; }
      set { _errMsg = value; }
    }
    private uint _roomid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roomid
    {
      get { return _roomid; }
      set { _roomid = value; }
    }
    private uint _sub_roomid = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sub_roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_roomid
    {
      get { return _sub_roomid; }
      set { _sub_roomid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_LeaveReq")]
  public class Room_LeaveReq : global::ProtoBuf.IExtensible
  {
    public Room_LeaveReq() {}
    
    private uint _roomid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomid
    {
      get { return _roomid; }
      set { _roomid = value; }
    }
    private uint _sub_roomid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sub_roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_roomid
    {
      get { return _sub_roomid; }
      set { _sub_roomid = value; }
    }
    private string _uuid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private uint _gameid = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameid
    {
      get { return _gameid; }
      set { _gameid = value; }
    }
    private uint _client_type = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_type
    {
      get { return _client_type; }
      set { _client_type = value; }
    }
    private uint _source_type = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source_type
    {
      get { return _source_type; }
      set { _source_type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_LeaveRsp")]
  public class Room_LeaveRsp : global::ProtoBuf.IExtensible
  {
    public Room_LeaveRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _errMsg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errMsg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string errMsg
    {
      get { return _errMsg; }
      set { _errMsg = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_HelloReq")]
  public class Room_HelloReq : global::ProtoBuf.IExtensible
  {
    public Room_HelloReq() {}
    
    private uint _roomid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomid
    {
      get { return _roomid; }
      set { _roomid = value; }
    }
    private uint _sub_roomid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sub_roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_roomid
    {
      get { return _sub_roomid; }
      set { _sub_roomid = value; }
    }
    private uint _cur_time;
    /// <summary>
    /// cur_time is required, so it is written even when it is 0. Its unit and epoch come from the
    /// sender, not from this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cur_time
    {
      get { return _cur_time; }
      set { _cur_time = value; }
    }
    private string _uuid = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private uint _gameid = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameid
    {
      get { return _gameid; }
      set { _gameid = value; }
    }
    private uint _client_type = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_type
    {
      get { return _client_type; }
      set { _client_type = value; }
    }
    private uint _source_type = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source_type
    {
      get { return _source_type; }
      set { _source_type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_HelloRsp")]
  public class Room_HelloRsp : global::ProtoBuf.IExtensible
  {
    public Room_HelloRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _hello_timespan = default(uint);
    /// <summary>
    /// When the response leaves this field out, it reads as 0. Callers that use it as an interval
    /// need to handle 0 themselves.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hello_timespan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hello_timespan
    {
      get { return _hello_timespan; }
      set { _hello_timespan = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpressMsg")]
  public class ExpressMsg : global::ProtoBuf.IExtensible
  {
    public ExpressMsg() {}
    
    private uint _business_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"business_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint business_type
    {
      get { return _business_type; }
      set { _business_type = value; }
    }
    /// <summary>
    /// A null default means the field is only written when a title is set. A decoded message
    /// without it keeps title as null, unlike content, which is required.
    /// </summary>
    private byte[] _title = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// content is required, so it is always written.
    /// </summary>
    private byte[] _content;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] content
    {
      get { return _content; }
      set { _content = value; }
    }
    private uint _msg_seq;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"msg_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint msg_seq
    {
      get { return _msg_seq; }
      set { _msg_seq = value; }
    }
    private uint _broadcast_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast_id
    {
      get { return _broadcast_id; }
      set { _broadcast_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace herotime_protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyDownloadVideoReq")]
  public class ApplyDownloadVideoReq : global::ProtoBuf.IExtensible
  {
    public ApplyDownloadVideoReq() {}
    
    private byte[] _file_uuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"file_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] file_uuid
    {
      get { return _file_uuid; }
      set { _file_uuid = value; }
    }
    private uint _platform;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private uint _speed = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private string _defaultfmt = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defaultfmt", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string defaultfmt
    {
      get { return _defaultfmt; }
      set { _defaultfmt = value; }
    }
    private uint _network = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint network
    {
      get { return _network; }
      set { _network = value; }
    }
    /// <summary>
    /// The default is 460, not 0, so 460 is never written. A receiver only recovers 460 if its own
    /// schema declares the same default. Changing either side alone makes an omitted value decode
    /// differently.
    /// </summary>
    private uint _mcc = (uint)460;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mcc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)460)]
    public uint mcc
    {
      get { return _mcc; }
      set { _mcc = value; }
    }
    private uint _mnc = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mnc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mnc
    {
      get { return _mnc; }
      set { _mnc = value; }
    }
    private float _lng = default(float);
    /// <summary>
    /// FixedSize stores the float as exactly four bytes, whatever its value. A value of 0 is not
    /// sent, so a real coordinate of exactly 0 cannot be told apart from "not set".
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lng", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float lng
    {
      get { return _lng; }
      set { _lng = value; }
    }
    private float _lat = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lat", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float lat
    {
      get { return _lat; }
      set { _lat = value; }
    }
    private uint _game_id = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private uint _source = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    private byte[] _pkg_name = null;
    /// <summary>
    /// pkg_name is only written when it is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] pkg_name
    {
      get { return _pkg_name; }
      set { _pkg_name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyDownloadVideoRsp")]
  public class ApplyDownloadVideoRsp : global::ProtoBuf.IExtensible
  {
    public ApplyDownloadVideoRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _error_msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string error_msg
    {
      get { return _error_msg; }
      set { _error_msg = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _br = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"br", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint br
    {
      get { return _br; }
      set { _br = value; }
    }
    /// <summary>
    /// The entries are nested ui messages, appended in the order received. A response without field
    /// 5 leaves the list empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ui> _ul = new global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ui>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ul", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ui> ul
    {
      get { return _ul; }
    }
  
    private uint _vw = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vw
    {
      get { return _vw; }
      set { _vw = value; }
    }
    private uint _vh = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vh
    {
      get { return _vh; }
      set { _vh = value; }
    }
    private uint _fs = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fs
    {
      get { return _fs; }
      set { _fs = value; }
    }
    private string _fn = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fn", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string fn
    {
      get { return _fn; }
      set { _fn = value; }
    }
    private uint _tm = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tm
    {
      get { return _tm; }
      set { _tm = value; }
    }
    private byte[] _token = null;
    /// <summary>
    /// The token is only written when it is non-null. A decoded response without it keeps token as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// The entries are nested ci messages, appended in the order received. The list stays empty
    /// when the field is absent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ci> _cl = new global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ci>();
    [global::ProtoBuf.ProtoMember(12, Name=@"cl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<herotime_protos.ApplyDownloadVideoRsp.ci> cl
    {
      get { return _cl; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// This is a nested contract named "ui" on the wire. Both of its fields are required, so every
    /// element carries a url and a vt, even when vt is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ui")]
    public class ui : global::ProtoBuf.IExtensible
    {
      public ui() {}
      
      private string _url;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string url
      {
        get { return _url; }
        set { _url = value; }
      }
      private uint _vt;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint vt
      {
        get { return _vt; }
        set { _vt = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// This is a nested contract named "ci". All of its fields are optional, so an element may
    /// decode with every field left at 0, 0f or "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ci")]
    public class ci : global::ProtoBuf.IExtensible
    {
      public ci() {}
      
      private uint _idx = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
      public uint idx
      {
        get { return _idx; }
        set { _idx = value; }
      }
      private uint _cs = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
      public uint cs
      {
        get { return _cs; }
        set { _cs = value; }
      }
      private float _cd = default(float);
      /// <summary>
      /// cd is a four-byte fixed float and is omitted when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
      public float cd
      {
        get { return _cd; }
        set { _cd = value; }
      }
      private string _cmd5 = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cmd5", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string cmd5
      {
        get { return _cmd5; }
        set { _cmd5 = value; }
      }
      private string _cn = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cn", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string cn
      {
        get { return _cn; }
        set { _cn = value; }
      }
      private string _vkey = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vkey", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string vkey
      {
        get { return _vkey; }
        set { _vkey = value; }
      }
      private string _sha = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sha", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string sha
      {
        get { return _sha; }
        set { _sha = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}

namespace live_ctrl_cmd_notify
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivePicNotifyReq")]
  public class LivePicNotifyReq : global::ProtoBuf.IExtensible
  {
    public LivePicNotifyReq() {}
    
    private uint _room_id;
    /// <summary>
    /// room_id is always written. user_num is omitted when it is 0, so a count of zero viewers
    /// arrives as an absent field and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private uint _user_num = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_num
    {
      get { return _user_num; }
      set { _user_num = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
