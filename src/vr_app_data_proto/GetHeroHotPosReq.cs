/*
 * Request message with four required unsigned fields and one optional uint, serialized by
 * protobuf-net. It names a single hero and a single game time, unlike GetHeroPosReq, which takes a
 * list of ids and a start and end time. Fields this class does not declare are preserved in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetHeroHotPosReq
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeroHotPosReq")]
    public class GetHeroHotPosReq : IExtensible
    {
        /// <summary>
        /// battle_id, world_id, hero_id and game_time are all required, so all four are written on
        /// every serialize, even at 0. hero_id here is a uint, unlike the byte-array hero_id in
        /// BanPickInfo.
        /// </summary>
        private uint _battle_id;
        private uint _world_id;
        private uint _hero_id;
        private uint _game_time;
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
        [ProtoMember(3, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        public uint hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"game_time", DataFormat = DataFormat.TwosComplement)]
        public uint game_time
        {
            get { return _game_time; }
            set { _game_time = value; }
        }
        /// <summary>
        /// need_latest_data defaults to 0 and is not written at 0. Any nonzero value, such as 1,
        /// goes out as a one-byte varint after its tag.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"need_latest_data", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint need_latest_data
        {
            get { return _need_latest_data; }
            set { _need_latest_data = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net stores unrecognised fields here. The store exists only after a call with
        /// createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
