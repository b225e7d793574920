/*
 * Defines protobuf-net message contracts: plain classes whose properties map to numbered protobuf
 * fields, with no logic beyond getters, setters and the extension hook. Some messages nest others:
 * BattlePoint holds two TeamPoint values and a PlayerPoint list and is carried by
 * GetBattlePointInfoRsp. ActStatus holds ActUserInfo entries, ActStatusRoom holds two ActStatus
 * values, and GetActStatusRoomRsp carries a list of ActStatusRoom. Serialization and parsing are
 * done by protobuf-net from the attributes, so the tag numbers, not the property names or
 * declaration order, fix the wire format. No class here needs a particular call order, and none
 * shares state with another.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace vr_app_sns_proto
{

    /// <summary>
    /// Every member of this request is optional and defaults to 0. A field left at 0 is never
    /// written, so the receiver cannot tell an explicit 0 from an absent field; both read back as
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleVipListReq")]
    public class GetBattleVipListReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Backing fields start at 0, which matches each property's DefaultValue, so a freshly
        /// constructed request serializes to zero bytes.
        /// </summary>
        private uint _appid;
        private uint _battle_id;
        private uint _world_id;
        private uint _start_idx;
        private uint _get_num;
        private uint _inner_id;


        /// <summary>
        /// Tag 1 with TwosComplement on a uint is a plain varint. For example, appid = 300 is
        /// written as key byte 0x08 ((1 &lt;&lt; 3) | wire type 0) followed by 0xAC 0x02, three
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        /// <summary>
        /// Tags 1 to 6 in this request are contiguous. Adding a member needs a fresh number,
        /// because reusing one changes how existing bytes are read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_idx
        {
            get { return _start_idx; }
            set { _start_idx = value; }
        }

        /// <summary>
        /// An unset get_num is simply not sent, so whatever the peer does with 0 applies to a
        /// request built without setting it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint get_num
        {
            get { return _get_num; }
            set { _get_num = value; }
        }

        /// <summary>
        /// Tag 6 has key byte 0x30 ((6 &lt;&lt; 3) | 0). Any tag from 1 to 15 keeps its key in a
        /// single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net needs somewhere to keep fields whose tags this class does
        /// not declare. Kept that way, such fields survive a parse followed by a re-serialize
        /// instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the library helper can create the store and write it back
        /// into extensionObject when createIfMissing is true. With false, nothing is allocated and
        /// the result may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply's result is the only required member, so it is written even when it is 0. The
    /// other members follow the optional and default rules.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleVipListRsp")]
    public class GetBattleVipListRsp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        private uint _next_idx;
        /// <summary>
        /// The list is created with the object and has no setter, so vip_list is never null.
        /// protobuf-net fills it by adding items, so deserializing into an already filled instance
        /// appends to the existing entries rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VipUserInfo> _vip_list = new global::System.Collections.Generic.List<VipUserInfo>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A repeated message field: each VipUserInfo is written as its own length-delimited entry
        /// under tag 2. An empty list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"vip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VipUserInfo> vip_list
        {
            get { return _vip_list; }
        }

        /// <summary>
        /// next_idx is declared after vip_list but has tag 3. On the wire, fields are identified by
        /// tag, so reordering properties in source does not change the format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_idx
        {
            get { return _next_idx; }
            set { _next_idx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names are carried as raw bytes, and no text encoding is applied here. Code that turns
    /// player_name into a string has to use the same encoding as the code that produced the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPoint")]
    public class PlayerPoint : global::ProtoBuf.IExtensible
    {

        private byte[] _player_name;
        private uint _player_point;
        private uint _update_time;


        /// <summary>
        /// Null means not written. A received message without tag 1 leaves player_name null, so
        /// readers should check before decoding or measuring it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] player_name
        {
            get { return _player_name; }
            set { _player_name = value; }
        }

        /// <summary>
        /// player_point is unsigned, so it cannot carry a negative score. Assigning a negative int
        /// needs an explicit cast, which wraps, for example -1 becomes 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint player_point
        {
            get { return _player_point; }
            set { _player_point = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// TeamPoint uses the same tags and wire types as PlayerPoint (bytes at 1, varints at 2 and 3).
    /// The bytes of one therefore parse as the other without error, so the declared type at each
    /// use site is what tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamPoint")]
    public class TeamPoint : global::ProtoBuf.IExtensible
    {

        private byte[] _team_name;
        private uint _team_point;
        private uint _update_time;


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"team_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_point
        {
            get { return _team_point; }
            set { _team_point = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Aggregates one battle's totals: scalar ids and points, two nested TeamPoint messages and a
    /// list of PlayerPoint entries. Nested messages are written length-delimited inside this one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattlePoint")]
    public class BattlePoint : global::ProtoBuf.IExtensible
    {

        private uint _battle_id;
        private uint _world_id;
        private uint _battle_point;
        /// <summary>
        /// Both team fields start null and are omitted from the output while null. A parsed
        /// BattlePoint may lack either team, so reading team_1.team_point without a null check can
        /// throw.
        /// </summary>
        private TeamPoint _team_1;
        private TeamPoint _team_2;
        /// <summary>
        /// The same eager, getter-only list pattern as vip_list: never null, and appended to on
        /// merge. Entry order is the order in which entries were added or read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerPoint> _player_list = new global::System.Collections.Generic.List<PlayerPoint>();
        private uint _update_time;
        private uint _inner_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battle_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_point
        {
            get { return _battle_point; }
            set { _battle_point = value; }
        }

        /// <summary>
        /// team_1 and team_2 are separate tags (4 and 5), not a repeated field. A third team would
        /// need a new member rather than another element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"team_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPoint team_1
        {
            get { return _team_1; }
            set { _team_1 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"team_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPoint team_2
        {
            get { return _team_2; }
            set { _team_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerPoint> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// Tag 7 here versus tag 3 for update_time in PlayerPoint and TeamPoint: each message has
        /// its own tag space, so equal names need not share numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }

        /// <summary>
        /// inner_id is tag 8 here but tag 6 in GetBattleVipListReq and tag 5 in
        /// GetBattlePointInfoReq. Copying bytes between message types would misplace it, so values
        /// are copied through properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The request identifies a battle by appid, battle_id and world_id, plus an optional uuid. All
    /// five members are optional, so an empty request is valid to serialize.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattlePointInfoReq")]
    public class GetBattlePointInfoReq : global::ProtoBuf.IExtensible
    {

        private uint _appid;
        private uint _battle_id;
        private uint _world_id;
        /// <summary>
        /// uuid is byte[] here, while ActUserInfo.uuid is a string. Both use the length-delimited
        /// wire type, so they are interchangeable on the wire, but C# code moving a value between
        /// them has to convert explicitly.
        /// </summary>
        private byte[] _uuid;
        private uint _inner_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// result is always written. battle_point is optional and stays null when the sender omitted
    /// it, so callers should check it before use even after reading result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattlePointInfoRsp")]
    public class GetBattlePointInfoRsp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        private BattlePoint _battle_point;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Setting battle_point to null makes the reply omit tag 2 entirely. A BattlePoint whose
        /// own fields are all default still writes tag 2, with a length of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battle_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePoint battle_point
        {
            get { return _battle_point; }
            set { _battle_point = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// room_id is the only required member of this request, so it is written even when 0. The other
    /// five are dropped whenever they hold their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGroupGiftReq")]
    public class NotifyGroupGiftReq : global::ProtoBuf.IExtensible
    {

        private uint _appid;
        private uint _room_id;
        /// <summary>
        /// gift_target is opaque bytes. Here it is a single value, whereas GetActStatusRoomReq
        /// carries a list under the same name.
        /// </summary>
        private byte[] _gift_target;
        private uint _inner_id;
        private uint _start_time;
        private uint _gift_id;


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_target
        {
            get { return _gift_target; }
            set { _gift_target = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }

        /// <summary>
        /// start_time is unsigned 32-bit. Whatever units the value uses, it must fit in
        /// 0..4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply holding only the required result. extensionObject is declared above the property,
    /// which has no effect on serialization because only ProtoMember attributes are mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGroupGiftRsp")]
    public class NotifyGroupGiftRsp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes one participant. uuid here is a string, while nick and logo_url are raw bytes
    /// whose text encoding is left to the code that fills and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActUserInfo")]
    public class ActUserInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The initializer "" matches DefaultValue(""), so a new instance does not write uuid. A
        /// message lacking tag 1 leaves it "" rather than null, and a null value is also left
        /// unwritten.
        /// </summary>
        private string _uuid = @"";
        private byte[] _nick;
        private byte[] _logo_url;
        private uint _support_point;
        private uint _update_time;


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] logo_url
        {
            get { return _logo_url; }
            set { _logo_url = value; }
        }

        /// <summary>
        /// support_point is a per-user figure. ActStatus.total_point is a separate field that
        /// nothing in these classes computes from status_list, so the two are only consistent if
        /// the sender keeps them so.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"support_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint support_point
        {
            get { return _support_point; }
            set { _support_point = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// gift_id is required and always written. Tag 3 is not assigned in this class (the numbering
    /// jumps from 2 to 4), so the remaining members keep their current numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActStatus")]
    public class ActStatus : global::ProtoBuf.IExtensible
    {

        private uint _gift_id;
        private uint _target_type;
        private byte[] _target_team;
        private ActUserInfo _sponsor;
        /// <summary>
        /// Never null, getter-only, and appended to on merge. Entries are kept in wire order; no
        /// sorting happens here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActUserInfo> _status_list = new global::System.Collections.Generic.List<ActUserInfo>();
        private uint _total_point;
        private uint _total_user_num;
        /// <summary>
        /// The only signed numeric field in this file. With TwosComplement, a negative status is
        /// sign-extended to 64 bits, so -1 takes ten varint bytes plus the key byte, while 0 is not
        /// written at all.
        /// </summary>
        private int _status;
        private uint _start_time;
        private uint _update_time;
        private uint _user_flag;
        private uint _end_time;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] target_team
        {
            get { return _target_team; }
            set { _target_team = value; }
        }
        /// <summary>
        /// sponsor is a single optional nested ActUserInfo kept apart from status_list. It is null
        /// when absent, and nothing here checks whether the same user also appears in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActUserInfo sponsor
        {
            get { return _sponsor; }
            set { _sponsor = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"status_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActUserInfo> status_list
        {
            get { return _status_list; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_point
        {
            get { return _total_point; }
            set { _total_point = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"total_user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_user_num
        {
            get { return _total_user_num; }
            set { _total_user_num = value; }
        }

        /// <summary>
        /// The default of 0 means status = 0 is omitted and reads back as 0. Any meaning given to 0
        /// therefore has to hold for absent data too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"user_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_flag
        {
            get { return _user_flag; }
            set { _user_flag = value; }
        }

        /// <summary>
        /// end_time closes the tag range at 13. Together with start_time and update_time, it is
        /// unsigned, so values below 0 cannot be carried.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs one room's identifiers with up to two activity snapshots. running_act and end_act are
    /// independent optional fields, so a parsed instance can hold neither, one, or both.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActStatusRoom")]
    public class ActStatusRoom : global::ProtoBuf.IExtensible
    {

        private uint _inner_id;
        private byte[] _gift_target;
        /// <summary>
        /// Null until set or read from tag 3. The same ActStatus instance may be assigned to both
        /// running_act and end_act; protobuf-net then writes its contents twice, and parsing
        /// produces two separate objects.
        /// </summary>
        private ActStatus _running_act;
        private ActStatus _end_act;
        private uint _room_id;
        private uint _appid;


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_target
        {
            get { return _gift_target; }
            set { _gift_target = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"running_act", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActStatus running_act
        {
            get { return _running_act; }
            set { _running_act = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"end_act", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActStatus end_act
        {
            get { return _end_act; }
            set { _end_act = value; }
        }

        /// <summary>
        /// room_id and appid have the highest tags (5 and 6) even though they identify the room.
        /// Field order in the bytes follows tag number, so they appear after the nested messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A query with scalar room selectors plus two repeated filters. Both lists start empty and are
    /// omitted from the output when empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetActStatusRoomReq")]
    public class GetActStatusRoomReq : global::ProtoBuf.IExtensible
    {

        private uint _appid;
        private uint _room_id;
        private uint _inner_id;
        /// <summary>
        /// Each byte[] element is written as its own length-delimited entry under tag 4. The list
        /// itself is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _gift_target = new global::System.Collections.Generic.List<byte[]>();
        private readonly global::System.Collections.Generic.List<uint> _gift_id = new global::System.Collections.Generic.List<uint>();


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> gift_target
        {
            get { return _gift_target; }
        }

        /// <summary>
        /// No IsPacked is set, so each id is written with its own key. For example, gift_id [5, 7]
        /// becomes 0x28 0x05 0x28 0x07, where 0x28 is (5 &lt;&lt; 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> gift_id
        {
            get { return _gift_id; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply carries the required result and a list of ActStatusRoom entries. An empty list
    /// writes no tag 2 entries at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetActStatusRoomRsp")]
    public class GetActStatusRoomRsp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        /// <summary>
        /// Eagerly created and getter-only like the other lists here, so act_info is never null.
        /// Deserializing into a reused reply object appends to the entries it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActStatusRoom> _act_info = new global::System.Collections.Generic.List<ActStatusRoom>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActStatusRoom> act_info
        {
            get { return _act_info; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
