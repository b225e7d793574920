/*
 * A protobuf-net contract message with two optional unsigned fields, version as tag 1 and
 * timestamp as tag 2, each written as a plain varint. Fields with tags this contract does not
 * declare are kept in a lazily created extension object, so they are written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace vr_fill_nalu
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FillNALUData")]
    public class FillNALUData : global::ProtoBuf.IExtensible
    {
        private uint _version;
        /// <summary>
        /// With IsRequired false and a DefaultValue of zero, a version of 0 is not written at all,
        /// and a missing field reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        private uint _timestamp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
