namespace herotime_protos {
  
  /// <summary>
  /// Command number for the herotime server; only SUBCMD_APPLY_DOWNLOAD_VIDEO is defined under it.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"herotimesvr_cmd_types")]
  public enum herotimesvr_cmd_types
  {     
    [ProtoBuf.ProtoEnum(Name=@"CMD_HEROTIMESVR", Value=1051)]
    CMD_HEROTIMESVR = 1051
  }
  
  [ProtoBuf.ProtoContract(Name=@"herotimesvr_subcmd_types")]
  public enum herotimesvr_subcmd_types
  {
    
    /// <summary>
    /// Value 8 is the server's number for this request and does not mean there are 8 subcommands.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_APPLY_DOWNLOAD_VIDEO", Value=8)]
    SUBCMD_APPLY_DOWNLOAD_VIDEO = 8
  }                         
}
