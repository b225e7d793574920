/*
 * Response message with a required result and a repeated list of PosInfo messages as field 2,
 * serialized by protobuf-net.
 */
using System;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetHeroHotPosRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeroHotPosRsp")]
    public class GetHeroHotPosRsp : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Getter-only list filled in place, and decoding appends to it, so a fresh instance starts
        /// empty. PosInfo is the same element type that HeroPosInfo uses for pos_list.
        /// </summary>
        private readonly System.Collections.Generic.List<PosInfo> _hos_list = new System.Collections.Generic.List<PosInfo>();
        /// <summary>
        /// Required, so it is written even at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name = @"hos_list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<PosInfo> hos_list
        {
            get { return _hos_list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
