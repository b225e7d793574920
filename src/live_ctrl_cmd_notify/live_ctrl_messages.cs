/*
 * Declares protobuf-net message contracts for live-room notifications. protobuf-net reads the
 * ProtoContract and ProtoMember attributes to map each property to a numbered field, so the field
 * numbers, not the property names, fix the wire layout. LivePicNotifyReq and LivePicNotifyRsp form
 * a request/reply pair that both carry user_num at field 2. LivePicNotifyMsg and
 * EnterRoomNotifyMsg stand alone and make every field optional. The classes hold no logic and
 * share no state, and each keeps its own extension object so that fields it does not declare
 * survive a read followed by a write.
 */
namespace live_ctrl_cmd_notify
{
  /// <summary>
  /// Serializable only opts the class into .NET runtime serialization. The protobuf layout comes
  /// solely from the ProtoContract and ProtoMember attributes, and the contract Name matters where
  /// protobuf-net emits a schema, not on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivePicNotifyReq")]
  public class LivePicNotifyReq : global::ProtoBuf.IExtensible
  {
    public LivePicNotifyReq() {}
    
    private uint _room_id;
    /// <summary>
    /// IsRequired makes protobuf-net write room_id even when it is 0, so a receiver always finds
    /// it, and no DefaultValue is declared for it. Room 300 goes out as the tag byte 0x08 followed
    /// by the varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private uint _user_num = default(uint);
    /// <summary>
    /// Being optional with a DefaultValue of 0, user_num is left off the wire when it is 0. A
    /// receiver therefore cannot tell a 0 from a field that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_num
    {
      get { return _user_num; }
      set { _user_num = value; }
    }
    /// <summary>
    /// Lazily created store for field numbers this contract does not declare. protobuf-net keeps
    /// such unknown fields here on read and writes them back on the next serialize, so relaying a
    /// message that carries extra fields preserves them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface method. Through the ref argument the helper allocates extensionObject
    /// only when createIfMissing is true and the field is still null; otherwise it returns the
    /// current value, which may be null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}


namespace live_ctrl_cmd_notify {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivePicNotifyRsp")]
  public class LivePicNotifyRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private uint _user_num = default(uint);
    private byte[] _err_msg;
    private global::ProtoBuf.IExtension extensionObject;
    public LivePicNotifyRsp() {}
    
    /// <summary>
    /// result is the reply's only required field. A 0 is still written as the two bytes 0x08 0x00,
    /// so every serialized LivePicNotifyRsp is at least that long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_num
    {
      get { return _user_num; }
      set { _user_num = value; }
    }
    
    /// <summary>
    /// err_msg is raw bytes, written with a varint length prefix and no text encoding. A null array
    /// is not written at all, and turning the bytes into text is left to the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] err_msg
    {
      get { return _err_msg; }
      set { _err_msg = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace live_ctrl_cmd_notify {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivePicNotifyMsg")]
  public class LivePicNotifyMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Unlike in LivePicNotifyReq, room_id here is optional, so a 0 is not written. With the two
    /// arrays also null, a default LivePicNotifyMsg serializes to an empty payload.
    /// </summary>
    private uint _room_id = default(uint);
    private byte[] _user_id;
    private byte[] _loginsign;
    private global::ProtoBuf.IExtension extensionObject;
    public LivePicNotifyMsg() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginsign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] loginsign
    {
      get { return _loginsign; }
      set { _loginsign = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace live_ctrl_cmd_notify {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterRoomNotifyMsg")]
  public class EnterRoomNotifyMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The thirteen fields are numbered 1 to 13, so each tag fits in one byte. Any field left at
    /// its default (0, empty string or null) is skipped on write, and a missing field reads back as
    /// that default.
    /// </summary>
    private uint _GameId = default(uint);
    private uint _RoomId = default(uint);
    private uint _UserType = default(uint);
    private uint _UserIdentity = default(uint);
    private uint _ClientType = default(uint);
    private uint _AreaId = default(uint);
    private uint _client_version = default(uint);
    /// <summary>
    /// The two string fields start as empty strings rather than null and carry DefaultValue(""), so
    /// an empty string is omitted on write and a missing field reads back as empty. Strings are
    /// UTF-8 on the wire, whereas user_nick and logo_url remain raw byte arrays.
    /// </summary>
    private string _accountid = "";
    private uint _account_type = default(uint);
    private string _uuid = "";
    private uint _real_game_id = default(uint);
    private byte[] _user_nick;
    private byte[] _logo_url;
    private global::ProtoBuf.IExtension extensionObject;
    public EnterRoomNotifyMsg() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint GameId
    {
      get { return _GameId; }
      set { _GameId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoomId
    {
      get { return _RoomId; }
      set { _RoomId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UserIdentity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint UserIdentity
    {
      get { return _UserIdentity; }
      set { _UserIdentity = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ClientType
    {
      get { return _ClientType; }
      set { _ClientType = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AreaId
    {
      get { return _AreaId; }
      set { _AreaId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"accountid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accountid
    {
      get { return _accountid; }
      set { _accountid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint account_type
    {
      get { return _account_type; }
      set { _account_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"real_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint real_game_id
    {
      get { return _real_game_id; }
      set { _real_game_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"user_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] user_nick
    {
      get { return _user_nick; }
      set { _user_nick = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] logo_url
    {
      get { return _logo_url; }
      set { _logo_url = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}
