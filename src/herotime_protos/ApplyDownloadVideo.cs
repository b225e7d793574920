/*
 * Defines a request and a response contract for protobuf-net. The request carries a required file
 * identifier and platform plus optional numeric, text and location fields. The response carries a
 * required result, optional scalars and two repeated lists of the nested ui and ci messages, each
 * written as a length-delimited record inside the response. Every class here keeps unknown fields
 * in its own extension object.
 */
namespace herotime_protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyDownloadVideoReq")]
  public class ApplyDownloadVideoReq : global::ProtoBuf.IExtensible
  {
    public ApplyDownloadVideoReq() {}
    
    /// <summary>
    /// file_uuid is required raw bytes, so it is written even when empty, as 0A 00.
    /// </summary>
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
    /// <summary>
    /// The optional numeric fields from here on are written only when they are nonzero.
    /// </summary>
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
    /// The initializer and DefaultValue both give 460, and they must agree. protobuf-net does not
    /// write 460, so a read that lacks field 6 relies on the initializer to restore it; if the
    /// initializer were 0, a sent 460 would come back as 0.
    /// </summary>
    private uint _mcc = 460;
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
    /// <summary>
    /// FixedSize floats use wire type 5 and always take four little-endian bytes, so field 8 starts
    /// with tag 45. A value of 0.0 equals the default and is not written.
    /// </summary>
    private float _lng = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lng", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float lng
    {
      get { return _lng; }
      set { _lng = value; }
    }
    /// <summary>
    /// lat has the same fixed four-byte layout as lng, with tag 4D for field 9.
    /// </summary>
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
    /// <summary>
    /// pkg_name defaults to null. A null array is omitted, and when field 12 is absent it reads
    /// back as null; its tag 62 still fits in one byte.
    /// </summary>
    private byte[] _pkg_name = null;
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
    
    /// <summary>
    /// result is required and is sent even when it is 0.
    /// </summary>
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
    /// Each entry is written as its own field-5 record, tag 2A, wrapping a length-prefixed ui
    /// message. The list has no setter, so readers append into it, and an empty list writes
    /// nothing.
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
    /// <summary>
    /// token defaults to null and is sent only when set. An empty array differs from null and is
    /// written as 5A 00.
    /// </summary>
    private byte[] _token = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Each entry becomes a field-12 record with tag 62 holding a nested ci. As with ul, decoding
    /// appends into this existing list.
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
    /// Both fields of ui are required. Each entry therefore always writes url under tag 0A with its
    /// UTF-8 length, and vt under tag 10 as a varint, even when vt is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ui")]
    public class ui : global::ProtoBuf.IExtensible
    {
      public ui() {}
      
      /// <summary>
      /// url has no initializer, so a new ui starts with url set to null until it is assigned.
      /// </summary>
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
      /// <summary>
      /// Nested messages keep their own unknown fields separately from the enclosing response.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Every field of ci is optional. A ci left at all defaults serializes to zero bytes, so its
    /// list entry appears as just 62 00.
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
      /// <summary>
      /// cd is a fixed four-byte float under tag 1D, for field 3 with wire type 5.
      /// </summary>
      private float _cd = default(float);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
      public float cd
      {
        get { return _cd; }
        set { _cd = value; }
      }
      /// <summary>
      /// The string fields from here on default to empty and are sent only when they are non-empty.
      /// </summary>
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
