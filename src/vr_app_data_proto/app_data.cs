/*
 * Defines protobuf-net message contracts: plain classes whose properties are bound to protocol
 * buffer field numbers, so that ProtoBuf.Serializer can write and read them. RaceInfo, CgInfo,
 * HeroResource, PosInfo and EyeInfo are record messages that the other classes nest. The Req
 * classes carry only uint values, one of them as a repeated list. Each Rsp class carries a
 * required result and a repeated list of one record type, and three of them also carry optional
 * is_over and next_idx. Every class implements IExtensible and keeps fields whose tags it does not
 * declare in a lazily created extension object. The wire layout depends only on the tag numbers
 * and DataFormat in the attributes, never on property names or declaration order.
 */
namespace vr_app_data_proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RaceInfo")]
  public partial class RaceInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every member of RaceInfo is optional. byte[] members start as null and numeric members start
    /// at 0, and each member carries a matching DefaultValue. Because of that, protobuf-net skips
    /// any member still at its default when writing, so a reader cannot tell an unset field from
    /// one explicitly set to 0 or null.
    /// </summary>
    public RaceInfo() {}
    
    /// <summary>
    /// Text-like values are held as raw bytes with no character encoding applied in this class;
    /// converting them to strings is left to the code that reads them.
    /// </summary>
    private byte[] _title = null;
    /// <summary>
    /// Tag 1 with the length-delimited wire type gives the key byte (1&lt;&lt;3)|2 = 0x0A, followed
    /// by a varint byte count and then the bytes themselves. A 5-byte title therefore costs 7 bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] title
    {
      get { return _title; }
      set { _title = value; }
    }
    private byte[] _desc = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private byte[] _team1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] team1
    {
      get { return _team1; }
      set { _team1 = value; }
    }
    private byte[] _team2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] team2
    {
      get { return _team2; }
      set { _team2 = value; }
    }
    private uint _room_id = default(uint);
    /// <summary>
    /// For a uint, TwosComplement means a plain varint. A value of 0 is omitted, 100 takes one
    /// byte, 300 takes two (0xAC 0x02) and uint.MaxValue takes five, each plus one key byte for tag
    /// 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private byte[] _pic_url = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    private byte[] _team1_logo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"team1_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] team1_logo
    {
      get { return _team1_logo; }
      set { _team1_logo = value; }
    }
    private byte[] _team2_logo = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"team2_logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] team2_logo
    {
      get { return _team2_logo; }
      set { _team2_logo = value; }
    }
    private uint _inner_id = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inner_id
    {
      get { return _inner_id; }
      set { _inner_id = value; }
    }
    private uint _start_time = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    private uint _room_id_3d = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"room_id_3d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id_3d
    {
      get { return _room_id_3d; }
      set { _room_id_3d = value; }
    }
    private uint _room_id_2d = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"room_id_2d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id_2d
    {
      get { return _room_id_2d; }
      set { _room_id_2d = value; }
    }
    private byte[] _race_name = null;
    /// <summary>
    /// Tag 15 is the last tag whose key still fits in one byte: (15&lt;&lt;3)|2 = 122, which is
    /// below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"race_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] race_name
    {
      get { return _race_name; }
      set { _race_name = value; }
    }
    private uint _race_week = default(uint);
    /// <summary>
    /// From tag 16 on, the key needs two varint bytes: (16&lt;&lt;3)|0 = 128 is encoded as 0x80
    /// 0x01. Every member from here to the end of RaceInfo therefore pays one extra byte per key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"race_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_week
    {
      get { return _race_week; }
      set { _race_week = value; }
    }
    private uint _race_type = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    private byte[] _vid = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"vid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] vid
    {
      get { return _vid; }
      set { _vid = value; }
    }
    private byte[] _vid_3d = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"vid_3d", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] vid_3d
    {
      get { return _vid_3d; }
      set { _vid_3d = value; }
    }
    private uint _end_time = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// Scores are unsigned and optional, so a score of 0 is never written and reads back as 0 by
    /// default.
    /// </summary>
    private uint _team1_score = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"team1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team1_score
    {
      get { return _team1_score; }
      set { _team1_score = value; }
    }
    private uint _team2_score = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"team2_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team2_score
    {
      get { return _team2_score; }
      set { _team2_score = value; }
    }
    private uint _game_id = default(uint);
    /// <summary>
    /// game_id is tag 23 here, giving the two-byte key (23&lt;&lt;3)|0 = 184, encoded as 0xB8 0x01.
    /// The same name is tag 5 in CgInfo and HeroResource, so equal names do not mean equal wire
    /// positions.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private int _first_frame_game_timestamp = default(int);
    /// <summary>
    /// Unlike its uint neighbours, this member is a signed int. With TwosComplement a negative
    /// value such as -1 is sign-extended and always occupies ten varint bytes, while small positive
    /// values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"first_frame_game_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int first_frame_game_timestamp
    {
      get { return _first_frame_game_timestamp; }
      set { _first_frame_game_timestamp = value; }
    }
    private uint _race_status = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"race_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_status
    {
      get { return _race_status; }
      set { _race_status = value; }
    }
    private int _race_num = default(int);
    /// <summary>
    /// This is also a signed int, so the same ten-byte cost applies to any negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"race_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int race_num
    {
      get { return _race_num; }
      set { _race_num = value; }
    }
    /// <summary>
    /// Holds the raw data of wire fields whose tags match none of the members above. It stays null
    /// until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this method is reachable only through the IExtensible interface.
    /// Extensible.GetExtensionObject creates the store on demand and assigns it back through the
    /// ref parameter, so the object is created at most once per instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CgInfo")]
  public partial class CgInfo : global::ProtoBuf.IExtensible
    {
    /// <summary>
    /// CgInfo reuses the names vid, pic_url, title, desc and game_id from RaceInfo, but under
    /// different tag numbers (vid is 1 here and 18 there). The bytes of one message do not map onto
    /// the other's fields.
    /// </summary>
    public CgInfo() {}
    
    /// <summary>
    /// This is the first member, so it uses key byte 0x0A; an absent or null vid writes nothing.
    /// </summary>
    private byte[] _vid = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] vid
    {
      get { return _vid; }
      set { _vid = value; }
    }
    private byte[] _pic_url = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    private byte[] _title = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] title
    {
      get { return _title; }
      set { _title = value; }
    }
    private byte[] _desc = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private uint _game_id = default(uint);
    /// <summary>
    /// Tag 5 with the varint wire type makes the key byte 0x28, one byte shorter than the two-byte
    /// key RaceInfo uses for its game_id at tag 23.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLiveDataReq")]
  public partial class GetLiveDataReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every member here is required and has no DefaultValue. protobuf-net therefore writes each
    /// one even when it is 0, and a minimal message is four key bytes plus four one-byte zeros,
    /// eight bytes in all.
    /// </summary>
    public GetLiveDataReq() {}
    
    private uint _game_id;
    /// <summary>
    /// game_id is tag 1 in this class but tag 3 in GetPlaybackListReq and GetCgvidListReq. A
    /// receiver maps bytes to properties by these numbers, so the same values produce different
    /// bytes in each request type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private uint _race_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    private uint _start_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_idx
    {
      get { return _start_idx; }
      set { _start_idx = value; }
    }
    private uint _get_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_num
    {
      get { return _get_num; }
      set { _get_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLiveDataRsp")]
  public partial class GetLiveDataRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response carries a required result, then zero or more RaceInfo entries, then optional
    /// is_over and next_idx. When the list is empty and both trailing values are 0, only the result
    /// field is written.
    /// </summary>
    public GetLiveDataRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter. protobuf-net fills it by adding each
    /// decoded entry, so deserializing into an instance that already has items appends to them;
    /// reusing an instance needs the list cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RaceInfo> _race_info_list = new global::System.Collections.Generic.List<RaceInfo>();
    /// <summary>
    /// Each RaceInfo is written as its own tag-2 length-delimited record, in list order, and an
    /// empty list writes nothing at all. A null element cannot be written as a message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"race_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> race_info_list
    {
      get { return _race_info_list; }
      }
  
    /// <summary>
    /// is_over and next_idx are optional uints with default 0, so a value of 0 is never written and
    /// reads back the same as an absent field.
    /// </summary>
    private uint _is_over = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_over
    {
      get { return _is_over; }
      set { _is_over = value; }
    }
    private uint _next_idx = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_idx
    {
      get { return _next_idx; }
      set { _next_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlaybackListReq")]
  public partial class GetPlaybackListReq : global::ProtoBuf.IExtensible
  {
    public GetPlaybackListReq() {}

    /// <summary>
    /// The tags here put start_idx first (1) and game_id third (3), the reverse of their positions
    /// in GetLiveDataReq, although both classes hold the same four uint names.
    /// </summary>
    private uint _start_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_idx
    {
      get { return _start_idx; }
      set { _start_idx = value; }
    }
    private uint _get_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_num
    {
      get { return _get_num; }
      set { _get_num = value; }
    }
    private uint _game_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private uint _race_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlaybackListRsp")]
  public partial class GetPlaybackListRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetPlaybackListRsp has the same tags, types and element type as GetLiveDataRsp. Bytes
    /// produced by either class therefore deserialize into the other with every field landing in
    /// the same place.
    /// </summary>
    public GetPlaybackListRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// As in GetLiveDataRsp, the list is readonly and filled by appending during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RaceInfo> _race_info_list = new global::System.Collections.Generic.List<RaceInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"race_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> race_info_list
    {
      get { return _race_info_list; }
    }

    private uint _is_over = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_over
    {
      get { return _is_over; }
      set { _is_over = value; }
    }
    private uint _next_idx = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_idx
    {
      get { return _next_idx; }
      set { _next_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCgvidListReq")]
  public partial class GetCgvidListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetCgvidListReq matches tags 1 to 3 of GetPlaybackListReq but has no tag 4. A
    /// GetPlaybackListReq payload read as this class would leave its race_type value in the
    /// extension object rather than in a property.
    /// </summary>
    public GetCgvidListReq() {}
    
    private uint _start_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_idx
    {
      get { return _start_idx; }
      set { _start_idx = value; }
    }
    private uint _get_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_num
    {
      get { return _get_num; }
      set { _get_num = value; }
    }
    private uint _game_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCgvidListRsp")]
  public partial class GetCgvidListRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The layout matches the other list responses (result 1, list 2, is_over 3, next_idx 4), but
    /// the tag-2 entries here are CgInfo records. RaceInfo bytes read at that tag would have their
    /// fields matched to CgInfo's tag numbers.
    /// </summary>
    public GetCgvidListRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// The list is readonly and appended to on deserialization. Each CgInfo is written as a
    /// separate tag-2 length-delimited record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CgInfo> _vid_list = new global::System.Collections.Generic.List<CgInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"vid_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CgInfo> vid_list
    {
      get { return _vid_list; }
    }

    private uint _is_over = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_over
    {
      get { return _is_over; }
      set { _is_over = value; }
    }
    private uint _next_idx = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_idx
    {
      get { return _next_idx; }
      set { _next_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroResource")]
  public partial class HeroResource : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All six members are optional. A HeroResource with every member at its default writes zero
    /// bytes, but as a list element it still appears as a key byte plus a length of 0.
    /// </summary>
    public HeroResource() {}
    
    private uint _hero_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    private byte[] _hero_name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] hero_name
    {
      get { return _hero_name; }
      set { _hero_name = value; }
    }
    private byte[] _resource_url = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] resource_url
    {
      get { return _resource_url; }
      set { _resource_url = value; }
    }
    private byte[] _sound_url = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sound_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] sound_url
    {
      get { return _sound_url; }
      set { _sound_url = value; }
    }
    private uint _game_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private byte[] _hero_name_en = null;
    /// <summary>
    /// hero_name_en sits at tag 6, after game_id, while hero_name is tag 2. The two names are
    /// independent byte arrays, and either may be null when the other is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hero_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] hero_name_en
    {
      get { return _hero_name_en; }
      set { _hero_name_en = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHeroResourceReq")]
  public partial class GetHeroResourceReq : global::ProtoBuf.IExtensible
  {
    public GetHeroResourceReq() {}
    
    /// <summary>
    /// The list is not marked as packed, so each id is written as its own field: key byte 0x08
    /// followed by the varint. The ids 5 and 300 become 08 05 08 AC 02. A duplicate id is written
    /// and read back twice, because nothing in this class removes repeats.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _hero_id_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hero_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> hero_id_list
    {
      get { return _hero_id_list; }
    }

    private uint _game_id;
    /// <summary>
    /// game_id is required and is written even when it is 0, whereas an empty hero_id_list writes
    /// nothing. A request with no ids is therefore just the two bytes 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHeroResourceRsp")]
  public partial class GetHeroResourceRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other list responses, this one has no is_over or next_idx members, only result at
    /// tag 1 and the repeated resource list at tag 2.
    /// </summary>
    public GetHeroResourceRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<HeroResource> _resource_list = new global::System.Collections.Generic.List<HeroResource>();
    /// <summary>
    /// The list is readonly and appended to on deserialization. Each HeroResource is written as a
    /// tag-2 length-delimited record, so the key byte is 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"resource_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroResource> resource_list
    {
      get { return _resource_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PosInfo")]
  public partial class PosInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The three members are unsigned optional varints, so negative coordinates cannot be
    /// expressed. A PosInfo at (0,0) with hot_value 0 serializes to zero bytes.
    /// </summary>
    public PosInfo() {}
    
    private uint _coord_x = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coord_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coord_x
    {
      get { return _coord_x; }
      set { _coord_x = value; }
    }
    private uint _coord_y = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coord_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coord_y
    {
      get { return _coord_y; }
      set { _coord_y = value; }
    }
    private uint _hot_value = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hot_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hot_value
    {
      get { return _hot_value; }
      set { _hot_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EyeInfo")]
  public partial class EyeInfo : global::ProtoBuf.IExtensible
  {
    public EyeInfo() {}
    
    /// <summary>
    /// A nested message with DefaultValue(null): when null it is skipped entirely, and after
    /// reading it stays null if tag 1 was absent, so readers must check for null before use. An
    /// all-zero PosInfo is still written as 0x0A 0x00 and reads back as a non-null, empty PosInfo.
    /// </summary>
    private PosInfo _eye_pos = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eye_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PosInfo eye_pos
    {
      get { return _eye_pos; }
      set { _eye_pos = value; }
    }
    private uint _eye_type = default(uint);
    /// <summary>
    /// eye_type is an optional uint, so 0 is omitted; an EyeInfo with a null eye_pos and an
    /// eye_type of 0 writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eye_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint eye_type
    {
      get { return _eye_type; }
      set { _eye_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHeroEyeInfoReq")]
  public partial class GetHeroEyeInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first four members are required and always written, even as 0; only need_latest_data is
    /// optional. A request with all zeros still encodes to eight bytes.
    /// </summary>
    public GetHeroEyeInfoReq() {}
    
    private uint _battle_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    private uint _hero_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    private uint _game_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_time
    {
      get { return _game_time; }
      set { _game_time = value; }
    }
    private uint _need_latest_data = default(uint);
    /// <summary>
    /// This is the one optional member here: 0 is left off the wire, so a receiver gets identical
    /// bytes for 0 and for a value never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"need_latest_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint need_latest_data
    {
      get { return _need_latest_data; }
      set { _need_latest_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
