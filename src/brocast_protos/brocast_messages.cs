/*
 * Defines room and push message contracts for protobuf-net. Each class maps its properties to
 * numbered protobuf fields, marks scalar fields as required, or as optional with a default, and
 * keeps unrecognized fields in its own extension object. None of these classes refers to another.
 * The example serializes Room_HelloReq as the byte body of a broadcast frame.
 */
namespace brocast_protos
{
  /// <summary>
  /// Carries zero or more opaque byte payloads as repeated field 1. An instance whose list is empty
  /// writes no bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushNotify")]
  public class PushNotify : global::ProtoBuf.IExtensible
  {
    public PushNotify() {}
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net appends into this instance when
    /// reading and callers add to it rather than replace it. Each element becomes its own field-1
    /// record: payloads of 3 and 5 bytes are written as 0A 03 followed by the first payload, then
    /// 0A 05 followed by the second.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _body = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(1, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> body
    {
      get { return _body; }
    }
  
    /// <summary>
    /// This field stores fields the contract does not list. Extensible.GetExtensionObject creates
    /// the storage only when createIfMissing is true, which lets protobuf-net keep unknown fields
    /// from a read and write them back on the next serialize.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The room id, uuid and nick are required. The five other fields are optional with default 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_EnterReq")]
  public class Room_EnterReq : global::ProtoBuf.IExtensible
  {
    public Room_EnterReq() {}
    
    private uint _roomid;
    /// <summary>
    /// Required members are written even when 0. For example, roomid 1001 becomes tag byte 08
    /// followed by varint E9 07: the low seven bits 0x69 with the continuation bit give E9, and
    /// 1001 &gt;&gt; 7 = 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomid
    {
      get { return _roomid; }
      set { _roomid = value; }
    }
    private uint _sub_roomid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_roomid
    {
      get { return _sub_roomid; }
      set { _sub_roomid = value; }
    }
    /// <summary>
    /// uuid is a byte array here but a string in Room_LeaveReq and Room_HelloReq. Both forms use
    /// length-delimited wire type 2, so UTF-8 text produces the same bytes either way, while
    /// callers of this class choose the text encoding themselves.
    /// </summary>
    private byte[] _uuid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    /// <summary>
    /// nick is required and length-delimited. An empty array is still written, as tag 22 followed
    /// by length 00.
    /// </summary>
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
    /// <summary>
    /// live_type exists only in this request. Setting it to 0 is indistinguishable on the wire from
    /// not setting it.
    /// </summary>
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
  
  /// <summary>
  /// Only result is required. errMsg defaults to an empty string, which protobuf-net leaves off the
  /// wire; when field 2 is absent, the initializer restores the empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room_EnterRsp")]
  public class Room_EnterRsp : global::ProtoBuf.IExtensible
  {
    public Room_EnterRsp() {}
    
    /// <summary>
    /// Because result is required, a zero result is still sent, as 08 00.
    /// </summary>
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
  
  /// <summary>
  /// Unlike Room_EnterReq, both roomid and sub_roomid are required here. A sub-room of 0 is
  /// therefore still written, as 10 00.
  /// </summary>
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
    /// <summary>
    /// uuid is an optional string here, defaulting to empty, so an empty uuid is not sent.
    /// </summary>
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
  
  /// <summary>
  /// Only result is required, and an empty errMsg is omitted, as in Room_EnterRsp.
  /// </summary>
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
  
  /// <summary>
  /// The first three fields are required and always written. The four after them are optional: the
  /// example's gameid 26 is written as 28 1A, but a gameid of 0 would be dropped.
  /// </summary>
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
    /// <summary>
    /// cur_time is an unsigned 32-bit varint. Values of 2^28 and up, such as the example's
    /// 1700000000, take five bytes after tag 18, while values below 128 take one.
    /// </summary>
    private uint _cur_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cur_time
    {
      get { return _cur_time; }
      set { _cur_time = value; }
    }
    /// <summary>
    /// An empty uuid equals the default and is not written. The example's seven-character "user-42"
    /// is written as 22 07 followed by its UTF-8 bytes.
    /// </summary>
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
  
  /// <summary>
  /// Only result is required. A hello_timespan of 0 is omitted, and when field 2 is absent it reads
  /// back as 0.
  /// </summary>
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
  
  /// <summary>
  /// Here msg_seq is required, while in BroadcastMsg it is optional. content is a required byte
  /// array, and title is optional.
  /// </summary>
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
    /// title defaults to null. A null array is left off the wire, and when field 2 is absent it
    /// reads back as null.
    /// </summary>
    private byte[] _title = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] title
    {
      get { return _title; }
      set { _title = value; }
    }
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
    /// <summary>
    /// broadcast_id is optional, so a value of 0 cannot be told apart from an unset one.
    /// </summary>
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
