/*
 * Response message with a required result, optional unsigned start_time, end_time and interval,
 * and a repeated list of HeroPosInfo messages, serialized by protobuf-net. Each HeroPosInfo
 * carries its own PosInfo list, so positions arrive grouped by hero, two levels deep. Optional
 * uints at 0 are not written. Fields not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetHeroPosRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeroPosRsp")]
    public class GetHeroPosRsp : IExtensible
    {
        private uint _result;
        private uint _start_time;
        private uint _end_time;
        private uint _interval;
        /// <summary>
        /// Getter-only, and decoding appends each HeroPosInfo as it is read. Each entry is a nested
        /// length-delimited field 5.
        /// </summary>
        private readonly List<HeroPosInfo> _hero_pos_list = new List<HeroPosInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional uints such as start_time are skipped at 0 and read back as 0 when missing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name = @"interval", DataFormat = DataFormat.TwosComplement)]
        public uint interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        [ProtoMember(5, Name = @"hero_pos_list", DataFormat = DataFormat.Default)]
        public List<HeroPosInfo> hero_pos_list
        {
            get { return _hero_pos_list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
