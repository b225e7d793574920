/*
 * Protobuf message with three optional unsigned fields and an optional byte-array name, serialized
 * by protobuf-net. Each field is written only when it differs from its declared default of 0 or
 * null. A default-constructed instance with no extension data therefore serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace vr_app_data_proto
{
    /// <summary>
    /// PlayerInfo
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerInfo")]
    public class PlayerInfo : IExtensible
    {
        /// <summary>
        /// All three uints default to 0 and are omitted when 0, so 0 and absent decode the same
        /// way.
        /// </summary>
        private uint _player_id;
        private uint _hero_id;
        private uint _position;
        /// <summary>
        /// name holds raw bytes and is null by default. Null is not written, and any text encoding
        /// is up to the caller.
        /// </summary>
        private byte[] _name = null;

        public PlayerInfo()
        {

        }
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Keeps fields protobuf-net does not recognise. The store is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
