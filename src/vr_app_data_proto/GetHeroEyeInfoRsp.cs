/*
 * Response message that pairs a required unsigned result with a repeated list of EyeInfo messages
 * under field 2, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetHeroEyeInfoRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeroEyeInfoRsp")]
    public class GetHeroEyeInfoRsp : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Created once and exposed without a setter, and protobuf-net appends each decoded
        /// EyeInfo. Each entry is written as its own length-delimited field, so an empty list
        /// writes nothing for field 2.
        /// </summary>
        private readonly List<EyeInfo> _eye_list = new List<EyeInfo>();
        /// <summary>
        /// Required, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name = @"eye_list", DataFormat = DataFormat.Default)]
        public List<EyeInfo> eye_list
        {
            get { return _eye_list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
