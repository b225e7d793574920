namespace live_ctrl_cmd_notify {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivePicNotifyRsp")]
  public class LivePicNotifyRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private uint _user_num = default(uint);
    private byte[] _err_msg;
    /// <summary>
    /// Holds fields with unknown tag numbers that were read from the wire, so they can be written
    /// back out unchanged when this message is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public LivePicNotifyRsp() {}
    
    /// <summary>
    /// result is the only required member here. Zero is still written, which lets a reader tell an
    /// explicit zero from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// With DefaultValue 0, protobuf-net skips writing a zero user_num. A reader therefore cannot
    /// tell "no users" from "not sent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_num
    {
      get { return _user_num; }
      set { _user_num = value; }
    }
    
    /// <summary>
    /// The message text is kept as raw bytes, so the text encoding is left to the caller. Null
    /// means the field is left out on the wire. An empty array is written as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] err_msg
    {
      get { return _err_msg; }
      set { _err_msg = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// Explicit interface implementation used by protobuf-net to keep unknown fields. With
    /// createIfMissing false it may return null when nothing is stored.
    /// </summary>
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
    /// A room_id of zero is treated like an unset one and is not sent.
    /// </summary>
    private uint _room_id = default(uint);
    private byte[] _user_id;
    /// <summary>
    /// Optional raw bytes. Null omits the field, while an empty array is still written with length
    /// zero.
    /// </summary>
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
    /// Each uint defaults to 0 and matches its DefaultValue attribute, so zero values are left off
    /// the wire. A value that was never set and an explicit 0 read back the same.
    /// </summary>
    private uint _GameId = default(uint);
    private uint _RoomId = default(uint);
    private uint _UserType = default(uint);
    private uint _UserIdentity = default(uint);
    private uint _ClientType = default(uint);
    private uint _AreaId = default(uint);
    private uint _client_version = default(uint);
    /// <summary>
    /// This string starts as "" rather than null, matching DefaultValue(""). An empty accountid is
    /// therefore never written on the wire.
    /// </summary>
    private string _accountid = "";
    private uint _account_type = default(uint);
    /// <summary>
    /// Same rule as accountid: an empty uuid is skipped when writing, and reads back as "".
    /// </summary>
    private string _uuid = "";
    /// <summary>
    /// Field 11 is separate from GameId at field 1. Both are optional, so either one can be left at
    /// zero and be absent on the wire.
    /// </summary>
    private uint _real_game_id = default(uint);
    /// <summary>
    /// Unlike accountid and uuid, these two text fields are raw bytes that default to null, so an
    /// unset value is omitted rather than sent as empty.
    /// </summary>
    private byte[] _user_nick;
    private byte[] _logo_url;
    private global::ProtoBuf.IExtension extensionObject;
    public EnterRoomNotifyMsg() {}
    
    /// <summary>
    /// The mixed PascalCase and snake_case in the Name values must match the peer's schema exactly.
    /// Tag numbers, not names, decide the binary layout, so renaming a member is safe but
    /// renumbering is not.
    /// </summary>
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

namespace syrecordconf_protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWhiteListInfoReq")]
  public class GetWhiteListInfoReq : global::ProtoBuf.IExtensible
  {
    
    private byte[] _user_id;
    private byte[] _pkg_name;
    private byte[] _os_version;
    private byte[] _sdk_version;
    private byte[] _plugin_version;
    private byte[] _phone_type;
    private uint _source = default(uint);
    private byte[] _openid;
    private byte[] _access_token;
    /// <summary>
    /// A 64-bit id written as a varint. Zero is left out because of the DefaultValue attribute.
    /// </summary>
    private ulong _qqappid = default(ulong);
    private byte[] _cpu_version;
    private byte[] _gpu_version;
    private global::ProtoBuf.IExtension extensionObject;
    public GetWhiteListInfoReq() {}
    
    /// <summary>
    /// Every device and version field in this request is optional raw bytes. Null leaves the field
    /// off the wire, so the receiver sees an absent field and not an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pkg_name
    {
      get { return _pkg_name; }
      set { _pkg_name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] os_version
    {
      get { return _os_version; }
      set { _os_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sdk_version
    {
      get { return _sdk_version; }
      set { _sdk_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plugin_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] plugin_version
    {
      get { return _plugin_version; }
      set { _plugin_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phone_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] phone_type
    {
      get { return _phone_type; }
      set { _phone_type = value; }
    }
    
    /// <summary>
    /// Zero is not written, so a sender using 0 as a real source value gets the same wire form as
    /// not setting it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"qqappid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qqappid
    {
      get { return _qqappid; }
      set { _qqappid = value; }
    }
    
    /// <summary>
    /// Fields 11 and 12 exist only on the whitelist request. Fields 1 to 10 keep the same numbers
    /// and types as GetUpgradeInfoReq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cpu_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] cpu_version
    {
      get { return _cpu_version; }
      set { _cpu_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gpu_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] gpu_version
    {
      get { return _gpu_version; }
      set { _gpu_version = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace syrecordconf_protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWhiteListInfoRsp")]
  public class GetWhiteListInfoRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private bool _in_whitelist = default(bool);
    private uint _bzid = default(uint);
    /// <summary>
    /// The 64-bit value is written as a plain varint, so a value with the top bit set takes ten
    /// bytes on the wire.
    /// </summary>
    private ulong _func_switch = default(ulong);
    private global::ProtoBuf.IExtension extensionObject;
    public GetWhiteListInfoRsp() {}
    
    /// <summary>
    /// Required members are always written, even when zero. A payload that lacks field 1 is
    /// rejected when read, so a zero result is never omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// A false value is omitted on the wire because of DefaultValue(false). A reply that leaves
    /// this out reads as not whitelisted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"in_whitelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool in_whitelist
    {
      get { return _in_whitelist; }
      set { _in_whitelist = value; }
    }
    
    /// <summary>
    /// Zero is not written, so an absent bzid reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bzid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bzid
    {
      get { return _bzid; }
      set { _bzid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"func_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong func_switch
    {
      get { return _func_switch; }
      set { _func_switch = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace syrecordconf_protos {
  
  /// <summary>
  /// Shares tags 1 to 10 with GetWhiteListInfoReq, so bytes from one message parse as the other.
  /// Extra tags are kept in extensionObject and not dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUpgradeInfoReq")]
  public class GetUpgradeInfoReq : global::ProtoBuf.IExtensible
  {
    
    private byte[] _user_id;
    private byte[] _pkg_name;
    private byte[] _os_version;
    private byte[] _sdk_version;
    private byte[] _plugin_version;
    private byte[] _phone_type;
    private uint _source = default(uint);
    private byte[] _openid;
    private byte[] _access_token;
    private ulong _qqappid = default(ulong);
    private global::ProtoBuf.IExtension extensionObject;
    public GetUpgradeInfoReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pkg_name
    {
      get { return _pkg_name; }
      set { _pkg_name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] os_version
    {
      get { return _os_version; }
      set { _os_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sdk_version
    {
      get { return _sdk_version; }
      set { _sdk_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plugin_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] plugin_version
    {
      get { return _plugin_version; }
      set { _plugin_version = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phone_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] phone_type
    {
      get { return _phone_type; }
      set { _phone_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"qqappid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qqappid
    {
      get { return _qqappid; }
      set { _qqappid = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace syrecordconf_protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUpgradeInfoRsp")]
  public class GetUpgradeInfoRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private bool _need_upgrade = default(bool);
    private byte[] _url;
    /// <summary>
    /// is_force defaults to false and is omitted when false, so a reply that leaves it out reads as
    /// not forced.
    /// </summary>
    private bool _is_force = default(bool);
    private byte[] _instructions;
    /// <summary>
    /// Carried as raw bytes with no length check here. An absent value reads as null.
    /// </summary>
    private byte[] _md5;
    private global::ProtoBuf.IExtension extensionObject;
    public GetUpgradeInfoRsp() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_upgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_upgrade
    {
      get { return _need_upgrade; }
      set { _need_upgrade = value; }
    }
    
    /// <summary>
    /// The link is kept as bytes rather than a string, so the caller must decode it. Null means no
    /// link was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] url
    {
      get { return _url; }
      set { _url = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_force", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_force
    {
      get { return _is_force; }
      set { _is_force = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"instructions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] instructions
    {
      get { return _instructions; }
      set { _instructions = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] md5
    {
      get { return _md5; }
      set { _md5 = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace syrecordconf_protos {
  
  /// <summary>
  /// source at tag 2 has a different number here than in the other two requests, where it is tag 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGamewithSDKReq")]
  public class GetGamewithSDKReq : global::ProtoBuf.IExtensible
  {
    
    private byte[] _user_id;
    private uint _source = default(uint);
    private global::ProtoBuf.IExtension extensionObject;
    public GetGamewithSDKReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

namespace syrecordconf_protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGamewithSDKRsp")]
  public class GetGamewithSDKRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<byte[]> _pkg_names = new global::System.Collections.Generic.List<byte[]>();
  /// <summary>
  /// Each byte array is one repeated field-2 entry, and the order on the wire is kept. An empty
  /// list writes nothing. The list is get-only and created once, so deserialization appends to it
  /// rather than replacing it. Merging into an existing instance therefore adds to the names
  /// already held.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"pkg_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> pkg_names
    {
      get { return _pkg_names; }
    }
  
    /// <summary>
    /// The constructor does nothing. pkg_names is already set up at its declaration, so it is never
    /// null.
    /// </summary>
    public GetGamewithSDKRsp() {}
    
    /// <summary>
    /// Declared after pkg_names but still written first, because protobuf-net writes members in tag
    /// order, not in declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  
}
