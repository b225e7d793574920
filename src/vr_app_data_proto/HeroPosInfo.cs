/*
 * Message that pairs an optional unsigned hero_id with a repeated list of PosInfo messages. It is
 * the element type of GetHeroPosRsp.hero_pos_list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// HeroPosInfo
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroPosInfo")]
    public class HeroPosInfo : IExtensible
    {
        private uint _hero_id;
        /// <summary>
        /// Getter-only list. protobuf-net appends each decoded PosInfo, and an empty list writes
        /// nothing for field 2.
        /// </summary>
        private readonly List<PosInfo> _pos_list = new List<PosInfo>();
        /// <summary>
        /// A hero_id of 0 is left off the wire, and an entry decoded without it reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        [ProtoMember(2, Name = @"pos_list", DataFormat = DataFormat.Default)]
        public List<PosInfo> pos_list
        {
            get { return _pos_list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
