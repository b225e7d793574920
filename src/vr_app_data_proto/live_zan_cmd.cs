/*
 * Declares a protobuf-net enum whose only member is the number 1096.
 */
namespace vr_app_data_proto {
  [ProtoBuf.ProtoContract(Name=@"live_zan_cmd")]
  public enum live_zan_cmd {     
    [ProtoBuf.ProtoEnum(Name=@"CMD_LIVE_ZAN", Value=1096)]
    CMD_LIVE_ZAN = 1096
  }  
}
