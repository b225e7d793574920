/*
 * Holds one broadcast frame: a numeric type, an opaque byte payload and a sequence number, mapped
 * by protobuf-net attributes to protobuf fields 1 to 3. Fields the contract does not list are kept
 * in the extension object.
 */
namespace broadcastmsg_protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastMsg")]
  public class BroadcastMsg : global::ProtoBuf.IExtensible
  {
    public BroadcastMsg() {}
    
    private uint _broadcast_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"broadcast_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint broadcast_type
    {
      get { return _broadcast_type; }
      set { _broadcast_type = value; }
    }
    private byte[] _body;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }
    /// <summary>
    /// This field is optional with default 0. protobuf-net leaves it off the wire when it is 0, and
    /// a read that lacks field 3 keeps the initializer's 0.
    /// </summary>
    private uint _msg_seq = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_seq
    {
      get { return _msg_seq; }
      set { _msg_seq = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
