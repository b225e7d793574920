/*
 * Holds one protobuf message of four optional byte-array fields and one optional unsigned integer,
 * which protobuf-net reads and writes through the ProtoMember attributes. It is the element type
 * of the info_list in BanPickNoticeReq and GetBanPickInfoRsp. Fields read from the wire that this
 * class does not declare are kept in the extension object, so they survive a read-modify-write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// BanPickInfo
    /// </summary>
    [Serializable, ProtoContract(Name = @"BanPickInfo")]
    public class BanPickInfo : IExtensible
    {
        /// <summary>
        /// Byte arrays start as null. protobuf-net writes a byte[] as a length-delimited field and
        /// leaves it out when it is null, which matches the DefaultValue(null) below. A field that
        /// was not sent therefore decodes as null, not as an empty array. The bytes are raw, so any
        /// text encoding is up to the caller.
        /// </summary>
        private byte[] _clan_name = null;
        /// <summary>
        /// TwosComplement on a uint is a plain varint. A value of 0 equals the declared default and
        /// is not written, so a reader cannot tell 0 from absent. A value of 5 takes one byte and
        /// 300 takes two.
        /// </summary>
        private uint _type;
        private byte[] _hero_id = null;
        private byte[] _player_name = null;
        private byte[] _unity_url = null;

        public BanPickInfo()
        {

        }
        [ProtoMember(1, IsRequired = false, Name = @"clan_name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"hero_id", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"player_name", DataFormat = DataFormat.Default)]
        public byte[] player_name
        {
            get { return _player_name; }
            set { _player_name = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"unity_url", DataFormat = DataFormat.Default)]
        public byte[] unity_url
        {
            get { return _unity_url; }
            set { _unity_url = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to store or fetch fields it does not recognise. The extension
        /// object is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
