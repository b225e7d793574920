/*
 * Protobuf-net enum contracts, each with one member, whose numbers the serializer's enum readers
 * and writers accept while rejecting every other value.
 */
namespace herotime_protos {
	[global::ProtoBuf.ProtoContract(Name=@"herotimesvr_cmd_types")]
	public enum herotimesvr_cmd_types
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CMD_ID_HEROTIMESVR")]
		CMD_ID_HEROTIMESVR = 1051
	}

	[global::ProtoBuf.ProtoContract(Name=@"herotimesvr_subcmd_types")]
	public enum herotimesvr_subcmd_types
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CID_SPEED_DOWNLOAD_VIDEO_LADDER")]
		CID_SPEED_DOWNLOAD_VIDEO_LADDER = 8
	}

}
