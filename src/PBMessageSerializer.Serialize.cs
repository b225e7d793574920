
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// protobuf-net's TypeModel calls this override with the integer key it resolved for the
        /// value's type, so all the work here is turning that key back into a static type. Each
        /// case casts the boxed value and passes it, with the same dest, to the Write overload
        /// picked at compile time from the cast's static type. The method neither creates, flushes
        /// nor disposes dest; the caller owns the writer and its position. Nothing is returned, so
        /// the only visible outcome is what the chosen Write puts into dest, or the exception a
        /// failed cast raises.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The keys form a dense range from 0 to 160, one per type, 161 in all. A key outside that
        // range, such as -1 or 161, matches no case, and there is no default, so the call returns
        // with nothing written and no exception. The pairing of key and type here has to agree
        // with the keys this model hands out for each type, or values get cast to the wrong type.
        switch(key)
        {
        // Key 0 opens the two broadcastmsg_protos entries, keys 0 and 1. The cases then run
        // namespace by namespace: broadcastmsg_protos, brocast_protos, herotime_protos,
        // live_ctrl_cmd_notify, syrecordconf_protos, vr_app_data_proto, vr_app_sns_proto,
        // vr_fill_nalu.
        case 0:
        {
            // The cast throws InvalidCastException when value's runtime type is neither
            // BroadcastMsg nor derived from it, for example a BroadcastType passed with key 0. If
            // BroadcastMsg is a reference type, a null value passes the cast and reaches Write as
            // null; if it is a value type, unboxing null throws NullReferenceException instead.
            Write((broadcastmsg_protos.BroadcastMsg) value, dest);
            // C# forbids falling through to the next case, so each block ends in break; dropping
            // one stops the file from compiling rather than writing a second message.
            break;
        }
        case 1:
        {
            // Trace: Serialize(1, v, dest) lands here and calls Write with v cast to
            // broadcastmsg_protos.BroadcastType. The same v sent under key 0 would instead be cast
            // to BroadcastMsg, so the key alone decides which overload runs.
            Write((broadcastmsg_protos.BroadcastType) value, dest);
            break;
        }
        case 2:
        {
            // Keys 2 to 14 cover the thirteen brocast_protos types, a namespace apart from
            // broadcastmsg_protos above despite the close spelling. A value of one namespace's
            // type sent under the other's key fails the cast unless the two types are related by
            // inheritance.
            Write((brocast_protos.BusinessType) value, dest);
            break;
        }
        case 3:
        {
            Write((brocast_protos.ClientTerminalType) value, dest);
            break;
        }
        case 4:
        {
            Write((brocast_protos.ExpressMsg) value, dest);
            break;
        }
        case 5:
        {
            Write((brocast_protos.PushNotify) value, dest);
            break;
        }
        case 6:
        {
            // Request and response types sit on neighbouring keys, Room_EnterReq on 6 and
            // Room_EnterRsp on 7. A key that is off by one makes the cast to the neighbouring type
            // throw, unless the two types are related by inheritance.
            Write((brocast_protos.Room_EnterReq) value, dest);
            break;
        }
        case 7:
        {
            Write((brocast_protos.Room_EnterRsp) value, dest);
            break;
        }
        case 8:
        {
            Write((brocast_protos.Room_HelloReq) value, dest);
            break;
        }
        case 9:
        {
            Write((brocast_protos.Room_HelloRsp) value, dest);
            break;
        }
        case 10:
        {
            Write((brocast_protos.Room_LeaveReq) value, dest);
            break;
        }
        case 11:
        {
            Write((brocast_protos.Room_LeaveRsp) value, dest);
            break;
        }
        case 12:
        {
            // Within each namespace the names in this list are sorted with letter case ignored:
            // serviceproxy_cmd_types (12) and serviceproxy_subcmd (13) fall between Room_LeaveRsp
            // (11) and SourceType (14).
            Write((brocast_protos.serviceproxy_cmd_types) value, dest);
            break;
        }
        case 13:
        {
            Write((brocast_protos.serviceproxy_subcmd) value, dest);
            break;
        }
        case 14:
        {
            Write((brocast_protos.SourceType) value, dest);
            break;
        }
        case 15:
        {
            // Keys 15 to 20 belong to herotime_protos: the ApplyDownloadVideo request and
            // response, two types nested in the response, and two more types.
            Write((herotime_protos.ApplyDownloadVideoReq) value, dest);
            break;
        }
        case 16:
        {
            Write((herotime_protos.ApplyDownloadVideoRsp) value, dest);
            break;
        }
        case 17:
        {
            // Nested types get keys of their own: ApplyDownloadVideoRsp.ci is 17 and .ui is 18,
            // apart from the enclosing ApplyDownloadVideoRsp at 16. A ci instance must therefore
            // arrive with key 17; under key 16 the cast to the enclosing type throws unless ci
            // derives from it.
            Write((herotime_protos.ApplyDownloadVideoRsp.ci) value, dest);
            break;
        }
        case 18:
        {
            Write((herotime_protos.ApplyDownloadVideoRsp.ui) value, dest);
            break;
        }
        case 19:
        {
            Write((herotime_protos.herotimesvr_cmd_types) value, dest);
            break;
        }
        case 20:
        {
            Write((herotime_protos.herotimesvr_subcmd_types) value, dest);
            break;
        }
        case 21:
        {
            // live_ctrl_cmd_notify takes keys 21 to 26, and its LivePicNotify message, request and
            // response sit on 22, 23 and 24.
            Write((live_ctrl_cmd_notify.EnterRoomNotifyMsg) value, dest);
            break;
        }
        case 22:
        {
            Write((live_ctrl_cmd_notify.LivePicNotifyMsg) value, dest);
            break;
        }
        case 23:
        {
            Write((live_ctrl_cmd_notify.LivePicNotifyReq) value, dest);
            break;
        }
        case 24:
        {
            Write((live_ctrl_cmd_notify.LivePicNotifyRsp) value, dest);
            break;
        }
        case 25:
        {
            Write((live_ctrl_cmd_notify.svr_cmd) value, dest);
            break;
        }
        case 26:
        {
            Write((live_ctrl_cmd_notify.svr_subcmd) value, dest);
            break;
        }
        case 27:
        {
            // syrecordconf_protos takes keys 27 to 34: three request and response pairs on 27 to
            // 32, then two more types on 33 and 34.
            Write((syrecordconf_protos.GetGamewithSDKReq) value, dest);
            break;
        }
        case 28:
        {
            Write((syrecordconf_protos.GetGamewithSDKRsp) value, dest);
            break;
        }
        case 29:
        {
            Write((syrecordconf_protos.GetUpgradeInfoReq) value, dest);
            break;
        }
        case 30:
        {
            Write((syrecordconf_protos.GetUpgradeInfoRsp) value, dest);
            break;
        }
        case 31:
        {
            Write((syrecordconf_protos.GetWhiteListInfoReq) value, dest);
            break;
        }
        case 32:
        {
            Write((syrecordconf_protos.GetWhiteListInfoRsp) value, dest);
            break;
        }
        case 33:
        {
            Write((syrecordconf_protos.syrecordconf_cmd_types) value, dest);
            break;
        }
        case 34:
        {
            Write((syrecordconf_protos.syrecordconf_subcmd_types) value, dest);
            break;
        }
        case 35:
        {
            // vr_app_data_proto is the largest block, with 73 types on keys 35 to 107. The keys
            // are fixed literals, so any added type needs a key no other case uses; C# rejects a
            // duplicate case label at compile time.
            Write((vr_app_data_proto.BanPickBroad) value, dest);
            break;
        }
        case 36:
        {
            Write((vr_app_data_proto.BanPickInfo) value, dest);
            break;
        }
        case 37:
        {
            Write((vr_app_data_proto.BanPickNoticeReq) value, dest);
            break;
        }
        case 38:
        {
            Write((vr_app_data_proto.BanPickNoticeRsp) value, dest);
            break;
        }
        case 39:
        {
            Write((vr_app_data_proto.BattleEndBroad) value, dest);
            break;
        }
        case 40:
        {
            Write((vr_app_data_proto.BattleEndNoticeReq) value, dest);
            break;
        }
        case 41:
        {
            Write((vr_app_data_proto.BattleEndNoticeRsp) value, dest);
            break;
        }
        case 42:
        {
            Write((vr_app_data_proto.BattleInfo) value, dest);
            break;
        }
        case 43:
        {
            Write((vr_app_data_proto.BattleModifyBroad) value, dest);
            break;
        }
        case 44:
        {
            Write((vr_app_data_proto.BattleStartBroad) value, dest);
            break;
        }
        case 45:
        {
            Write((vr_app_data_proto.BattleStartNoticeReq) value, dest);
            break;
        }
        case 46:
        {
            Write((vr_app_data_proto.BattleStartNoticeRsp) value, dest);
            break;
        }
        case 47:
        {
            Write((vr_app_data_proto.CgInfo) value, dest);
            break;
        }
        case 48:
        {
            Write((vr_app_data_proto.ClanInfo) value, dest);
            break;
        }
        case 49:
        {
            Write((vr_app_data_proto.DbUpdateInfo) value, dest);
            break;
        }
        case 50:
        {
            Write((vr_app_data_proto.DbUpdateNoticeReq) value, dest);
            break;
        }
        case 51:
        {
            Write((vr_app_data_proto.DbUpdateNoticeRsp) value, dest);
            break;
        }
        case 52:
        {
            Write((vr_app_data_proto.EyeInfo) value, dest);
            break;
        }
        case 53:
        {
            Write((vr_app_data_proto.GetBanPickInfoReq) value, dest);
            break;
        }
        case 54:
        {
            Write((vr_app_data_proto.GetBanPickInfoRsp) value, dest);
            break;
        }
        case 55:
        {
            Write((vr_app_data_proto.GetBattleInfoByInnerIdReq) value, dest);
            break;
        }
        case 56:
        {
            Write((vr_app_data_proto.GetBattleInfoByInnerIdRsp) value, dest);
            break;
        }
        case 57:
        {
            Write((vr_app_data_proto.GetBattleInfoReq) value, dest);
            break;
        }
        case 58:
        {
            Write((vr_app_data_proto.GetBattleInfoRsp) value, dest);
            break;
        }
        case 59:
        {
            Write((vr_app_data_proto.GetCgvidListReq) value, dest);
            break;
        }
        case 60:
        {
            Write((vr_app_data_proto.GetCgvidListRsp) value, dest);
            break;
        }
        case 61:
        {
            Write((vr_app_data_proto.GetCurrentLiveReq) value, dest);
            break;
        }
        case 62:
        {
            Write((vr_app_data_proto.GetCurrentLiveRsp) value, dest);
            break;
        }
        case 63:
        {
            Write((vr_app_data_proto.GetEcoDiffReq) value, dest);
            break;
        }
        case 64:
        {
            Write((vr_app_data_proto.GetEcoDiffRsp) value, dest);
            break;
        }
        case 65:
        {
            Write((vr_app_data_proto.GetEquipInfoReq) value, dest);
            break;
        }
        case 66:
        {
            Write((vr_app_data_proto.GetEquipInfoRsp) value, dest);
            break;
        }
        case 67:
        {
            Write((vr_app_data_proto.GetExpDiffReq) value, dest);
            break;
        }
        case 68:
        {
            Write((vr_app_data_proto.GetExpDiffRsp) value, dest);
            break;
        }
        case 69:
        {
            Write((vr_app_data_proto.GetHeroEyeInfoReq) value, dest);
            break;
        }
        case 70:
        {
            Write((vr_app_data_proto.GetHeroEyeInfoRsp) value, dest);
            break;
        }
        case 71:
        {
            Write((vr_app_data_proto.GetHeroHotPosReq) value, dest);
            break;
        }
        case 72:
        {
            Write((vr_app_data_proto.GetHeroHotPosRsp) value, dest);
            break;
        }
        case 73:
        {
            Write((vr_app_data_proto.GetHeroPosReq) value, dest);
            break;
        }
        case 74:
        {
            Write((vr_app_data_proto.GetHeroPosRsp) value, dest);
            break;
        }
        case 75:
        {
            Write((vr_app_data_proto.GetHeroResourceReq) value, dest);
            break;
        }
        case 76:
        {
            Write((vr_app_data_proto.GetHeroResourceRsp) value, dest);
            break;
        }
        case 77:
        {
            Write((vr_app_data_proto.GetKDAInfoReq) value, dest);
            break;
        }
        case 78:
        {
            Write((vr_app_data_proto.GetKDAInfoRsp) value, dest);
            break;
        }
        case 79:
        {
            Write((vr_app_data_proto.GetLiveDataReq) value, dest);
            break;
        }
        case 80:
        {
            Write((vr_app_data_proto.GetLiveDataRsp) value, dest);
            break;
        }
        case 81:
        {
            Write((vr_app_data_proto.GetLiveSupportVRReq) value, dest);
            break;
        }
        case 82:
        {
            Write((vr_app_data_proto.GetLiveSupportVRRsp) value, dest);
            break;
        }
        case 83:
        {
            Write((vr_app_data_proto.GetPlaybackListReq) value, dest);
            break;
        }
        case 84:
        {
            Write((vr_app_data_proto.GetPlaybackListRsp) value, dest);
            break;
        }
        case 85:
        {
            Write((vr_app_data_proto.GetRaceInfoReq) value, dest);
            break;
        }
        case 86:
        {
            Write((vr_app_data_proto.GetRaceInfoRsp) value, dest);
            break;
        }
        case 87:
        {
            Write((vr_app_data_proto.GetRaceListReq) value, dest);
            break;
        }
        case 88:
        {
            Write((vr_app_data_proto.GetRaceListRsp) value, dest);
            break;
        }
        case 89:
        {
            Write((vr_app_data_proto.GetRacePlanReq) value, dest);
            break;
        }
        case 90:
        {
            Write((vr_app_data_proto.GetRacePlanRsp) value, dest);
            break;
        }
        case 91:
        {
            Write((vr_app_data_proto.HeroEquipInfo) value, dest);
            break;
        }
        case 92:
        {
            Write((vr_app_data_proto.HeroKDAInfo) value, dest);
            break;
        }
        case 93:
        {
            Write((vr_app_data_proto.HeroPosInfo) value, dest);
            break;
        }
        case 94:
        {
            Write((vr_app_data_proto.HeroResource) value, dest);
            break;
        }
        case 95:
        {
            // live_zan_cmd and live_zan_subcmd (95, 96) follow HeroResource (94) and come before
            // lol_race_type (97) and PlayerInfo (98), the same case-blind ordering as the rest of
            // the namespace.
            Write((vr_app_data_proto.live_zan_cmd) value, dest);
            break;
        }
        case 96:
        {
            Write((vr_app_data_proto.live_zan_subcmd) value, dest);
            break;
        }
        case 97:
        {
            Write((vr_app_data_proto.lol_race_type) value, dest);
            break;
        }
        case 98:
        {
            Write((vr_app_data_proto.PlayerInfo) value, dest);
            break;
        }
        case 99:
        {
            Write((vr_app_data_proto.PosInfo) value, dest);
            break;
        }
        case 100:
        {
            Write((vr_app_data_proto.race_status_code) value, dest);
            break;
        }
        case 101:
        {
            // Trace: Serialize(101, info, dest) with info a vr_app_data_proto.RaceInfo passes over
            // every earlier label and runs Write on the RaceInfo. The same object under key 100 is
            // cast to race_status_code instead and throws unless its type is that one or derives
            // from it.
            Write((vr_app_data_proto.RaceInfo) value, dest);
            break;
        }
        case 102:
        {
            Write((vr_app_data_proto.ret_list_type) value, dest);
            break;
        }
        case 103:
        {
            Write((vr_app_data_proto.vr_app_data_cmd) value, dest);
            break;
        }
        case 104:
        {
            Write((vr_app_data_proto.vr_app_data_subcmd) value, dest);
            break;
        }
        case 105:
        {
            Write((vr_app_data_proto.vr_app_err_code) value, dest);
            break;
        }
        case 106:
        {
            Write((vr_app_data_proto.vr_match_info) value, dest);
            break;
        }
        case 107:
        {
            // VRSupportsChange on 107 closes the vr_app_data_proto block, and key 108 starts
            // vr_app_sns_proto.
            Write((vr_app_data_proto.VRSupportsChange) value, dest);
            break;
        }
        case 108:
        {
            // vr_app_sns_proto spans 52 keys, 108 to 159.
            Write((vr_app_sns_proto.ActStatus) value, dest);
            break;
        }
        case 109:
        {
            Write((vr_app_sns_proto.ActStatusRoom) value, dest);
            break;
        }
        case 110:
        {
            Write((vr_app_sns_proto.ActUserInfo) value, dest);
            break;
        }
        case 111:
        {
            Write((vr_app_sns_proto.app_id_code) value, dest);
            break;
        }
        case 112:
        {
            Write((vr_app_sns_proto.BattlePoint) value, dest);
            break;
        }
        case 113:
        {
            Write((vr_app_sns_proto.GetActStatusRoomReq) value, dest);
            break;
        }
        case 114:
        {
            Write((vr_app_sns_proto.GetActStatusRoomRsp) value, dest);
            break;
        }
        case 115:
        {
            Write((vr_app_sns_proto.GetBattlePointInfoReq) value, dest);
            break;
        }
        case 116:
        {
            Write((vr_app_sns_proto.GetBattlePointInfoRsp) value, dest);
            break;
        }
        case 117:
        {
            Write((vr_app_sns_proto.GetBattleVipListReq) value, dest);
            break;
        }
        case 118:
        {
            Write((vr_app_sns_proto.GetBattleVipListRsp) value, dest);
            break;
        }
        case 119:
        {
            Write((vr_app_sns_proto.GetGiftCfgReq) value, dest);
            break;
        }
        case 120:
        {
            Write((vr_app_sns_proto.GetGiftCfgRsp) value, dest);
            break;
        }
        case 121:
        {
            Write((vr_app_sns_proto.GetRecommendedVideoListReq) value, dest);
            break;
        }
        case 122:
        {
            Write((vr_app_sns_proto.GetRecommendedVideoListRsp) value, dest);
            break;
        }
        case 123:
        {
            Write((vr_app_sns_proto.GetUserBattleSupportReq) value, dest);
            break;
        }
        case 124:
        {
            Write((vr_app_sns_proto.GetUserBattleSupportRsp) value, dest);
            break;
        }
        case 125:
        {
            Write((vr_app_sns_proto.GetUserPointInfoReq) value, dest);
            break;
        }
        case 126:
        {
            Write((vr_app_sns_proto.GetUserPointInfoRsp) value, dest);
            break;
        }
        case 127:
        {
            Write((vr_app_sns_proto.GetVrVideoInfoReq) value, dest);
            break;
        }
        case 128:
        {
            Write((vr_app_sns_proto.GetVrVideoInfoRsp) value, dest);
            break;
        }
        case 129:
        {
            Write((vr_app_sns_proto.GiftCfgInfo) value, dest);
            break;
        }
        case 130:
        {
            // give_gift_act_status_code (130) and give_gift_user_type_code (131) are cast and
            // dispatched just like the message types around them. Nothing in this switch treats
            // them differently, so any difference lies in their Write overloads.
            Write((vr_app_sns_proto.give_gift_act_status_code) value, dest);
            break;
        }
        case 131:
        {
            Write((vr_app_sns_proto.give_gift_user_type_code) value, dest);
            break;
        }
        case 132:
        {
            Write((vr_app_sns_proto.GiveGiftUserBroad) value, dest);
            break;
        }
        case 133:
        {
            Write((vr_app_sns_proto.GiveGiftUserReq) value, dest);
            break;
        }
        case 134:
        {
            Write((vr_app_sns_proto.GiveGiftUserRsp) value, dest);
            break;
        }
        case 135:
        {
            Write((vr_app_sns_proto.GiveGroupGiftUserBroad) value, dest);
            break;
        }
        case 136:
        {
            Write((vr_app_sns_proto.NotifyGroupGiftReq) value, dest);
            break;
        }
        case 137:
        {
            Write((vr_app_sns_proto.NotifyGroupGiftRsp) value, dest);
            break;
        }
        case 138:
        {
            Write((vr_app_sns_proto.PlayerPoint) value, dest);
            break;
        }
        case 139:
        {
            Write((vr_app_sns_proto.SetFirstLoginAppReq) value, dest);
            break;
        }
        case 140:
        {
            Write((vr_app_sns_proto.SetFirstLoginAppRsp) value, dest);
            break;
        }
        case 141:
        {
            Write((vr_app_sns_proto.SetFirstLoginTodayReq) value, dest);
            break;
        }
        case 142:
        {
            Write((vr_app_sns_proto.SetFirstLoginTodayRsp) value, dest);
            break;
        }
        case 143:
        {
            Write((vr_app_sns_proto.SetUserViewActReq) value, dest);
            break;
        }
        case 144:
        {
            Write((vr_app_sns_proto.SetUserViewActRsp) value, dest);
            break;
        }
        case 145:
        {
            Write((vr_app_sns_proto.sponsor_type_code) value, dest);
            break;
        }
        case 146:
        {
            Write((vr_app_sns_proto.target_type_code) value, dest);
            break;
        }
        case 147:
        {
            Write((vr_app_sns_proto.TeamPoint) value, dest);
            break;
        }
        case 148:
        {
            // UserBattleSupportInfo sits on 148, far from GetUserBattleSupportReq and
            // GetUserBattleSupportRsp on 123 and 124. Keys here follow the sorted names, not which
            // messages are used together.
            Write((vr_app_sns_proto.UserBattleSupportInfo) value, dest);
            break;
        }
        case 149:
        {
            Write((vr_app_sns_proto.UserLikeVideoReq) value, dest);
            break;
        }
        case 150:
        {
            Write((vr_app_sns_proto.UserLikeVideoRsp) value, dest);
            break;
        }
        case 151:
        {
            Write((vr_app_sns_proto.UserPointInfo) value, dest);
            break;
        }
        case 152:
        {
            Write((vr_app_sns_proto.UserPointProfile) value, dest);
            break;
        }
        case 153:
        {
            Write((vr_app_sns_proto.VipUserInfo) value, dest);
            break;
        }
        case 154:
        {
            Write((vr_app_sns_proto.vr_app_sns_cmd) value, dest);
            break;
        }
        case 155:
        {
            Write((vr_app_sns_proto.vr_app_sns_err_code) value, dest);
            break;
        }
        case 156:
        {
            Write((vr_app_sns_proto.vr_app_sns_subcmd) value, dest);
            break;
        }
        case 157:
        {
            Write((vr_app_sns_proto.VrVideoInfo) value, dest);
            break;
        }
        case 158:
        {
            Write((vr_app_sns_proto.WatchVideoReportReq) value, dest);
            break;
        }
        case 159:
        {
            Write((vr_app_sns_proto.WatchVideoReportRsp) value, dest);
            break;
        }
        case 160:
        {
            // FillNALUData, the only vr_fill_nalu type, holds the highest key, 160. Past it the
            // switch ends without a default, so larger keys leave the method having written
            // nothing to dest.
            Write((vr_fill_nalu.FillNALUData) value, dest);
            break;
        }
        }
    }

}
