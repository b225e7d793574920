/*
 * Response message with one required unsigned result field, number 1, plus an extension store for
 * fields it does not declare.
 */
using System;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// BanPickNoticeRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"BanPickNoticeRsp")]
    public class BanPickNoticeRsp : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Because result is required, it is always written, including 0, so the field is present
        /// in every encoded response.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
