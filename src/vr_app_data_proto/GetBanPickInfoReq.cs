/*
 * Request message that carries only a required unsigned inner_id under field number 1, serialized
 * by protobuf-net.
 */
using System;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetBanPickInfoReq
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBanPickInfoReq")]
    public class GetBanPickInfoReq : IExtensible
    {
        private uint _inner_id;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when inner_id is 0. It is encoded as
        /// a plain varint, so any value under 128 takes one byte after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
