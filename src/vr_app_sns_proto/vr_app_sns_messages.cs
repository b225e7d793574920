#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// The contracts of the SNS service that PBMessageSerializer writes and reads: field numbers,
// wire forms and required/optional flags follow its Write and Read overloads.
namespace vr_app_sns_proto
{

    /// <summary>
    /// Two-field request in which only room_id is required. With appid 0 and room 7 the payload is
    /// just 0x10 0x07, because appid equals its declared default and is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGiftCfgReq")]
    public class GetGiftCfgReq : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Holds any fields whose numbers this contract does not declare, so they survive a read
        /// followed by a write. It stays null until the hook below is asked to create it. Every
        /// class in the file repeats this field and hook in the same form.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Expression-bodied extension hook. The ref argument lets the helper assign a new
        /// extension to the field when createIfMissing is true and none exists yet; otherwise it
        /// returns whatever the field holds, null included.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply that echoes appid and room_id around the configured gift list. room_id is required
    /// here as in the request, so it is written even when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGiftCfgRsp")]
    public class GetGiftCfgRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// appid is int here, while GetGiftCfgReq declares it uint. Under TwosComplement a negative
        /// int is sign-extended and takes ten varint bytes, whereas the uint 4294967295 takes five.
        /// Copying between the two properties in C# needs an explicit cast.
        /// </summary>
        private int _appid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Getter-only list created once with the object. protobuf-net adds each decoded
        /// GiftCfgInfo to this same instance, so merging into an existing reply appends rather than
        /// replaces. An empty list writes nothing and reads back as empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GiftCfgInfo> _info_list = new global::System.Collections.Generic.List<GiftCfgInfo>();
        /// <summary>
        /// Each element goes out as its own length-prefixed sub-message under the tag byte 0x22
        /// (field 4, wire type 2). No packed form applies to lists of messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GiftCfgInfo> info_list
        {
            get { return _info_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One gift configuration entry. All eleven fields are optional, so an entry with id 5 and
    /// nothing else is the two bytes 0x08 0x05, and the receiver sees 0 or null for the rest.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftCfgInfo")]
    public class GiftCfgInfo : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// name and the three gift_effect arrays carry raw bytes with a varint length prefix and no
        /// text encoding. A 4-byte name encodes as 0x12 0x04 followed by the four bytes, and a null
        /// array is left out.
        /// </summary>
        private byte[] _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// price and total_price are independent fields. Nothing in the contract derives one from
        /// the other, so a sender that wants both must fill both.
        /// </summary>
        private uint _price;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        private uint _target_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        private uint _sponsor_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sponsor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sponsor_type
        {
            get { return _sponsor_type; }
            set { _sponsor_type = value; }
        }
        private byte[] _gift_effect;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gift_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_effect
        {
            get { return _gift_effect; }
            set { _gift_effect = value; }
        }
        /// <summary>
        /// gift_effect_1 and gift_effect_2 sit at 7 and 8, right after gift_effect at 6. They are
        /// separate scalar fields, not a repeated list, so another effect value would need its own
        /// new field number.
        /// </summary>
        private byte[] _gift_effect_1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"gift_effect_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_effect_1
        {
            get { return _gift_effect_1; }
            set { _gift_effect_1 = value; }
        }
        private byte[] _gift_effect_2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"gift_effect_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_effect_2
        {
            get { return _gift_effect_2; }
            set { _gift_effect_2 = value; }
        }
        private uint _display_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"display_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint display_type
        {
            get { return _display_type; }
            set { _display_type = value; }
        }
        private uint _total_price;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"total_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_price
        {
            get { return _total_price; }
            set { _total_price = value; }
        }
        /// <summary>
        /// time_out takes the last number, 11. A new member must use a number above 11, because the
        /// numbers, not the names, identify fields on the wire, and reusing one would make old and
        /// new peers misread each other.
        /// </summary>
        private uint _time_out;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"time_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time_out
        {
            get { return _time_out; }
            set { _time_out = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four fields are required, so even a zero start_idx or game_id is written. A request for
    /// 10 items from index 0 with inner_id 1 and game_id 2 is the eight bytes 0x08 0x01 0x10 0x00
    /// 0x18 0x0A 0x20 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRecommendedVideoListReq")]
    public class GetRecommendedVideoListReq : global::ProtoBuf.IExtensible
    {
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private uint _start_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"start_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_idx
        {
            get { return _start_idx; }
            set { _start_idx = value; }
        }
        private uint _get_num;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"get_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_num
        {
            get { return _get_num; }
            set { _get_num = value; }
        }
        private uint _game_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Page of VrVideoInfo records. is_over and next_idx are optional, so a 0 is dropped on write
    /// and a missing field reads back as 0; a receiver cannot tell the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRecommendedVideoListRsp")]
    public class GetRecommendedVideoListRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Filled in place during deserialization, like every list in the file. Each VrVideoInfo is
        /// written under the tag 0x12 with its own length prefix, so a reply with three videos
        /// carries three such entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VrVideoInfo> _info_list = new global::System.Collections.Generic.List<VrVideoInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VrVideoInfo> info_list
        {
            get { return _info_list; }
        }
        private uint _is_over;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_over
        {
            get { return _is_over; }
            set { _is_over = value; }
        }
        private uint _next_idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"next_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Every field is optional, so a request with a null uuid and all ids at 0 encodes to an empty
    /// payload. uuid is raw bytes here, not a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserBattleSupportReq")]
    public class GetUserBattleSupportReq : global::ProtoBuf.IExtensible
    {
        private byte[] _uuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _appid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private uint _inner_id;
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
    /// Besides the per-user list, team_support at field 3 holds raw bytes at the top level.
    /// UserBattleSupportInfo carries a team_support of its own at field 9, and the two are separate
    /// values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserBattleSupportRsp")]
    public class GetUserBattleSupportRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private readonly global::System.Collections.Generic.List<UserBattleSupportInfo> _info_list = new global::System.Collections.Generic.List<UserBattleSupportInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserBattleSupportInfo> info_list
        {
            get { return _info_list; }
        }
        /// <summary>
        /// A null team_support is not written, so readers must allow for null rather than an empty
        /// array when the sender set nothing.
        /// </summary>
        private byte[] _team_support;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"team_support", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_support
        {
            get { return _team_support; }
            set { _team_support = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbers jump from 4 (world_id) to 6 (member_support) and no member uses 5. A field 5
    /// arriving from a peer is kept in the extension object rather than mapped to a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserBattleSupportInfo")]
    public class UserBattleSupportInfo : global::ProtoBuf.IExtensible
    {
        private byte[] _uuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _appid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        /// <summary>
        /// member_support is length-prefixed raw bytes. With a 2-byte value it costs four bytes:
        /// the tag 0x32, the length 0x02 and the data.
        /// </summary>
        private byte[] _member_support;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"member_support", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] member_support
        {
            get { return _member_support; }
            set { _member_support = value; }
        }
        /// <summary>
        /// support_point and user_rank are plain uint varints. A rank of 1 costs two bytes (0x40
        /// 0x01), while a rank of 0 is omitted because it equals the declared default.
        /// </summary>
        private uint _support_point;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"support_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint support_point
        {
            get { return _support_point; }
            set { _support_point = value; }
        }
        private uint _user_rank;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"user_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_rank
        {
            get { return _user_rank; }
            set { _user_rank = value; }
        }
        private byte[] _team_support;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"team_support", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_support
        {
            get { return _team_support; }
            set { _team_support = value; }
        }
        /// <summary>
        /// inner_id sits at 10 here but at 5 in GetUserBattleSupportReq. Matching a request to its
        /// records must therefore go through the properties; the raw bytes of the two messages do
        /// not line up.
        /// </summary>
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Required inner_id and game_id at 1 and 2. This is the same layout as WatchVideoReportReq and
    /// the first two fields of UserLikeVideoReq, so the bytes of one parse as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetVrVideoInfoReq")]
    public class GetVrVideoInfoReq : global::ProtoBuf.IExtensible
    {
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private uint _game_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetVrVideoInfoRsp")]
    public class GetVrVideoInfoRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Single optional sub-message. A null info is not written, and an absent one reads back as
        /// null, so callers must null-check it before use, whatever result holds.
        /// </summary>
        private VrVideoInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VrVideoInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Seven optional fields. like_num and watch_num are varints, while title, pic_url, vr_2d and
    /// vr_3d are raw byte arrays that get no text encoding; any decoding into strings is left to
    /// the caller.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VrVideoInfo")]
    public class VrVideoInfo : global::ProtoBuf.IExtensible
    {
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private byte[] _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] title
        {
            get { return _title; }
            set { _title = value; }
        }
        private byte[] _pic_url;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pic_url
        {
            get { return _pic_url; }
            set { _pic_url = value; }
        }
        private uint _like_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"like_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint like_num
        {
            get { return _like_num; }
            set { _like_num = value; }
        }
        private uint _watch_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"watch_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint watch_num
        {
            get { return _watch_num; }
            set { _watch_num = value; }
        }
        /// <summary>
        /// vr_2d and vr_3d are independent optional arrays, so a record may carry either, both or
        /// neither. Each is null when the sender left it out.
        /// </summary>
        private byte[] _vr_2d;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"vr_2d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] vr_2d
        {
            get { return _vr_2d; }
            set { _vr_2d = value; }
        }
        private byte[] _vr_3d;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vr_3d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] vr_3d
        {
            get { return _vr_3d; }
            set { _vr_3d = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only room_id and gift_id are required; the eleven other fields are optional and skipped at
    /// their defaults. Room 3 and gift 9 with nothing else encode as 0x10 0x03 0x18 0x09.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiveGiftUserReq")]
    public class GiveGiftUserReq : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _gift_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private uint _target_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        /// <summary>
        /// gift_target, nick, logo_url, target_team and user_team are length-prefixed raw bytes. A
        /// null value is omitted, while a non-null array is written with its length.
        /// </summary>
        private byte[] _gift_target;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_target
        {
            get { return _gift_target; }
            set { _gift_target = value; }
        }
        private byte[] _nick;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }
        private byte[] _logo_url;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] logo_url
        {
            get { return _logo_url; }
            set { _logo_url = value; }
        }
        /// <summary>
        /// battle_id and world_id sit at 8 and 9 here but at 6 and 7 in GiveGiftUserBroad, and nick
        /// is 6 here but 8 there. Code that relays a request into a broadcast must copy value by
        /// value, since the raw bytes do not line up.
        /// </summary>
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private byte[] _target_team;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"target_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] target_team
        {
            get { return _target_team; }
            set { _target_team = value; }
        }
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private uint _user_type;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }
        private byte[] _user_team;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"user_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] user_team
        {
            get { return _user_team; }
            set { _user_team = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Gift reply whose only extra is the optional cur_point.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiveGiftUserRsp")]
    public class GiveGiftUserRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A reply reporting 0 points carries only the result field. The reader sees cur_point as 0
        /// whether the sender set 0 or never set it.
        /// </summary>
        private uint _cur_point;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cur_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_point
        {
            get { return _cur_point; }
            set { _cur_point = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the same gift data as GiveGiftUserReq, but every field is optional, room_id and
    /// gift_id included, so a zero room or gift is dropped on write. It adds uuid at 10 and has no
    /// target_team or user_type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiveGiftUserBroad")]
    public class GiveGiftUserBroad : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _gift_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private uint _target_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        private byte[] _gift_target;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_target
        {
            get { return _gift_target; }
            set { _gift_target = value; }
        }
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private byte[] _nick;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }
        private byte[] _logo_url;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] logo_url
        {
            get { return _logo_url; }
            set { _logo_url = value; }
        }
        /// <summary>
        /// uuid is byte[] here, as in GetUserBattleSupportReq, so it can be copied across without
        /// conversion. VipUserInfo holds it as a string instead.
        /// </summary>
        private byte[] _uuid;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private byte[] _user_team;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"user_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] user_team
        {
            get { return _user_team; }
            set { _user_team = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Group-gift broadcast with sixteen fields. It shares numbers 1 to 5 with GiveGiftUserBroad
    /// but diverges after that (nick is 6 here, 8 there), and it adds totals, status, start_time,
    /// user_type and a user list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiveGroupGiftUserBroad")]
    public class GiveGroupGiftUserBroad : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private uint _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _gift_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private uint _target_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        private byte[] _gift_target;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gift_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gift_target
        {
            get { return _gift_target; }
            set { _gift_target = value; }
        }
        private byte[] _nick;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }
        private byte[] _logo_url;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] logo_url
        {
            get { return _logo_url; }
            set { _logo_url = value; }
        }
        private byte[] _uuid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        /// <summary>
        /// total_point and total_user_num are carried as given. Nothing in the contract ties
        /// total_user_num to the number of entries in user_list.
        /// </summary>
        private uint _total_point;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"total_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_point
        {
            get { return _total_point; }
            set { _total_point = value; }
        }
        private uint _total_user_num;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"total_user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_user_num
        {
            get { return _total_user_num; }
            set { _total_user_num = value; }
        }
        /// <summary>
        /// status is the message's only signed field. Under TwosComplement, -1 is written as ten
        /// varint bytes after the tag 0x60, while 0 is omitted.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _start_time;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private uint _user_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }
        private byte[] _user_team;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"user_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] user_team
        {
            get { return _user_team; }
            set { _user_team = value; }
        }
        /// <summary>
        /// Field 16 needs a two-byte tag (0x82 0x01), because numbers above 15 do not fit the
        /// one-byte tag form. Each ActUserInfo read from the wire is appended to this getter-only
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActUserInfo> _user_list = new global::System.Collections.Generic.List<ActUserInfo>();
        [global::ProtoBuf.ProtoMember(16, Name = @"user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActUserInfo> user_list
        {
            get { return _user_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same field layout as SetFirstLoginTodayRsp (required result at 1, optional
    /// point_amount at 2), so either class can parse the other's bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetFirstLoginAppRsp")]
    public class SetFirstLoginAppRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _point_amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_amount
        {
            get { return _point_amount; }
            set { _point_amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The sole field is optional, so appid 0 yields an empty payload. The receiver cannot tell an
    /// empty message from one whose appid was 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetFirstLoginTodayReq")]
    public class SetFirstLoginTodayReq : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetFirstLoginTodayRsp")]
    public class SetFirstLoginTodayRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _point_amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_amount
        {
            get { return _point_amount; }
            set { _point_amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All six fields are optional varints. online_time 120 with the rest at 0 encodes as 0x18
    /// 0x78, and an all-zero request encodes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserViewActReq")]
    public class SetUserViewActReq : global::ProtoBuf.IExtensible
    {
        private uint _appid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        /// <summary>
        /// start_time and online_time are plain uints. The contract fixes no unit or epoch for
        /// them, and a value of 0 is omitted.
        /// </summary>
        private uint _start_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private uint _online_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online_time
        {
            get { return _online_time; }
            set { _online_time = value; }
        }
        private uint _game_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Extends the result and point_amount reply shape with svr_cfg_time at 3. A reader using
    /// SetFirstLoginTodayRsp on these bytes would keep field 3 only in its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserViewActRsp")]
    public class SetUserViewActRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _point_amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_amount
        {
            get { return _point_amount; }
            set { _point_amount = value; }
        }
        /// <summary>
        /// svr_cfg_time is optional, so a 0 is not sent and reads back as 0.
        /// </summary>
        private uint _svr_cfg_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"svr_cfg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svr_cfg_time
        {
            get { return _svr_cfg_time; }
            set { _svr_cfg_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The first two fields are required and match GetVrVideoInfoReq. user_id is an optional uint,
    /// unlike the byte-array uuid used for users elsewhere in the file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserLikeVideoReq")]
    public class UserLikeVideoReq : global::ProtoBuf.IExtensible
    {
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private uint _game_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        /// <summary>
        /// A user_id of 0 is omitted, so a receiver sees 0 for both an unset id and an explicit 0.
        /// </summary>
        private uint _user_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the required result, so the smallest reply is the two bytes 0x08 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserLikeVideoRsp")]
    public class UserLikeVideoRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five optional uint counters and times with no required field. A profile of all zeros
    /// serializes to nothing, and the contract neither orders nor checks the times against each
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserPointProfile")]
    public class UserPointProfile : global::ProtoBuf.IExtensible
    {
        private uint _app_first_login_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"app_first_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint app_first_login_time
        {
            get { return _app_first_login_time; }
            set { _app_first_login_time = value; }
        }
        private uint _today_first_login_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"today_first_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint today_first_login_time
        {
            get { return _today_first_login_time; }
            set { _today_first_login_time = value; }
        }
        private uint _watch_video_update_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"watch_video_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint watch_video_update_time
        {
            get { return _watch_video_update_time; }
            set { _watch_video_update_time = value; }
        }
        private uint _update_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }
        private uint _today_watch_video_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"today_watch_video_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint today_watch_video_time
        {
            get { return _today_watch_video_time; }
            set { _today_watch_video_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record of a user with nick, logo, support points and rank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipUserInfo")]
    public class VipUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// uuid is a string here, UTF-8 on the wire and defaulting to an empty string, whereas
        /// UserBattleSupportInfo and the gift broadcasts carry uuid as byte[]. Moving a value
        /// between them needs an explicit encoding step.
        /// </summary>
        private string _uuid = @"";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private byte[] _nick;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nick
        {
            get { return _nick; }
            set { _nick = value; }
        }
        private byte[] _logo_url;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] logo_url
        {
            get { return _logo_url; }
            set { _logo_url = value; }
        }
        private uint _support_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"support_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint support_point
        {
            get { return _support_point; }
            set { _support_point = value; }
        }
        /// <summary>
        /// rank is optional, so rank 0 is not written and reads back as 0, the same as a missing
        /// rank.
        /// </summary>
        private uint _rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both fields are required and written even at 0, so inner_id 0 and game_id 0 still produce
    /// the four bytes 0x08 0x00 0x10 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WatchVideoReportReq")]
    public class WatchVideoReportReq : global::ProtoBuf.IExtensible
    {
        private uint _inner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private uint _game_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single-field shape as UserLikeVideoRsp: only the required result, always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WatchVideoReportRsp")]
    public class WatchVideoReportRsp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
