/*
 * Request message with two required identifiers and five optional unsigned fields that describe a
 * time range and an index window, serialized by protobuf-net. The optional fields carry
 * DefaultValue(0), so any left at 0 are not written. GetExpDiffReq uses the same field numbers,
 * types and encodings, so each message can decode the other's bytes. Renumbering a field here
 * breaks that match and breaks any peer built on the current numbers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetEcoDiffReq
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetEcoDiffReq")]
    public class GetEcoDiffReq : IExtensible
    {
        /// <summary>
        /// battle_id and world_id are required, so both are written on every serialize, even when
        /// they are 0.
        /// </summary>
        private uint _battle_id;
        private uint _world_id;
        private uint _start_time;
        private uint _end_time;
        /// <summary>
        /// is_use_idx, start_idx and get_num are independent uints. This class does not check them
        /// against each other or against start_time and end_time.
        /// </summary>
        private uint _is_use_idx;
        private uint _start_idx;
        private uint _get_num;

        public GetEcoDiffReq()
        {

        }
        [ProtoMember(1, IsRequired = true, Name = @"battle_id", DataFormat = DataFormat.TwosComplement)]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"world_id", DataFormat = DataFormat.TwosComplement)]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        /// <summary>
        /// Optional with default 0. A start_time of 0 is skipped when writing and reads back as 0
        /// when absent, so 0 cannot be told apart from not sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"is_use_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint is_use_idx
        {
            get { return _is_use_idx; }
            set { _is_use_idx = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"start_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint start_idx
        {
            get { return _start_idx; }
            set { _start_idx = value; }
        }
        /// <summary>
        /// get_num follows the same rule. For example, start_idx 10 with every other optional field
        /// at 0 puts only field 6 on the wire, next to fields 1 and 2.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"get_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint get_num
        {
            get { return _get_num; }
            set { _get_num = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net keeps fields it does not recognise here. The store is created lazily, only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
