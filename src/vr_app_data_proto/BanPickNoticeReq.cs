/*
 * Request message that pairs a required unsigned inner_id with a repeated list of BanPickInfo
 * entries, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// BanPickNoticeReq
    /// </summary>
    [Serializable, ProtoContract(Name = @"BanPickNoticeReq")]
    public class BanPickNoticeReq : IExtensible
    {
        private uint _inner_id;
        /// <summary>
        /// The list is created once and has no setter, so callers fill it in place and protobuf-net
        /// appends decoded entries to it. Merging bytes into an existing instance adds to whatever
        /// the list already holds. Each entry goes out as its own length-delimited field 2.
        /// </summary>
        private readonly List<BanPickInfo> _info_list = new List<BanPickInfo>();
        /// <summary>
        /// Required, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"inner_id", DataFormat = DataFormat.TwosComplement)]
        public uint inner_id
        {
            get { return _inner_id; }
            set { _inner_id = value; }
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
