/*
 * Declares protobuf-net enums for the single command number 24576 and the subcommands 1 to 3, with
 * each Name and Value repeating the C# member.
 */
namespace live_ctrl_cmd_notify
{  
  [ProtoBuf.ProtoContract(Name=@"svr_cmd")]
  public enum svr_cmd
  {     
    [ProtoBuf.ProtoEnum(Name=@"CMD_LIVE_CTRL_CMD_NOTIFY", Value=24576)]
    CMD_LIVE_CTRL_CMD_NOTIFY = 24576
  }
  
  [ProtoBuf.ProtoContract(Name=@"svr_subcmd")]
  public enum svr_subcmd
  {    
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_LIVE_PIC_NOTIFY", Value=1)]
    SUBCMD_LIVE_PIC_NOTIFY = 1,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_ENTER_ROOM_NOTICE", Value=2)]
    SUBCMD_ENTER_ROOM_NOTICE = 2,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_LEAVE_ROOM_NOTICE", Value=3)]
    SUBCMD_LEAVE_ROOM_NOTICE = 3
  }  
}
