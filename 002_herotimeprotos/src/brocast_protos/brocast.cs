using ProtoBuf;

namespace brocast_protos
{
    [global::ProtoBuf.ProtoContract()]
    public partial class Room_HelloReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Hello request sent to announce and keep alive presence in a viewing room. Every field
        /// here is marked required, so protobuf-net writes each one even when it holds zero, and
        /// the peer can reject a message that lacks any of them.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_time
        {
            get { return _cur_time; }
            set { _cur_time = value; }
        }
        /// <summary>
        /// Required string: it is written even when empty, but a null value cannot be written for a
        /// required member, so set it before serializing.
        /// </summary>
        private string _uuid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _gameid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gameid
        {
            get { return _gameid; }
            set { _gameid = value; }
        }
        private uint _client_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint client_type
        {
            get { return _client_type; }
            set { _client_type = value; }
        }
        /// <summary>
        /// Carries a SourceType value as a plain uint, so any number passes through without a range
        /// check; keep it within the enum's values by hand.
        /// </summary>
        private uint _source_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint source_type
        {
            get { return _source_type; }
            set { _source_type = value; }
        }
        /// <summary>
        /// Holds fields with tag numbers unknown to this class, so they survive a read and write
        /// round trip instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Room_HelloRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to Room_HelloReq; only result is required.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional with a default of zero: a zero value is not written, so a reader cannot tell
        /// zero from absent.
        /// </summary>
        private uint _hello_timespan;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hello_timespan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hello_timespan
        {
            get { return _hello_timespan; }
            set { _hello_timespan = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Room_LeaveReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leave request. Only the room pair is required; the other fields mirror Room_HelloReq but
        /// are optional, so the tag numbers differ between the two messages (uuid is 4 there and 3
        /// here). Do not copy tags from one to the other.
        /// </summary>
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
        private string _uuid;
        /// <summary>
        /// A string equal to the empty default is not written; a null string is also skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        private uint _gameid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gameid
        {
            get { return _gameid; }
            set { _gameid = value; }
        }
        private uint _client_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint client_type
        {
            get { return _client_type; }
            set { _client_type = value; }
        }
        private uint _source_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source_type
        {
            get { return _source_type; }
            set { _source_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Room_LeaveRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to Room_LeaveReq.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional text; an empty string is treated as absent.
        /// </summary>
        private string _errMsg;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string errMsg
        {
            get { return _errMsg; }
            set { _errMsg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Top-level command code. Only the number is sent, so renaming a member is harmless but
    /// changing a value breaks peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum serviceproxy_cmd_types
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SERVICEPROXY_SYSTEM_MESSAGE", Value=5376)]
        SERVICEPROXY_SYSTEM_MESSAGE = 5376
    }

    /// <summary>
    /// Sub-command codes within a command. The numbers are part of the wire contract and must match
    /// the peer. The proto name keeps the spelling SEVICEPROXY, and it must stay as written so
    /// names match.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum serviceproxy_subcmd
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"SEVICEPROXY_SYSTEM_BROADCAST_PROTO_NORMAL", Value=4)]
        SEVICEPROXY_SYSTEM_BROADCAST_PROTO_NORMAL = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SUB_CMD_ROOM_HELLO_REQ", Value=34)]
        SUB_CMD_ROOM_HELLO_REQ = 34,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SUB_CMD_ROOM_LEAVE_REQ", Value=35)]
        SUB_CMD_ROOM_LEAVE_REQ = 35,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SUB_CMD_ROOM_KICKOFF_REQ", Value=36)]
        SUB_CMD_ROOM_KICKOFF_REQ = 36
    }

    /// <summary>
    /// Kinds of content source carried in the uint source_type fields. Values run without gaps from
    /// 1 to 28, and zero has no member; zero is also the default an unset optional field reads back
    /// as.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum SourceType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_VOD", Value=1)]
        SOURCE_TYPE_VOD = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_LIVE", Value=2)]
        SOURCE_TYPE_LIVE = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_CAPTURE", Value=3)]
        SOURCE_TYPE_CAPTURE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_UPLOAD", Value=4)]
        SOURCE_TYPE_UPLOAD = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_DOWNLOAD", Value=5)]
        SOURCE_TYPE_DOWNLOAD = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_FILE", Value=6)]
        SOURCE_TYPE_FILE = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MIRACAST", Value=7)]
        SOURCE_TYPE_MIRACAST = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GAME", Value=8)]
        SOURCE_TYPE_GAME = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_DLNA", Value=9)]
        SOURCE_TYPE_DLNA = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_TBS_SDK", Value=10)]
        SOURCE_TYPE_TBS_SDK = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MYTBS_APK", Value=11)]
        SOURCE_TYPE_MYTBS_APK = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_SMALLVIDEO", Value=12)]
        SOURCE_TYPE_SMALLVIDEO = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PAY", Value=13)]
        SOURCE_TYPE_PAY = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MYBILI", Value=14)]
        SOURCE_TYPE_MYBILI = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_THIRD", Value=15)]
        SOURCE_TYPE_THIRD = 15,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_RECORDING", Value=16)]
        SOURCE_TYPE_RECORDING = 16,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_CAST", Value=17)]
        SOURCE_TYPE_CAST = 17,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_H5", Value=18)]
        SOURCE_TYPE_H5 = 18,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_OTHER", Value=19)]
        SOURCE_TYPE_OTHER = 19,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_SMALLVIDEOADP", Value=20)]
        SOURCE_TYPE_SMALLVIDEOADP = 20,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_BILINEWS", Value=21)]
        SOURCE_TYPE_BILINEWS = 21,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_BILITHIRD", Value=22)]
        SOURCE_TYPE_BILITHIRD = 22,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_VOICE", Value=23)]
        SOURCE_TYPE_VOICE = 23,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_ALBUM", Value=24)]
        SOURCE_TYPE_ALBUM = 24,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MERIDIAN_VIDEOCIRCLE", Value=25)]
        SOURCE_TYPE_MERIDIAN_VIDEOCIRCLE = 25,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_TV_SVR", Value=26)]
        SOURCE_TYPE_TV_SVR = 26,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MERIDIAN_MAIN", Value=27)]
        SOURCE_TYPE_MERIDIAN_MAIN = 27,
        [global::ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_AUTO_UPLOAD", Value=28)]
        SOURCE_TYPE_AUTO_UPLOAD = 28
    }

}
