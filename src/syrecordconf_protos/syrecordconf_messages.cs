/*
 * Defines six protobuf-net message contracts that form three request and response pairs: a
 * whitelist lookup, an upgrade check, and a query returning a list of package names. Each class
 * keeps private backing fields behind plain get/set properties, and the serializer finds them
 * through the ProtoMember field numbers rather than through the property names. Optional members
 * carry a DefaultValue that matches the field's initial value, so a field still at that value is
 * left off the wire. Each class also implements IExtensible, keeping fields it does not recognize
 * in a lazily created extension object so they survive a read and re-write. Each response marks
 * its result field as required.
 */
namespace syrecordconf_protos {
  
  /// <summary>
  /// The ProtoContract name is the message name the serializer uses when it describes the schema.
  /// Serializable is a separate marker for .NET serialization and has no effect on the protobuf
  /// encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWhiteListInfoReq")]
  public class GetWhiteListInfoReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Text-like fields are held as raw byte arrays and written length-delimited without any
    /// encoding step. A null array means the field is absent and is not written, while an empty
    /// array is written as a zero-length field.
    /// </summary>
    private byte[] _user_id;
    private byte[] _pkg_name;
    private byte[] _os_version;
    private byte[] _sdk_version;
    private byte[] _plugin_version;
    private byte[] _phone_type;
    /// <summary>
    /// Starting at default(uint) keeps the field in line with its DefaultValue of 0. As a result, a
    /// source of 0 is never sent, and the receiver reads it back as 0, the same as if it had never
    /// been set.
    /// </summary>
    private uint _source = default(uint);
    private byte[] _openid;
    private byte[] _access_token;
    private ulong _qqappid = default(ulong);
    private byte[] _cpu_version;
    private byte[] _gpu_version;
    /// <summary>
    /// Starts as null and is filled only when Extensible.GetExtensionObject is asked to create it.
    /// During deserialization it holds any fields whose numbers this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The serializer builds instances through this parameterless constructor before filling in
    /// fields, so it must stay.
    /// </summary>
    public GetWhiteListInfoReq() {}
    
    /// <summary>
    /// Field number 1 is the identity that peers see on the wire. Renaming the property is
    /// harmless, but changing the number breaks compatibility with existing payloads.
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
    /// TwosComplement on an unsigned value gives a plain varint. For example, a source of 300 is
    /// written as the two bytes 0xAC 0x02, and values below 128 take one byte.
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
    
    /// <summary>
    /// A ulong varint carries seven bits per byte, so the largest values take ten bytes and small
    /// ones take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"qqappid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qqappid
    {
      get { return _qqappid; }
      set { _qqappid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cpu_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] cpu_version
    {
      get { return _cpu_version; }
      set { _cpu_version = value; }
    }
    
    /// <summary>
    /// The highest field number in this class. A payload of this message read as GetUpgradeInfoReq,
    /// which stops at 10, would send fields 11 and 12 into that class's extension object instead of
    /// dropping them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gpu_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] gpu_version
    {
      get { return _gpu_version; }
      set { _gpu_version = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. The field is passed by ref so the helper can store a newly created object back
    /// into it. When createIfMissing is false and nothing was stored, no object is created.
    /// </summary>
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
    
    /// <summary>
    /// There is no initializer, because the required result is written whatever its value.
    /// </summary>
    private uint _result;
    private bool _in_whitelist = default(bool);
    private uint _bzid = default(uint);
    private ulong _func_switch = default(ulong);
    private global::ProtoBuf.IExtension extensionObject;
    public GetWhiteListInfoRsp() {}
    
    /// <summary>
    /// IsRequired makes the serializer always write field 1, even when result is 0. It also has no
    /// DefaultValue, so zero is not treated as absent here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// A false value equals the DefaultValue and is omitted, so a reader sees false whether the
    /// server sent false or left the field out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"in_whitelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool in_whitelist
    {
      get { return _in_whitelist; }
      set { _in_whitelist = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bzid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bzid
    {
      get { return _bzid; }
      set { _bzid = value; }
    }
    
    /// <summary>
    /// The 64-bit value travels as a varint. Setting a high bit such as bit 63 makes it encode at
    /// the full ten bytes.
    /// </summary>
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
  /// Fields 1 to 10 use the same numbers, names and types as in GetWhiteListInfoReq. A payload
  /// written by either class therefore decodes into the other for those fields.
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
    
    /// <summary>
    /// Source uses number 7 here, matching the whitelist request. Code that copies between these
    /// two classes can rely on that.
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
  /// Upgrade response: a required result followed by five optional fields numbered 2 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUpgradeInfoRsp")]
  public class GetUpgradeInfoRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private bool _need_upgrade = default(bool);
    private byte[] _url;
    private bool _is_force = default(bool);
    private byte[] _instructions;
    private byte[] _md5;
    private global::ProtoBuf.IExtension extensionObject;
    public GetUpgradeInfoRsp() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Both need_upgrade and is_force default to false and are omitted when false. A reply with
    /// only a result therefore reads as no upgrade and not forced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_upgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_upgrade
    {
      get { return _need_upgrade; }
      set { _need_upgrade = value; }
    }
    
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
    
    /// <summary>
    /// Like url and instructions, md5 is kept as the exact bytes received. No hashing or format
    /// check happens in this class.
    /// </summary>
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
  /// Only two fields, and source is number 2 here rather than 7 as in the other requests. A payload
  /// from GetUpgradeInfoReq read as this class would therefore take its pkg_name bytes as source.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGamewithSDKReq")]
  public class GetGamewithSDKReq : global::ProtoBuf.IExtensible
  {
    
    private byte[] _user_id;
    private uint _source = default(uint);
    private global::ProtoBuf.IExtension extensionObject;
    public GetGamewithSDKReq() {}
    
    /// <summary>
    /// User_id keeps field number 1, as in the other requests, so that one field lines up across
    /// all three request types.
    /// </summary>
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
  
  /// <summary>
  /// Response carrying a required result and a repeated list of byte-array package names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGamewithSDKRsp")]
  public class GetGamewithSDKRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created once and the field is readonly, so pkg_names is never null and callers
    /// add entries through the list itself. When data is merged into an existing instance, the
    /// serializer appends to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _pkg_names = new global::System.Collections.Generic.List<byte[]>();
  /// <summary>
  /// A repeated field: each array is written as its own field-2 entry in list order, and an empty
  /// list writes nothing. It has no setter, so the serializer must fill the existing list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"pkg_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> pkg_names
    {
      // Only the list reference is exposed. Clearing or adding through it changes what is
      // serialized next.
      get { return _pkg_names; }
    }
  
    public GetGamewithSDKRsp() {}
    
    /// <summary>
    /// Result is declared after pkg_names but carries number 1. The serializer writes fields in
    /// field-number order, so source order does not change the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// Same lazy extension storage as in the other five classes. Unknown fields read into this
    /// response are kept here and written back on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  
}
