using ProtoBuf;

namespace herotime_protos
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ApplyDownloadVideoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request to download a video. Only platform is required; every other field may be left
        /// unset.
        /// </summary>
        private byte[] _file_uuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"file_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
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
        /// Zero-default optional uints such as this one are not written when they hold zero.
        /// </summary>
        private uint _speed;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private string _defaultfmt;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defaultfmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string defaultfmt
        {
            get { return _defaultfmt; }
            set { _defaultfmt = value; }
        }
        private uint _network;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint network
        {
            get { return _network; }
            set { _network = value; }
        }
        /// <summary>
        /// This field and its DefaultValue must both stay 460. protobuf-net skips writing a value
        /// equal to the declared default and fills the default in when the field is absent. If only
        /// one of the two changed, a 460 would be dropped on write, or an unset field would read
        /// back wrong.
        /// </summary>
        private uint _mcc = (uint)460;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mcc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)460)]
        public uint mcc
        {
            get { return _mcc; }
            set { _mcc = value; }
        }
        private uint _mnc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mnc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mnc
        {
            get { return _mnc; }
            set { _mnc = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four raw bytes, which protobuf requires for float fields.
        /// A value of 0.0 equals the default and is not written.
        /// </summary>
        private float _lng;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lng", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float lng
        {
            get { return _lng; }
            set { _lng = value; }
        }
        private float _lat;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float lat
        {
            get { return _lat; }
            set { _lat = value; }
        }
        /// <summary>
        /// The explicit default(uint) initializer is simply zero and matches the declared
        /// DefaultValue.
        /// </summary>
        private uint _game_id = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_id
        {
            get { return _game_id; }
            set { _game_id = value; }
        }
        private uint _source;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint source
        {
            get { return _source; }
            set { _source = value; }
        }
        private byte[] _pkg_name;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pkg_name
        {
            get { return _pkg_name; }
            set { _pkg_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
