/*
 * Response message that pairs a required result with a repeated list of BanPickInfo entries. The
 * list uses the same element type and field number 2 as the list in BanPickNoticeReq.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetBanPickInfoRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBanPickInfoRsp")]
    public class GetBanPickInfoRsp : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Getter-only list created at construction, and decoding appends to it. A response with no
        /// entries therefore leaves it empty rather than null.
        /// </summary>
        private readonly List<BanPickInfo> _info_list = new List<BanPickInfo>();
        /// <summary>
        /// Required, so it is written on every serialize, including 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name = @"info_list", DataFormat = DataFormat.Default)]
        public List<BanPickInfo> info_list
        {
            get { return _info_list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
