/*
 * Response message with a required result, optional unsigned time and index fields, and a repeated
 * list of signed integers, serialized by protobuf-net. Any optional uint left at 0 is not written
 * and decodes as 0. GetExpDiffRsp declares the same eight fields with the same numbers and
 * encodings, including a list also named eco_list, so the two share one wire layout. Fields this
 * class does not know are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// GetEcoDiffRsp
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetEcoDiffRsp")]
    public class GetEcoDiffRsp : IExtensible
    {
        private uint _result;
        private uint _start_time;
        private uint _end_time;
        private uint _interval;
        /// <summary>
        /// A TwosComplement int list writes each value as a plain varint. A negative entry such as
        /// -1 takes ten bytes, while 5 takes one. The list is not marked packed, so every element
        /// carries its own field-5 tag. It is getter-only, and decoding appends to it.
        /// </summary>
        private readonly List<int> _eco_list = new List<int>();
        private uint _is_use_idx;
        private uint _is_over;
        private uint _next_idx;
        /// <summary>
        /// The required result is always written, 0 included.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// interval, like the other optional uints, is dropped from the output when it is 0. A
        /// reader gets 0 whether it was sent as 0 or not sent at all.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"interval", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        [ProtoMember(5, Name = @"eco_list", DataFormat = DataFormat.TwosComplement)]
        public List<int> eco_list
        {
            get { return _eco_list; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(6, IsRequired = false, Name = @"is_use_idx", DataFormat = DataFormat.TwosComplement)]
        public uint is_use_idx
        {
            get { return _is_use_idx; }
            set { _is_use_idx = value; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(7, IsRequired = false, Name = @"is_over", DataFormat = DataFormat.TwosComplement)]
        public uint is_over
        {
            get { return _is_over; }
            set { _is_over = value; }
        }
        /// <summary>
        /// next_idx and is_over are plain uints with no logic here. Any meaning given to their
        /// values is decided by the code that fills and reads them.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"next_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint next_idx
        {
            get { return _next_idx; }
            set { _next_idx = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
