/*
 * Request message that names a battle and world, a repeated list of unsigned hero ids, a required
 * start and end time, and one optional uint, serialized by protobuf-net. It takes several heroes
 * and a time range, where GetHeroHotPosReq takes one hero and one game time. Unknown fields are
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetHeroPosReq
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeroPosReq")]
    public class GetHeroPosReq : IExtensible
    {
        private uint _battle_id;
        private uint _world_id;
        /// <summary>
        /// hero_ids is getter-only and not packed, so each id is written as its own field-3 varint.
        /// For example, the ids 1, 2 and 3 cost two bytes each, six in all. An empty list writes
        /// nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _hero_ids = new System.Collections.Generic.List<uint>();
        private uint _start_time;
        private uint _end_time;
        private uint _need_latest_data;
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
        [ProtoMember(3, Name = @"hero_ids", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<uint> hero_ids
        {
            get { return _hero_ids; }
        }
        /// <summary>
        /// start_time and end_time are both required here, unlike the optional pair in
        /// GetEcoDiffReq. This class does not enforce any order between them.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Optional with default 0, so need_latest_data is omitted when it is 0 and decodes as 0
        /// when absent.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"need_latest_data", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint need_latest_data
        {
            get { return _need_latest_data; }
            set { _need_latest_data = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
