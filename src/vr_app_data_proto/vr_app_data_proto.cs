/*
 * Defines the protobuf-net message contracts for clan, battle and race data and the requests,
 * responses and broadcasts that carry them, so the types can be turned into and read back from
 * protobuf bytes. The library matches each property to its wire field by the tag number in its
 * ProtoMember attribute. Members that are not required and carry a DefaultValue are left off the
 * wire while they hold that value. BattleInfo nests two ClanInfo records, each with a list of
 * PlayerInfo, and BattleInfo in turn sits inside GetBattleInfoByInnerIdRsp and BattleStartBroad.
 * The classes share no state, and each one keeps its own store of unrecognized fields.
 */
namespace vr_app_data_proto {
  /// <summary>
  /// The contract Name gives the message name in a schema, but binary protobuf never writes message
  /// names, so only the tag numbers below decide how these bytes are read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInfo")]
  public class ClanInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Gives protobuf-net a parameterless constructor to create the instance when it reads a
    /// message.
    /// </summary>
    public ClanInfo() {}
    
    /// <summary>
    /// default(uint) is 0, the same value as the DefaultValue below, so a new object and one read
    /// from a message without field 1 hold the same clan_id.
    /// </summary>
    private uint _clan_id = default(uint);
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint: clan_id 300 is written as 08 AC 02, where 08 is
    /// (1 &lt;&lt; 3) | 0, while 0 matches the default and is not written at all. A reader
    /// therefore cannot tell an unset id from an id of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    /// <summary>
    /// Kept as raw bytes rather than a string, so no text encoding is applied in either direction.
    /// A null array is left off the wire, and a 5-byte name is written as key 12, length 05, then
    /// the 5 bytes.
    /// </summary>
    private byte[] _clan_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name
    {
      get { return _clan_name; }
      set { _clan_name = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so it is never null and starts empty. With
    /// no setter, protobuf-net adds the players it reads to this same list, so reading into an
    /// object that already holds players appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfo> _player_list = new global::System.Collections.Generic.List<PlayerInfo>();
    /// <summary>
    /// A repeated message field: each PlayerInfo is written as its own length-prefixed entry with
    /// key 1A ((3 &lt;&lt; 3) | 2), and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfo> player_list
    {
      get { return _player_list; }
    }


    /// <summary>
    /// Tag numbers, not member order, place this field on the wire, so renaming or moving it is
    /// harmless but changing 4 would break messages already written.
    /// </summary>
    private byte[] _clan_info_url;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_info_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_info_url
    {
      get { return _clan_info_url; }
      set { _clan_info_url = value; }
    }
    /// <summary>
    /// Holds any fields in an incoming message that have no matching tag here, so that writing the
    /// object out again keeps them. It stays null until something asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net. Extensible.GetExtensionObject creates the
    /// store in extensionObject only when createIfMissing is true and otherwise hands back whatever
    /// is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ties three ids to two ClanInfo sub-messages and an opaque byte field. It is the record
  /// returned by GetBattleInfoByInnerIdRsp and sent in BattleStartBroad.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfo")]
  public class BattleInfo : global::ProtoBuf.IExtensible {
    public BattleInfo() {}
    
    /// <summary>
    /// battle_id, world_id and inner_id all default to 0 and are optional, so a zero id never
    /// reaches the wire and comes back as 0 from an absent field.
    /// </summary>
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    private uint _inner_id = default(uint);
    /// <summary>
    /// inner_id is tag 3 here but tag 1 in BattleModifyBroad and GetBattleInfoByInnerIdReq. Tags
    /// are set for each message, so the bytes of one message cannot be read as another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inner_id
    {
      get { return _inner_id; }
      set { _inner_id = value; }
    }
    /// <summary>
    /// Starts as null, and an absent field 4 leaves it null after a read, so code reading a
    /// BattleInfo has to check red_clan and blue_clan for null before use.
    /// </summary>
    private ClanInfo _red_clan = null;
    /// <summary>
    /// A set ClanInfo is written as a nested, length-prefixed message under key 22 ((4 &lt;&lt; 3)
    /// | 2). blue_clan under tag 5 uses key 2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"red_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanInfo red_clan
    {
      get { return _red_clan; }
      set { _red_clan = value; }
    }
    private ClanInfo _blue_clan = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"blue_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanInfo blue_clan
    {
      get { return _blue_clan; }
      set { _blue_clan = value; }
    }
    /// <summary>
    /// Opaque bytes that these classes never look inside. BattleModifyBroad and
    /// BattleStartNoticeReq carry a field of the same name, at tags 4 and 8.
    /// </summary>
    private byte[] _video_time_cfg;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"video_time_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] video_time_cfg
    {
      get { return _video_time_cfg; }
      set { _video_time_cfg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A request with one field that is always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetBattleInfoByInnerIdReq")]
  public class GetBattleInfoByInnerIdReq : global::ProtoBuf.IExtensible {
    public GetBattleInfoByInnerIdReq() {}
    
    private uint _inner_id;
    /// <summary>
    /// IsRequired = true switches off default-skipping: inner_id 0 is still written as 08 00, which
    /// is why there is no DefaultValue attribute here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint inner_id
    {
      get { return _inner_id; }
      set { _inner_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetBattleInfoByInnerIdRsp")]
  public class GetBattleInfoByInnerIdRsp : global::ProtoBuf.IExtensible {
    public GetBattleInfoByInnerIdRsp() {}
    
    /// <summary>
    /// Required, so the result code is written even when it is 0.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional and null when absent, so battle_info may be null whatever result holds, and readers
    /// need a null check.
    /// </summary>
    private BattleInfo _battle_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleInfo battle_info
    {
      get { return _battle_info; }
      set { _battle_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single BattleInfo at tag 1 (key 0A). An empty broadcast with battle_info left null
  /// writes no bytes for the field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleStartBroad")]
  public class BattleStartBroad : global::ProtoBuf.IExtensible {
    public BattleStartBroad() {}
    
    private BattleInfo _battle_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleInfo battle_info
    {
      get { return _battle_info; }
      set { _battle_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags 1 to 3 match BattleEndNoticeReq field for field. Bytes of a BattleEndNoticeReq read as
  /// this type fill these three and keep its tag 4 source in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEndBroad")]
  public class BattleEndBroad : global::ProtoBuf.IExtensible {
    public BattleEndBroad() {}
    
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    /// <summary>
    /// The winning clan is named by raw bytes, in the same form as ClanInfo.clan_name, not by a
    /// clan id.
    /// </summary>
    private byte[] _win_clan_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] win_clan_name
    {
      get { return _win_clan_name; }
      set { _win_clan_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the same three ids as BattleInfo plus video_time_cfg, but under different tags:
  /// inner_id is 1 here and 3 in BattleInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleModifyBroad")]
  public class BattleModifyBroad : global::ProtoBuf.IExtensible {
    public BattleModifyBroad() {}
    
    private uint _inner_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inner_id
    {
      get { return _inner_id; }
      set { _inner_id = value; }
    }
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    /// <summary>
    /// Same opaque byte form as BattleInfo.video_time_cfg, and null leaves the field off the wire.
    /// </summary>
    private byte[] _video_time_cfg;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"video_time_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] video_time_cfg
    {
      get { return _video_time_cfg; }
      set { _video_time_cfg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Consists only of a repeated BanPickInfo field, so an empty list serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BanPickBroad")]
  public class BanPickBroad : global::ProtoBuf.IExtensible {
    public BanPickBroad() {}
    
    /// <summary>
    /// Readonly and never null, with the same append-on-read behaviour as the other lists that have
    /// no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BanPickInfo> _info_list = new global::System.Collections.Generic.List<BanPickInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BanPickInfo> info_list
    {
      get { return _info_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All four fields are required, so every one is written even at 0: start_idx 0, get_num 20,
  /// game_id 1, race_type 2 comes out as 08 00 10 14 18 01 20 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRacePlanReq")]
  public class GetRacePlanReq : global::ProtoBuf.IExtensible {
    public GetRacePlanReq() {}
    
    private uint _start_idx;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_idx
    {
      get { return _start_idx; }
      set { _start_idx = value; }
    }
    private uint _get_num;
    /// <summary>
    /// A varint of 127 or less fits in one byte, and 128 needs two, so a get_num of 200 adds one
    /// byte to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_num
    {
      get { return _get_num; }
      set { _get_num = value; }
    }
    private uint _game_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private uint _race_type;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRacePlanRsp")]
  public class GetRacePlanRsp : global::ProtoBuf.IExtensible {
    public GetRacePlanRsp() {}
    
    /// <summary>
    /// The result code is always written, even when race_info_list is empty.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each RaceInfo becomes its own entry under key 12, and reading into an existing response
    /// appends to the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RaceInfo> _race_info_list = new global::System.Collections.Generic.List<RaceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"race_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> race_info_list
    {
      get { return _race_info_list; }
    }
  
    /// <summary>
    /// is_over and next_idx are optional and default to 0, so both read back as 0 when the sender
    /// leaves them out.
    /// </summary>
    private uint _is_over = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_over
    {
      get { return _is_over; }
      set { _is_over = value; }
    }
    private uint _next_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  /// <summary>
  /// Beyond game_id and race_type, every field is optional. Tags 4 to 9 form three start_idx and
  /// get_num pairs for replay, live and plan, and each reads as 0 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRaceListReq")]
  public class GetRaceListReq : global::ProtoBuf.IExtensible {
    public GetRaceListReq() {}
    
    private uint _game_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    private uint _race_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    /// <summary>
    /// A repeated uint with no IsPacked setting, so each value gets its own key and varint: the
    /// list [1, 2] is written as 18 01 18 02, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _need_ret_lists = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"need_ret_lists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> need_ret_lists
    {
      get { return _need_ret_lists; }
    }
  
    /// <summary>
    /// At 0 this field is left off the wire, so a receiver sees a start index of 0 whether it was
    /// sent or not.
    /// </summary>
    private uint _replay_start_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"replay_start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint replay_start_idx
    {
      get { return _replay_start_idx; }
      set { _replay_start_idx = value; }
    }
    private uint _replay_get_num = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"replay_get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint replay_get_num
    {
      get { return _replay_get_num; }
      set { _replay_get_num = value; }
    }
    private uint _live_start_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"live_start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint live_start_idx
    {
      get { return _live_start_idx; }
      set { _live_start_idx = value; }
    }
    private uint _live_get_num = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"live_get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint live_get_num
    {
      get { return _live_get_num; }
      set { _live_get_num = value; }
    }
    private uint _plan_start_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"plan_start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan_start_idx
    {
      get { return _plan_start_idx; }
      set { _plan_start_idx = value; }
    }
    private uint _plan_get_num = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"plan_get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan_get_num
    {
      get { return _plan_get_num; }
      set { _plan_get_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns three RaceInfo lists, each followed by its own is_over and next_idx pair: replay at
  /// tags 2 to 4, live at 5 to 7 and plan at 8 to 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRaceListRsp")]
  public class GetRaceListRsp : global::ProtoBuf.IExtensible {
    public GetRaceListRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The three lists are separate readonly instances, so filling one never touches the others.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RaceInfo> _replay_race_list = new global::System.Collections.Generic.List<RaceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"replay_race_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> replay_race_list
    {
      get { return _replay_race_list; }
    }
  
    private uint _replay_is_over = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"replay_is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint replay_is_over
    {
      get { return _replay_is_over; }
      set { _replay_is_over = value; }
    }
    private uint _replay_next_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"replay_next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint replay_next_idx
    {
      get { return _replay_next_idx; }
      set { _replay_next_idx = value; }
    }
    /// <summary>
    /// Live entries use key 2A ((5 &lt;&lt; 3) | 2).
    /// </summary>
    private readonly global::System.Collections.Generic.List<RaceInfo> _live_race_list = new global::System.Collections.Generic.List<RaceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"live_race_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> live_race_list
    {
      get { return _live_race_list; }
    }
  
    private uint _live_is_over = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"live_is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint live_is_over
    {
      get { return _live_is_over; }
      set { _live_is_over = value; }
    }
    private uint _live_next_idx = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"live_next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint live_next_idx
    {
      get { return _live_next_idx; }
      set { _live_next_idx = value; }
    }
    private readonly global::System.Collections.Generic.List<RaceInfo> _race_plan_list = new global::System.Collections.Generic.List<RaceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"race_plan_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RaceInfo> race_plan_list
    {
      get { return _race_plan_list; }
    }
  
    private uint _plan_is_over = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"plan_is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan_is_over
    {
      get { return _plan_is_over; }
      set { _plan_is_over = value; }
    }
    private uint _plan_next_idx = default(uint);
    /// <summary>
    /// Tag 10 gives the key (10 &lt;&lt; 3) | 0 = 80 (hex 50), which still fits in one byte, since
    /// field numbers up to 15 always take a one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"plan_next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan_next_idx
    {
      get { return _plan_next_idx; }
      set { _plan_next_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Seven required fields that are always written, plus one optional byte field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleStartNoticeReq")]
  public class BattleStartNoticeReq : global::ProtoBuf.IExtensible {
    public BattleStartNoticeReq() {}
    
    private uint _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _inner_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint inner_id
    {
      get { return _inner_id; }
      set { _inner_id = value; }
    }
    private uint _battle_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    private uint _room_id;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// team1_name and team2_name are required byte arrays, so unlike the optional byte fields they
    /// have no DefaultValue and are always meant to be set before writing.
    /// </summary>
    private byte[] _team1_name;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"team1_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] team1_name
    {
      get { return _team1_name; }
      set { _team1_name = value; }
    }
    private byte[] _team2_name;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"team2_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] team2_name
    {
      get { return _team2_name; }
      set { _team2_name = value; }
    }
    /// <summary>
    /// Optional, so a null value leaves tag 8 off the wire.
    /// </summary>
    private byte[] _video_time_cfg;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"video_time_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] video_time_cfg
    {
      get { return _video_time_cfg; }
      set { _video_time_cfg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Consists only of the required result code, written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleStartNoticeRsp")]
  public class BattleStartNoticeRsp : global::ProtoBuf.IExtensible {
    public BattleStartNoticeRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEndNoticeReq")]
  public class BattleEndNoticeReq : global::ProtoBuf.IExtensible {
    public BattleEndNoticeReq() {}
    
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _world_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }
    private byte[] _win_clan_name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"win_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] win_clan_name
    {
      get { return _win_clan_name; }
      set { _win_clan_name = value; }
    }
    /// <summary>
    /// The one field this request has beyond BattleEndBroad. At 0 it is not written.
    /// </summary>
    private uint _source = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only the required result code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEndNoticeRsp")]
  public class BattleEndNoticeRsp : global::ProtoBuf.IExtensible {
    public BattleEndNoticeRsp() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// game_id is required, while race_type is optional here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCurrentLiveReq")]
  public class GetCurrentLiveReq : global::ProtoBuf.IExtensible {
    public GetCurrentLiveReq() {}
    
    private uint _game_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id; }
      set { _game_id = value; }
    }
    /// <summary>
    /// Optional here but required in GetRacePlanReq and GetRaceListReq, so a race_type of 0 is
    /// written in those requests and left off in this one.
    /// </summary>
    private uint _race_type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"race_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_type
    {
      get { return _race_type; }
      set { _race_type = value; }
    }
    /// <summary>
    /// Like every class here, this one keeps unrecognized fields in its own extension store and
    /// shares nothing with the others.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
