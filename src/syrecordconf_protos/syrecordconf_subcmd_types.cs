/*
 * Declares a protobuf-net enum holding the single command number 1124 and another holding six
 * subcommand numbers, 1 to 6, whose attribute Names and Values repeat the C# members.
 */
namespace syrecordconf_protos {
  
  [ProtoBuf.ProtoContract(Name=@"syrecordconf_cmd_types")]
  public enum syrecordconf_cmd_types
  {     
    [ProtoBuf.ProtoEnum(Name=@"CMD_SYRECORDCONF", Value=1124)]
    CMD_SYRECORDCONF = 1124
  }
  
  [ProtoBuf.ProtoContract(Name=@"syrecordconf_subcmd_types")]
  public enum syrecordconf_subcmd_types
  {    
    /// <summary>
    /// Values 1 to 3 also appear in live_ctrl_cmd_notify.svr_subcmd, so a bare subcommand integer
    /// does not show which enum it belongs to.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_WHITELIST_INFO", Value=1)]
    SUBCMD_GET_WHITELIST_INFO = 1,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_UPGRADE_INFO", Value=2)]
    SUBCMD_GET_UPGRADE_INFO = 2,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_WHITELIST_WITH_STATUS", Value=3)]
    SUBCMD_GET_WHITELIST_WITH_STATUS = 3,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_GAME_WITH_SDK", Value=4)]
    SUBCMD_GET_GAME_WITH_SDK = 4,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_UPGRADE_INFO_WITH_STATUS", Value=5)]
    SUBCMD_GET_UPGRADE_INFO_WITH_STATUS = 5,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_GET_PATCH_UPGRADE_WITH_STATUS", Value=6)]
    SUBCMD_GET_PATCH_UPGRADE_WITH_STATUS = 6
  }  
}
