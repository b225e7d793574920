/*
 * Builds a fixed table, once per process, that gives each listed protobuf message type a
 * whole-number key. The static constructor fills the knownTypes dictionary with 161 entries
 * numbered 0 to 160 in one unbroken run, so a type's key is simply its position in this list. The
 * entries are grouped by namespace and ordered alphabetically, ignoring case, within each group.
 * Since the table is filled inside the type initializer, it is complete before any instance or
 * static member of PBMessageSerializer can use it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
        
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// The runtime runs a static constructor exactly once, before the first access to the class,
    /// and runs it safely when several threads get there at once. No lock is needed around the
    /// writes below. If this body throws, for example through a duplicate Add, the type stays
    /// unusable, and every later access raises TypeInitializationException.
    /// </summary>
    static PBMessageSerializer()
    {
        // The capacity of 161 matches the entry count exactly, because the keys run from 0 to 160
        // inclusive. This way the dictionary never has to grow while it is filled. If you add or
        // remove a type, keep this number equal to the new count. A smaller value still works but
        // causes a resize, and a larger one only wastes slots.
        knownTypes = new Dictionary<Type, int>(161);
        // Keys are handed out in list order starting at 0, so each number is a position and not a
        // value stored in the type. If a type is inserted in the middle, every type after it moves
        // up by one; for example, a new entry placed before BroadcastType would push BroadcastType
        // from 1 to 2. Any code or data that relies on a particular number must then be changed to
        // match.
        knownTypes.Add(typeof(broadcastmsg_protos.BroadcastMsg), 0);
        knownTypes.Add(typeof(broadcastmsg_protos.BroadcastType), 1);
        // Dictionary.Add throws ArgumentException when the same Type appears twice. Listing a type
        // a second time therefore fails the whole static constructor instead of quietly
        // overwriting the first key.
        knownTypes.Add(typeof(brocast_protos.BusinessType), 2);
        knownTypes.Add(typeof(brocast_protos.ClientTerminalType), 3);
        knownTypes.Add(typeof(brocast_protos.ExpressMsg), 4);
        knownTypes.Add(typeof(brocast_protos.PushNotify), 5);
        // Nested types such as ApplyDownloadVideoRsp.ci and .ui get their own keys, separate from
        // the type that contains them. They are placed right after their container. The lookup
        // works on the exact Type object, so a nested type is never found through its parent's
        // entry, and the reverse is also true.
        knownTypes.Add(typeof(brocast_protos.Room_EnterReq), 6);
        knownTypes.Add(typeof(brocast_protos.Room_EnterRsp), 7);
        knownTypes.Add(typeof(brocast_protos.Room_HelloReq), 8);
        knownTypes.Add(typeof(brocast_protos.Room_HelloRsp), 9);
        // A new namespace group starts here and simply carries on the running count from the
        // previous group; no group has a reserved range of numbers. Adding a type to an earlier
        // group therefore shifts the keys of every later group too.
        knownTypes.Add(typeof(brocast_protos.Room_LeaveReq), 10);
        knownTypes.Add(typeof(brocast_protos.Room_LeaveRsp), 11);
        knownTypes.Add(typeof(brocast_protos.serviceproxy_cmd_types), 12);
        knownTypes.Add(typeof(brocast_protos.serviceproxy_subcmd), 13);
        knownTypes.Add(typeof(brocast_protos.SourceType), 14);
        knownTypes.Add(typeof(herotime_protos.ApplyDownloadVideoReq), 15);
        // The alphabetical order ignores case. Names like syrecordconf_cmd_types sort among
        // capitalised names by their letters alone; within brocast_protos, for instance,
        // serviceproxy_subcmd at 13 comes before SourceType at 14 because 'e' sorts before 'o'.
        knownTypes.Add(typeof(herotime_protos.ApplyDownloadVideoRsp), 16);
        knownTypes.Add(typeof(herotime_protos.ApplyDownloadVideoRsp.ci), 17);
        knownTypes.Add(typeof(herotime_protos.ApplyDownloadVideoRsp.ui), 18);
        knownTypes.Add(typeof(herotime_protos.herotimesvr_cmd_types), 19);
        knownTypes.Add(typeof(herotime_protos.herotimesvr_subcmd_types), 20);
        knownTypes.Add(typeof(live_ctrl_cmd_notify.EnterRoomNotifyMsg), 21);
        knownTypes.Add(typeof(live_ctrl_cmd_notify.LivePicNotifyMsg), 22);
        knownTypes.Add(typeof(live_ctrl_cmd_notify.LivePicNotifyReq), 23);
        // The vr_app_data_proto group is the largest, covering keys 35 through 107. Request and
        // response types are usually paired at neighbouring numbers, such as BanPickNoticeReq at
        // 37 and BanPickNoticeRsp at 38. That pairing is only a result of the alphabetical order
        // and not a rule the code enforces.
        knownTypes.Add(typeof(live_ctrl_cmd_notify.LivePicNotifyRsp), 24);
        knownTypes.Add(typeof(live_ctrl_cmd_notify.svr_cmd), 25);
        knownTypes.Add(typeof(live_ctrl_cmd_notify.svr_subcmd), 26);
        knownTypes.Add(typeof(syrecordconf_protos.GetGamewithSDKReq), 27);
        knownTypes.Add(typeof(syrecordconf_protos.GetGamewithSDKRsp), 28);
        knownTypes.Add(typeof(syrecordconf_protos.GetUpgradeInfoReq), 29);
        knownTypes.Add(typeof(syrecordconf_protos.GetUpgradeInfoRsp), 30);
        knownTypes.Add(typeof(syrecordconf_protos.GetWhiteListInfoReq), 31);
        knownTypes.Add(typeof(syrecordconf_protos.GetWhiteListInfoRsp), 32);
        knownTypes.Add(typeof(syrecordconf_protos.syrecordconf_cmd_types), 33);
        knownTypes.Add(typeof(syrecordconf_protos.syrecordconf_subcmd_types), 34);
        knownTypes.Add(typeof(vr_app_data_proto.BanPickBroad), 35);
        knownTypes.Add(typeof(vr_app_data_proto.BanPickInfo), 36);
        knownTypes.Add(typeof(vr_app_data_proto.BanPickNoticeReq), 37);
        knownTypes.Add(typeof(vr_app_data_proto.BanPickNoticeRsp), 38);
        knownTypes.Add(typeof(vr_app_data_proto.BattleEndBroad), 39);
        knownTypes.Add(typeof(vr_app_data_proto.BattleEndNoticeReq), 40);
        knownTypes.Add(typeof(vr_app_data_proto.BattleEndNoticeRsp), 41);
        knownTypes.Add(typeof(vr_app_data_proto.BattleInfo), 42);
        knownTypes.Add(typeof(vr_app_data_proto.BattleModifyBroad), 43);
        knownTypes.Add(typeof(vr_app_data_proto.BattleStartBroad), 44);
        knownTypes.Add(typeof(vr_app_data_proto.BattleStartNoticeReq), 45);
        knownTypes.Add(typeof(vr_app_data_proto.BattleStartNoticeRsp), 46);
        knownTypes.Add(typeof(vr_app_data_proto.CgInfo), 47);
        knownTypes.Add(typeof(vr_app_data_proto.ClanInfo), 48);
        knownTypes.Add(typeof(vr_app_data_proto.DbUpdateInfo), 49);
        knownTypes.Add(typeof(vr_app_data_proto.DbUpdateNoticeReq), 50);
        knownTypes.Add(typeof(vr_app_data_proto.DbUpdateNoticeRsp), 51);
        knownTypes.Add(typeof(vr_app_data_proto.EyeInfo), 52);
        knownTypes.Add(typeof(vr_app_data_proto.GetBanPickInfoReq), 53);
        knownTypes.Add(typeof(vr_app_data_proto.GetBanPickInfoRsp), 54);
        knownTypes.Add(typeof(vr_app_data_proto.GetBattleInfoByInnerIdReq), 55);
        knownTypes.Add(typeof(vr_app_data_proto.GetBattleInfoByInnerIdRsp), 56);
        knownTypes.Add(typeof(vr_app_data_proto.GetBattleInfoReq), 57);
        knownTypes.Add(typeof(vr_app_data_proto.GetBattleInfoRsp), 58);
        knownTypes.Add(typeof(vr_app_data_proto.GetCgvidListReq), 59);
        knownTypes.Add(typeof(vr_app_data_proto.GetCgvidListRsp), 60);
        knownTypes.Add(typeof(vr_app_data_proto.GetCurrentLiveReq), 61);
        knownTypes.Add(typeof(vr_app_data_proto.GetCurrentLiveRsp), 62);
        knownTypes.Add(typeof(vr_app_data_proto.GetEcoDiffReq), 63);
        knownTypes.Add(typeof(vr_app_data_proto.GetEcoDiffRsp), 64);
        knownTypes.Add(typeof(vr_app_data_proto.GetEquipInfoReq), 65);
        knownTypes.Add(typeof(vr_app_data_proto.GetEquipInfoRsp), 66);
        knownTypes.Add(typeof(vr_app_data_proto.GetExpDiffReq), 67);
        knownTypes.Add(typeof(vr_app_data_proto.GetExpDiffRsp), 68);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroEyeInfoReq), 69);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroEyeInfoRsp), 70);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroHotPosReq), 71);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroHotPosRsp), 72);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroPosReq), 73);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroPosRsp), 74);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroResourceReq), 75);
        knownTypes.Add(typeof(vr_app_data_proto.GetHeroResourceRsp), 76);
        knownTypes.Add(typeof(vr_app_data_proto.GetKDAInfoReq), 77);
        knownTypes.Add(typeof(vr_app_data_proto.GetKDAInfoRsp), 78);
        knownTypes.Add(typeof(vr_app_data_proto.GetLiveDataReq), 79);
        knownTypes.Add(typeof(vr_app_data_proto.GetLiveDataRsp), 80);
        knownTypes.Add(typeof(vr_app_data_proto.GetLiveSupportVRReq), 81);
        knownTypes.Add(typeof(vr_app_data_proto.GetLiveSupportVRRsp), 82);
        knownTypes.Add(typeof(vr_app_data_proto.GetPlaybackListReq), 83);
        knownTypes.Add(typeof(vr_app_data_proto.GetPlaybackListRsp), 84);
        knownTypes.Add(typeof(vr_app_data_proto.GetRaceInfoReq), 85);
        knownTypes.Add(typeof(vr_app_data_proto.GetRaceInfoRsp), 86);
        knownTypes.Add(typeof(vr_app_data_proto.GetRaceListReq), 87);
        knownTypes.Add(typeof(vr_app_data_proto.GetRaceListRsp), 88);
        // Under the case-insensitive order, race_status_code comes before RaceInfo because the
        // underscore sorts before the letter i. Keep this in mind when working out where a new
        // name belongs.
        knownTypes.Add(typeof(vr_app_data_proto.GetRacePlanReq), 89);
        knownTypes.Add(typeof(vr_app_data_proto.GetRacePlanRsp), 90);
        knownTypes.Add(typeof(vr_app_data_proto.HeroEquipInfo), 91);
        knownTypes.Add(typeof(vr_app_data_proto.HeroKDAInfo), 92);
        knownTypes.Add(typeof(vr_app_data_proto.HeroPosInfo), 93);
        knownTypes.Add(typeof(vr_app_data_proto.HeroResource), 94);
        knownTypes.Add(typeof(vr_app_data_proto.live_zan_cmd), 95);
        // VRSupportsChange ends the vr_app_data_proto group after vr_match_info, because the
        // underscore in "vr_" sorts before the letter s.
        knownTypes.Add(typeof(vr_app_data_proto.live_zan_subcmd), 96);
        // The vr_app_sns_proto group starts at 108 and runs to 159. Its first key is one past the
        // last key of the group before it, which keeps the sequence unbroken.
        knownTypes.Add(typeof(vr_app_data_proto.lol_race_type), 97);
        knownTypes.Add(typeof(vr_app_data_proto.PlayerInfo), 98);
        knownTypes.Add(typeof(vr_app_data_proto.PosInfo), 99);
        knownTypes.Add(typeof(vr_app_data_proto.race_status_code), 100);
        knownTypes.Add(typeof(vr_app_data_proto.RaceInfo), 101);
        knownTypes.Add(typeof(vr_app_data_proto.ret_list_type), 102);
        knownTypes.Add(typeof(vr_app_data_proto.vr_app_data_cmd), 103);
        knownTypes.Add(typeof(vr_app_data_proto.vr_app_data_subcmd), 104);
        knownTypes.Add(typeof(vr_app_data_proto.vr_app_err_code), 105);
        knownTypes.Add(typeof(vr_app_data_proto.vr_match_info), 106);
        knownTypes.Add(typeof(vr_app_data_proto.VRSupportsChange), 107);
        knownTypes.Add(typeof(vr_app_sns_proto.ActStatus), 108);
        knownTypes.Add(typeof(vr_app_sns_proto.ActStatusRoom), 109);
        knownTypes.Add(typeof(vr_app_sns_proto.ActUserInfo), 110);
        knownTypes.Add(typeof(vr_app_sns_proto.app_id_code), 111);
        knownTypes.Add(typeof(vr_app_sns_proto.BattlePoint), 112);
        knownTypes.Add(typeof(vr_app_sns_proto.GetActStatusRoomReq), 113);
        knownTypes.Add(typeof(vr_app_sns_proto.GetActStatusRoomRsp), 114);
        knownTypes.Add(typeof(vr_app_sns_proto.GetBattlePointInfoReq), 115);
        knownTypes.Add(typeof(vr_app_sns_proto.GetBattlePointInfoRsp), 116);
        knownTypes.Add(typeof(vr_app_sns_proto.GetBattleVipListReq), 117);
        knownTypes.Add(typeof(vr_app_sns_proto.GetBattleVipListRsp), 118);
        knownTypes.Add(typeof(vr_app_sns_proto.GetGiftCfgReq), 119);
        knownTypes.Add(typeof(vr_app_sns_proto.GetGiftCfgRsp), 120);
        knownTypes.Add(typeof(vr_app_sns_proto.GetRecommendedVideoListReq), 121);
        knownTypes.Add(typeof(vr_app_sns_proto.GetRecommendedVideoListRsp), 122);
        knownTypes.Add(typeof(vr_app_sns_proto.GetUserBattleSupportReq), 123);
        knownTypes.Add(typeof(vr_app_sns_proto.GetUserBattleSupportRsp), 124);
        knownTypes.Add(typeof(vr_app_sns_proto.GetUserPointInfoReq), 125);
        knownTypes.Add(typeof(vr_app_sns_proto.GetUserPointInfoRsp), 126);
        knownTypes.Add(typeof(vr_app_sns_proto.GetVrVideoInfoReq), 127);
        knownTypes.Add(typeof(vr_app_sns_proto.GetVrVideoInfoRsp), 128);
        knownTypes.Add(typeof(vr_app_sns_proto.GiftCfgInfo), 129);
        knownTypes.Add(typeof(vr_app_sns_proto.give_gift_act_status_code), 130);
        knownTypes.Add(typeof(vr_app_sns_proto.give_gift_user_type_code), 131);
        knownTypes.Add(typeof(vr_app_sns_proto.GiveGiftUserBroad), 132);
        knownTypes.Add(typeof(vr_app_sns_proto.GiveGiftUserReq), 133);
        knownTypes.Add(typeof(vr_app_sns_proto.GiveGiftUserRsp), 134);
        knownTypes.Add(typeof(vr_app_sns_proto.GiveGroupGiftUserBroad), 135);
        knownTypes.Add(typeof(vr_app_sns_proto.NotifyGroupGiftReq), 136);
        knownTypes.Add(typeof(vr_app_sns_proto.NotifyGroupGiftRsp), 137);
        knownTypes.Add(typeof(vr_app_sns_proto.PlayerPoint), 138);
        knownTypes.Add(typeof(vr_app_sns_proto.SetFirstLoginAppReq), 139);
        knownTypes.Add(typeof(vr_app_sns_proto.SetFirstLoginAppRsp), 140);
        knownTypes.Add(typeof(vr_app_sns_proto.SetFirstLoginTodayReq), 141);
        knownTypes.Add(typeof(vr_app_sns_proto.SetFirstLoginTodayRsp), 142);
        knownTypes.Add(typeof(vr_app_sns_proto.SetUserViewActReq), 143);
        knownTypes.Add(typeof(vr_app_sns_proto.SetUserViewActRsp), 144);
        knownTypes.Add(typeof(vr_app_sns_proto.sponsor_type_code), 145);
        knownTypes.Add(typeof(vr_app_sns_proto.target_type_code), 146);
        knownTypes.Add(typeof(vr_app_sns_proto.TeamPoint), 147);
        knownTypes.Add(typeof(vr_app_sns_proto.UserBattleSupportInfo), 148);
        knownTypes.Add(typeof(vr_app_sns_proto.UserLikeVideoReq), 149);
        knownTypes.Add(typeof(vr_app_sns_proto.UserLikeVideoRsp), 150);
        knownTypes.Add(typeof(vr_app_sns_proto.UserPointInfo), 151);
        knownTypes.Add(typeof(vr_app_sns_proto.UserPointProfile), 152);
        knownTypes.Add(typeof(vr_app_sns_proto.VipUserInfo), 153);
        knownTypes.Add(typeof(vr_app_sns_proto.vr_app_sns_cmd), 154);
        knownTypes.Add(typeof(vr_app_sns_proto.vr_app_sns_err_code), 155);
        knownTypes.Add(typeof(vr_app_sns_proto.vr_app_sns_subcmd), 156);
        knownTypes.Add(typeof(vr_app_sns_proto.VrVideoInfo), 157);
        knownTypes.Add(typeof(vr_app_sns_proto.WatchVideoReportReq), 158);
        knownTypes.Add(typeof(vr_app_sns_proto.WatchVideoReportRsp), 159);
        // FillNALUData takes the last key, 160. It is the only entry in its namespace, so the
        // count ends at 161 and matches the capacity given when the dictionary was created. If you
        // append types after it, give them 161, 162 and so on, and raise that capacity to match.
        knownTypes.Add(typeof(vr_fill_nalu.FillNALUData), 160);
    }
}
