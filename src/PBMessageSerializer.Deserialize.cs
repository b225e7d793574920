public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Overrides TypeModel.Deserialize. The key picks which of 161 types (keys 0 through 160) the
    /// reader's data is read as. The value is the instance handed in, possibly null. The result is
    /// whatever the chosen Read overload or _N helper returns. Any key without a case falls through
    /// to the final return null rather than throwing. Each case casts value to its exact type so
    /// the compiler binds the matching Read overload at compile time, with no lookup at run time.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // Both switch levels test this one copy of key, so the bucket chosen by the outer switch
        // and the case matched inside it always come from the same number.
        int num = key;
        // The outer switch splits keys into blocks of 128 by integer division, which in C#
        // truncates toward zero. Key 45 gives 45 / 128 = 0, key 150 gives 1, and key -5 also gives
        // 0, so -5 enters bucket 0 and matches nothing there. Keys from 256 up, or -128 and below,
        // match no outer case and go straight to return null.
        switch (num / 128)
        {
            // Bucket 0 spans keys 0 to 127, and every key in that range has a case below. Within
            // this bucket only the negative keys -1 to -127 can reach its default.
            case 0:
                // The inner switch tests the full key, not key % 128, so every case label equals
                // the key itself and keys can be searched for directly.
                switch (num)
                {
                    // Message types are cast straight from value. The enum keys instead go through
                    // the _N helpers, because unboxing a null object to a value type would throw
                    // NullReferenceException at this point.
                    case 0:
                        return Read((broadcastmsg_protos.BroadcastMsg)value, source);
                    // Key 1 is an enum, so it is routed to _1, which checks for null before
                    // unboxing. Every enum key in both buckets (1, 2, 3, 12, 13, 14, 19 and so on)
                    // uses this helper form instead of a direct cast.
                    case 1:
                        return _1(value, source);
                    case 2:
                        return _2(value, source);
                    case 3:
                        return _3(value, source);
                    case 4:
                        return Read((brocast_protos.ExpressMsg)value, source);
                    case 5:
                        return Read((brocast_protos.PushNotify)value, source);
                    case 6:
                        return Read((brocast_protos.Room_EnterReq)value, source);
                    case 7:
                        return Read((brocast_protos.Room_EnterRsp)value, source);
                    case 8:
                        return Read((brocast_protos.Room_HelloReq)value, source);
                    case 9:
                        return Read((brocast_protos.Room_HelloRsp)value, source);
                    case 10:
                        return Read((brocast_protos.Room_LeaveReq)value, source);
                    case 11:
                        return Read((brocast_protos.Room_LeaveRsp)value, source);
                    case 12:
                        return _12(value, source);
                    case 13:
                        return _13(value, source);
                    case 14:
                        return _14(value, source);
                    case 15:
                        return Read((herotime_protos.ApplyDownloadVideoReq)value, source);
                    case 16:
                        return Read((herotime_protos.ApplyDownloadVideoRsp)value, source);
                    case 17:
                        // Keys 17 and 18 belong to types nested inside the key 16 type. Each is
                        // read through its own Read overload, so reading a nested type never
                        // passes through its parent's case.
                        return Read((herotime_protos.ApplyDownloadVideoRsp.ci)value, source);
                    case 18:
                        return Read((herotime_protos.ApplyDownloadVideoRsp.ui)value, source);
                    case 19:
                        return _19(value, source);
                    case 20:
                        return _20(value, source);
                    case 21:
                        return Read((live_ctrl_cmd_notify.EnterRoomNotifyMsg)value, source);
                    case 22:
                        return Read((live_ctrl_cmd_notify.LivePicNotifyMsg)value, source);
                    case 23:
                        return Read((live_ctrl_cmd_notify.LivePicNotifyReq)value, source);
                    case 24:
                        return Read((live_ctrl_cmd_notify.LivePicNotifyRsp)value, source);
                    case 25:
                        // Keys 25 and 26 are the two live_ctrl_cmd_notify enums. Like every other
                        // enum here they go through helpers that supply default(T) when no
                        // instance is given.
                        return _25(value, source);
                    case 26:
                        return _26(value, source);
                    case 27:
                        return Read((syrecordconf_protos.GetGamewithSDKReq)value, source);
                    case 28:
                        return Read((syrecordconf_protos.GetGamewithSDKRsp)value, source);
                    case 29:
                        return Read((syrecordconf_protos.GetUpgradeInfoReq)value, source);
                    case 30:
                        return Read((syrecordconf_protos.GetUpgradeInfoRsp)value, source);
                    case 31:
                        return Read((syrecordconf_protos.GetWhiteListInfoReq)value, source);
                    case 32:
                        return Read((syrecordconf_protos.GetWhiteListInfoRsp)value, source);
                    case 33:
                        return _33(value, source);
                    case 34:
                        return _34(value, source);
                    case 35:
                        return Read((vr_app_data_proto.BanPickBroad)value, source);
                    case 36:
                        return Read((vr_app_data_proto.BanPickInfo)value, source);
                    case 37:
                        return Read((vr_app_data_proto.BanPickNoticeReq)value, source);
                    case 38:
                        return Read((vr_app_data_proto.BanPickNoticeRsp)value, source);
                    case 39:
                        return Read((vr_app_data_proto.BattleEndBroad)value, source);
                    case 40:
                        return Read((vr_app_data_proto.BattleEndNoticeReq)value, source);
                    case 41:
                        return Read((vr_app_data_proto.BattleEndNoticeRsp)value, source);
                    case 42:
                        return Read((vr_app_data_proto.BattleInfo)value, source);
                    case 43:
                        return Read((vr_app_data_proto.BattleModifyBroad)value, source);
                    case 44:
                        return Read((vr_app_data_proto.BattleStartBroad)value, source);
                    case 45:
                        return Read((vr_app_data_proto.BattleStartNoticeReq)value, source);
                    case 46:
                        return Read((vr_app_data_proto.BattleStartNoticeRsp)value, source);
                    case 47:
                        return Read((vr_app_data_proto.CgInfo)value, source);
                    case 48:
                        return Read((vr_app_data_proto.ClanInfo)value, source);
                    case 49:
                        return Read((vr_app_data_proto.DbUpdateInfo)value, source);
                    case 50:
                        return Read((vr_app_data_proto.DbUpdateNoticeReq)value, source);
                    case 51:
                        return Read((vr_app_data_proto.DbUpdateNoticeRsp)value, source);
                    case 52:
                        return Read((vr_app_data_proto.EyeInfo)value, source);
                    case 53:
                        return Read((vr_app_data_proto.GetBanPickInfoReq)value, source);
                    case 54:
                        return Read((vr_app_data_proto.GetBanPickInfoRsp)value, source);
                    case 55:
                        return Read((vr_app_data_proto.GetBattleInfoByInnerIdReq)value, source);
                    case 56:
                        return Read((vr_app_data_proto.GetBattleInfoByInnerIdRsp)value, source);
                    case 57:
                        return Read((vr_app_data_proto.GetBattleInfoReq)value, source);
                    case 58:
                        return Read((vr_app_data_proto.GetBattleInfoRsp)value, source);
                    case 59:
                        return Read((vr_app_data_proto.GetCgvidListReq)value, source);
                    case 60:
                        return Read((vr_app_data_proto.GetCgvidListRsp)value, source);
                    case 61:
                        return Read((vr_app_data_proto.GetCurrentLiveReq)value, source);
                    case 62:
                        return Read((vr_app_data_proto.GetCurrentLiveRsp)value, source);
                    case 63:
                        return Read((vr_app_data_proto.GetEcoDiffReq)value, source);
                    case 64:
                        return Read((vr_app_data_proto.GetEcoDiffRsp)value, source);
                    case 65:
                        return Read((vr_app_data_proto.GetEquipInfoReq)value, source);
                    case 66:
                        return Read((vr_app_data_proto.GetEquipInfoRsp)value, source);
                    case 67:
                        return Read((vr_app_data_proto.GetExpDiffReq)value, source);
                    case 68:
                        return Read((vr_app_data_proto.GetExpDiffRsp)value, source);
                    case 69:
                        return Read((vr_app_data_proto.GetHeroEyeInfoReq)value, source);
                    case 70:
                        return Read((vr_app_data_proto.GetHeroEyeInfoRsp)value, source);
                    case 71:
                        return Read((vr_app_data_proto.GetHeroHotPosReq)value, source);
                    case 72:
                        return Read((vr_app_data_proto.GetHeroHotPosRsp)value, source);
                    case 73:
                        return Read((vr_app_data_proto.GetHeroPosReq)value, source);
                    case 74:
                        return Read((vr_app_data_proto.GetHeroPosRsp)value, source);
                    case 75:
                        return Read((vr_app_data_proto.GetHeroResourceReq)value, source);
                    case 76:
                        return Read((vr_app_data_proto.GetHeroResourceRsp)value, source);
                    case 77:
                        return Read((vr_app_data_proto.GetKDAInfoReq)value, source);
                    case 78:
                        return Read((vr_app_data_proto.GetKDAInfoRsp)value, source);
                    case 79:
                        return Read((vr_app_data_proto.GetLiveDataReq)value, source);
                    case 80:
                        return Read((vr_app_data_proto.GetLiveDataRsp)value, source);
                    case 81:
                        return Read((vr_app_data_proto.GetLiveSupportVRReq)value, source);
                    case 82:
                        return Read((vr_app_data_proto.GetLiveSupportVRRsp)value, source);
                    case 83:
                        return Read((vr_app_data_proto.GetPlaybackListReq)value, source);
                    case 84:
                        return Read((vr_app_data_proto.GetPlaybackListRsp)value, source);
                    case 85:
                        return Read((vr_app_data_proto.GetRaceInfoReq)value, source);
                    case 86:
                        return Read((vr_app_data_proto.GetRaceInfoRsp)value, source);
                    case 87:
                        return Read((vr_app_data_proto.GetRaceListReq)value, source);
                    case 88:
                        return Read((vr_app_data_proto.GetRaceListRsp)value, source);
                    case 89:
                        return Read((vr_app_data_proto.GetRacePlanReq)value, source);
                    case 90:
                        return Read((vr_app_data_proto.GetRacePlanRsp)value, source);
                    case 91:
                        return Read((vr_app_data_proto.HeroEquipInfo)value, source);
                    case 92:
                        return Read((vr_app_data_proto.HeroKDAInfo)value, source);
                    case 93:
                        return Read((vr_app_data_proto.HeroPosInfo)value, source);
                    case 94:
                        return Read((vr_app_data_proto.HeroResource)value, source);
                    case 95:
                        // Keys 95, 96 and 97 are consecutive enum keys, so three helpers are
                        // called in a row here, between message keys 94 and 98.
                        return _95(value, source);
                    case 96:
                        return _96(value, source);
                    case 97:
                        return _97(value, source);
                    case 98:
                        return Read((vr_app_data_proto.PlayerInfo)value, source);
                    case 99:
                        return Read((vr_app_data_proto.PosInfo)value, source);
                    case 100:
                        return _100(value, source);
                    case 101:
                        return Read((vr_app_data_proto.RaceInfo)value, source);
                    case 102:
                        // Keys 102 to 105 are four enum keys in a row, each with its own helper,
                        // before message keys resume at 106.
                        return _102(value, source);
                    case 103:
                        return _103(value, source);
                    case 104:
                        return _104(value, source);
                    case 105:
                        return _105(value, source);
                    case 106:
                        return Read((vr_app_data_proto.vr_match_info)value, source);
                    case 107:
                        return Read((vr_app_data_proto.VRSupportsChange)value, source);
                    case 108:
                        return Read((vr_app_sns_proto.ActStatus)value, source);
                    case 109:
                        return Read((vr_app_sns_proto.ActStatusRoom)value, source);
                    case 110:
                        return Read((vr_app_sns_proto.ActUserInfo)value, source);
                    case 111:
                        return _111(value, source);
                    case 112:
                        return Read((vr_app_sns_proto.BattlePoint)value, source);
                    case 113:
                        return Read((vr_app_sns_proto.GetActStatusRoomReq)value, source);
                    case 114:
                        return Read((vr_app_sns_proto.GetActStatusRoomRsp)value, source);
                    case 115:
                        return Read((vr_app_sns_proto.GetBattlePointInfoReq)value, source);
                    case 116:
                        return Read((vr_app_sns_proto.GetBattlePointInfoRsp)value, source);
                    case 117:
                        return Read((vr_app_sns_proto.GetBattleVipListReq)value, source);
                    case 118:
                        return Read((vr_app_sns_proto.GetBattleVipListRsp)value, source);
                    case 119:
                        return Read((vr_app_sns_proto.GetGiftCfgReq)value, source);
                    case 120:
                        return Read((vr_app_sns_proto.GetGiftCfgRsp)value, source);
                    case 121:
                        return Read((vr_app_sns_proto.GetRecommendedVideoListReq)value, source);
                    case 122:
                        return Read((vr_app_sns_proto.GetRecommendedVideoListRsp)value, source);
                    case 123:
                        return Read((vr_app_sns_proto.GetUserBattleSupportReq)value, source);
                    case 124:
                        return Read((vr_app_sns_proto.GetUserBattleSupportRsp)value, source);
                    case 125:
                        return Read((vr_app_sns_proto.GetUserPointInfoReq)value, source);
                    case 126:
                        return Read((vr_app_sns_proto.GetUserPointInfoRsp)value, source);
                    // Key 127 is the last slot of bucket 0, and the type at key 128 is handled in
                    // bucket 1. Moving types across the 127/128 boundary means editing both inner
                    // switches.
                    case 127:
                        return Read((vr_app_sns_proto.GetVrVideoInfoReq)value, source);
                    // In bucket 0 only keys -1 through -127 reach this default. The break then
                    // leaves the inner switch, and the break after it leaves the outer one.
                    default:
                        break;
                }
                // This leaves the outer switch so an unmatched bucket-0 key ends at the shared
                // return null rather than running into bucket 1's code.
                break;
            // Bucket 1 covers keys 128 to 255, but only 128 through 160 have cases. For example,
            // key 200 gives 200 / 128 = 1, matches no inner case, and returns null.
            case 1:
                switch (num)
                {
                    // Worked example for this bucket: key 130 gives 130 / 128 = 1, enters this
                    // switch, matches case 130, and returns _130's result for
                    // give_gift_act_status_code.
                    case 128:
                        return Read((vr_app_sns_proto.GetVrVideoInfoRsp)value, source);
                    case 129:
                        return Read((vr_app_sns_proto.GiftCfgInfo)value, source);
                    case 130:
                        return _130(value, source);
                    case 131:
                        return _131(value, source);
                    case 132:
                        return Read((vr_app_sns_proto.GiveGiftUserBroad)value, source);
                    case 133:
                        return Read((vr_app_sns_proto.GiveGiftUserReq)value, source);
                    case 134:
                        return Read((vr_app_sns_proto.GiveGiftUserRsp)value, source);
                    case 135:
                        return Read((vr_app_sns_proto.GiveGroupGiftUserBroad)value, source);
                    case 136:
                        return Read((vr_app_sns_proto.NotifyGroupGiftReq)value, source);
                    case 137:
                        return Read((vr_app_sns_proto.NotifyGroupGiftRsp)value, source);
                    case 138:
                        return Read((vr_app_sns_proto.PlayerPoint)value, source);
                    case 139:
                        return Read((vr_app_sns_proto.SetFirstLoginAppReq)value, source);
                    case 140:
                        return Read((vr_app_sns_proto.SetFirstLoginAppRsp)value, source);
                    case 141:
                        return Read((vr_app_sns_proto.SetFirstLoginTodayReq)value, source);
                    case 142:
                        return Read((vr_app_sns_proto.SetFirstLoginTodayRsp)value, source);
                    case 143:
                        return Read((vr_app_sns_proto.SetUserViewActReq)value, source);
                    case 144:
                        return Read((vr_app_sns_proto.SetUserViewActRsp)value, source);
                    case 145:
                        // Keys 145 and 146 are enums, so they go through helpers. The message keys
                        // on either side (144, 147) cast value directly.
                        return _145(value, source);
                    case 146:
                        return _146(value, source);
                    case 147:
                        return Read((vr_app_sns_proto.TeamPoint)value, source);
                    case 148:
                        return Read((vr_app_sns_proto.UserBattleSupportInfo)value, source);
                    case 149:
                        return Read((vr_app_sns_proto.UserLikeVideoReq)value, source);
                    case 150:
                        return Read((vr_app_sns_proto.UserLikeVideoRsp)value, source);
                    case 151:
                        return Read((vr_app_sns_proto.UserPointInfo)value, source);
                    case 152:
                        return Read((vr_app_sns_proto.UserPointProfile)value, source);
                    case 153:
                        return Read((vr_app_sns_proto.VipUserInfo)value, source);
                    case 154:
                        // Keys 154, 155 and 156 are three consecutive enum keys in
                        // vr_app_sns_proto, each read via its own null-checking helper.
                        return _154(value, source);
                    case 155:
                        return _155(value, source);
                    case 156:
                        return _156(value, source);
                    case 157:
                        return Read((vr_app_sns_proto.VrVideoInfo)value, source);
                    case 158:
                        return Read((vr_app_sns_proto.WatchVideoReportReq)value, source);
                    case 159:
                        return Read((vr_app_sns_proto.WatchVideoReportRsp)value, source);
                    // Key 160 is the highest key handled. A new key 161 needs only another case
                    // here, while key 256 or above would need a new outer case 2 with its own
                    // inner switch.
                    case 160:
                        return Read((vr_fill_nalu.FillNALUData)value, source);
                    // Keys 161 through 255 reach this default and then the shared return null.
                    default:
                        break;
                }
                break;
        }
        // This is the shared exit for every key with no case. The caller gets null instead of an
        // exception, so an unregistered key shows up as a null result rather than as an error.
        return null;
    }
    /// <summary>
    /// Reached from key 1. Unboxing a null object to an enum throws NullReferenceException, so when
    /// x is null the helper passes default(BroadcastType) to Read. That is the enum's zero value,
    /// whether or not the enum declares a member equal to 0. Otherwise x is unboxed, and Read's
    /// result is boxed back into object. Every helper below repeats this null-to-default rule for
    /// its own enum.
    /// </summary>
    internal static object _1(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(broadcastmsg_protos.BroadcastType), source) : Read((broadcastmsg_protos.BroadcastType)x, source);
    /// <summary>
    /// Reached from key 2. A null x becomes default(BusinessType) instead of an unboxing exception.
    /// </summary>
    internal static object _2(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(brocast_protos.BusinessType), source) : Read((brocast_protos.BusinessType)x, source);
    /// <summary>
    /// Reached from key 3 for ClientTerminalType. The same null check applies, so a null value
    /// starts Read from the enum's zero value.
    /// </summary>
    internal static object _3(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(brocast_protos.ClientTerminalType), source) : Read((brocast_protos.ClientTerminalType)x, source);
    /// <summary>
    /// Reached from key 12. This and the next two helpers cover keys 12 to 14, the brocast_protos
    /// enums that come right after message key 11.
    /// </summary>
    internal static object _12(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(brocast_protos.serviceproxy_cmd_types), source) : Read((brocast_protos.serviceproxy_cmd_types)x, source);
    internal static object _13(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(brocast_protos.serviceproxy_subcmd), source) : Read((brocast_protos.serviceproxy_subcmd)x, source);
    /// <summary>
    /// Reached from key 14, the last brocast_protos enum. Message key 15 after it casts directly.
    /// </summary>
    internal static object _14(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(brocast_protos.SourceType), source) : Read((brocast_protos.SourceType)x, source);
    /// <summary>
    /// Reached from keys 19 and 20 respectively (this line and the next). They are the two
    /// herotime_protos enums that follow the nested types at keys 17 and 18.
    /// </summary>
    internal static object _19(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(herotime_protos.herotimesvr_cmd_types), source) : Read((herotime_protos.herotimesvr_cmd_types)x, source);
    internal static object _20(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(herotime_protos.herotimesvr_subcmd_types), source) : Read((herotime_protos.herotimesvr_subcmd_types)x, source);
    /// <summary>
    /// Reached from key 25. Together with _26 it handles the live_ctrl_cmd_notify enums, with null
    /// mapped to the zero value of svr_cmd or svr_subcmd.
    /// </summary>
    internal static object _25(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(live_ctrl_cmd_notify.svr_cmd), source) : Read((live_ctrl_cmd_notify.svr_cmd)x, source);
    internal static object _26(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(live_ctrl_cmd_notify.svr_subcmd), source) : Read((live_ctrl_cmd_notify.svr_subcmd)x, source);
    /// <summary>
    /// Reached from key 33, and the next line from key 34. These are the syrecordconf_protos enums
    /// that follow message key 32.
    /// </summary>
    internal static object _33(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(syrecordconf_protos.syrecordconf_cmd_types), source) : Read((syrecordconf_protos.syrecordconf_cmd_types)x, source);
    internal static object _34(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(syrecordconf_protos.syrecordconf_subcmd_types), source) : Read((syrecordconf_protos.syrecordconf_subcmd_types)x, source);
    /// <summary>
    /// Reached from key 95. This and _96 handle the live_zan enums, and _97 handles lol_race_type
    /// at key 97.
    /// </summary>
    internal static object _95(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.live_zan_cmd), source) : Read((vr_app_data_proto.live_zan_cmd)x, source);
    internal static object _96(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.live_zan_subcmd), source) : Read((vr_app_data_proto.live_zan_subcmd)x, source);
    internal static object _97(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.lol_race_type), source) : Read((vr_app_data_proto.lol_race_type)x, source);
    /// <summary>
    /// Reached from key 100, which sits between message keys 99 and 101 and is the only enum in
    /// that stretch.
    /// </summary>
    internal static object _100(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.race_status_code), source) : Read((vr_app_data_proto.race_status_code)x, source);
    /// <summary>
    /// Reached from key 102. This line and the next three cover keys 102 to 105, each defaulting to
    /// its enum's zero value when x is null.
    /// </summary>
    internal static object _102(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.ret_list_type), source) : Read((vr_app_data_proto.ret_list_type)x, source);
    internal static object _103(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.vr_app_data_cmd), source) : Read((vr_app_data_proto.vr_app_data_cmd)x, source);
    internal static object _104(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.vr_app_data_subcmd), source) : Read((vr_app_data_proto.vr_app_data_subcmd)x, source);
    /// <summary>
    /// Reached from key 105, the last enum in vr_app_data_proto. Key 106 after it is a message cast
    /// directly.
    /// </summary>
    internal static object _105(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_data_proto.vr_app_err_code), source) : Read((vr_app_data_proto.vr_app_err_code)x, source);
    /// <summary>
    /// Reached from key 111, the only enum among vr_app_sns_proto keys 108 to 127.
    /// </summary>
    internal static object _111(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.app_id_code), source) : Read((vr_app_sns_proto.app_id_code)x, source);
    /// <summary>
    /// Reached from key 130, and the next line from key 131. They are the two give_gift enums in
    /// bucket 1, worked through in the example above case 130.
    /// </summary>
    internal static object _130(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.give_gift_act_status_code), source) : Read((vr_app_sns_proto.give_gift_act_status_code)x, source);
    internal static object _131(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.give_gift_user_type_code), source) : Read((vr_app_sns_proto.give_gift_user_type_code)x, source);
    /// <summary>
    /// Reached from key 145, and the next line from key 146. Null maps to the zero value of
    /// sponsor_type_code or target_type_code.
    /// </summary>
    internal static object _145(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.sponsor_type_code), source) : Read((vr_app_sns_proto.sponsor_type_code)x, source);
    internal static object _146(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.target_type_code), source) : Read((vr_app_sns_proto.target_type_code)x, source);
    /// <summary>
    /// Reached from key 154. This and the next two helpers serve keys 154 to 156, the last enums in
    /// the table.
    /// </summary>
    internal static object _154(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.vr_app_sns_cmd), source) : Read((vr_app_sns_proto.vr_app_sns_cmd)x, source);
    internal static object _155(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.vr_app_sns_err_code), source) : Read((vr_app_sns_proto.vr_app_sns_err_code)x, source);
    /// <summary>
    /// Reached from key 156, the final helper. Keys 157 to 160 after it are all messages and need
    /// no helper.
    /// </summary>
    internal static object _156(object x, ProtoBuf.ProtoReader source) => x == null ? Read(default(vr_app_sns_proto.vr_app_sns_subcmd), source) : Read((vr_app_sns_proto.vr_app_sns_subcmd)x, source);
}
