/*
 * Groups the generated message and enum types by job and checks them through the Wire helpers,
 * which share the static Model serializer. Messages fills every member of each type, compares
 * PBMessageSerializer's bytes with protobuf-net's contract bytes, then reads them back. Codes
 * writes each enum member alone as field 1. Each type is checked on its own, so the order in a
 * list has no effect. Two tests go further: one carries a serialized message inside another's body
 * bytes, and one chains two length-prefixed messages in a single stream.
 */
using System;
using System.IO;
using broadcastmsg_protos;
using brocast_protos;
using herotime_protos;
using live_ctrl_cmd_notify;
using syrecordconf_protos;
using vr_app_data_proto;
using vr_app_sns_proto;
using Xunit;
using static PBMessage.Tests.Wire;

namespace PBMessage.Tests
{
    /// <summary>One test per job: its messages go out and come back through PBMessageSerializer.</summary>
    public class JobTests
    {
        [Fact]
        public void BroadcastFrameCarriesItsBody()
        {
            var express = Filled<ExpressMsg>();
            var frame = Filled<BroadcastMsg>();
            // Overwrites the filled byte array with the encoded ExpressMsg, so the frame carries a
            // whole message as opaque bytes.
            frame.body = Write(Model, express);
            // Checks the outer frame alone: its bytes must match the contract's bytes and its body
            // must come back byte for byte.
            RoundTrip(frame);
            var back = (BroadcastMsg)Read(Write(Model, frame), typeof(BroadcastMsg));
            // Decoding the recovered body as ExpressMsg and comparing it member by member shows
            // the inner message survived the outer write and read intact.
            AssertSame(express, Read(back.body, typeof(ExpressMsg)), "body");
            Codes(typeof(BroadcastType));
        }

        [Fact]
        public void RoomSession()
        {
            // ExpressMsg is listed here as well, so it is round-tripped on its own and not only
            // inside a broadcast body.
            Messages(typeof(Room_EnterReq), typeof(Room_EnterRsp), typeof(Room_HelloReq), typeof(Room_HelloRsp),
                typeof(Room_LeaveReq), typeof(Room_LeaveRsp), typeof(PushNotify), typeof(ExpressMsg));
            // Every declared member of each of these enums must encode as field 1 carrying its own
            // number and decode to the same member.
            Codes(typeof(BusinessType), typeof(ClientTerminalType), typeof(SourceType),
                typeof(serviceproxy_cmd_types), typeof(serviceproxy_subcmd));
        }

        [Fact]
        public void VideoDownload()
        {
            Messages(typeof(ApplyDownloadVideoReq), typeof(ApplyDownloadVideoRsp));
            Codes(typeof(herotimesvr_cmd_types), typeof(herotimesvr_subcmd_types));
        }

        [Fact]
        public void LiveControlNotices()
        {
            Messages(typeof(EnterRoomNotifyMsg), typeof(LivePicNotifyReq), typeof(LivePicNotifyRsp), typeof(LivePicNotifyMsg));
            Codes(typeof(svr_cmd), typeof(svr_subcmd));
        }

        [Fact]
        public void RecordConfiguration()
        {
            Messages(typeof(GetWhiteListInfoReq), typeof(GetWhiteListInfoRsp), typeof(GetUpgradeInfoReq),
                typeof(GetUpgradeInfoRsp), typeof(GetGamewithSDKReq), typeof(GetGamewithSDKRsp));
            Codes(typeof(syrecordconf_cmd_types), typeof(syrecordconf_subcmd_types));
        }

        [Fact]
        public void RaceScheduleAndLiveData()
        {
            Messages(typeof(GetRaceListReq), typeof(GetRaceListRsp), typeof(GetRacePlanReq), typeof(GetRacePlanRsp),
                typeof(GetRaceInfoReq), typeof(GetRaceInfoRsp), typeof(RaceInfo), typeof(GetCurrentLiveReq),
                typeof(GetCurrentLiveRsp), typeof(GetLiveDataReq), typeof(GetLiveDataRsp), typeof(GetPlaybackListReq),
                typeof(GetPlaybackListRsp), typeof(GetCgvidListReq), typeof(GetCgvidListRsp), typeof(CgInfo));
            // Only the listed enums are walked; enums that appear only as message members are
            // covered by the message round trips.
            Codes(typeof(race_status_code), typeof(ret_list_type), typeof(lol_race_type));
        }

        [Fact]
        public void BattlesAndBanPick()
        {
            // Nested types such as ClanInfo and PlayerInfo are also listed directly, so a fault in
            // them shows up under their own name and not only deep inside a parent path.
            Messages(typeof(BattleInfo), typeof(ClanInfo), typeof(GetBattleInfoReq), typeof(GetBattleInfoRsp),
                typeof(GetBattleInfoByInnerIdReq), typeof(GetBattleInfoByInnerIdRsp), typeof(BattleStartBroad),
                typeof(BattleEndBroad), typeof(BattleModifyBroad), typeof(BattleStartNoticeReq), typeof(BattleStartNoticeRsp),
                typeof(BattleEndNoticeReq), typeof(BattleEndNoticeRsp), typeof(BanPickInfo), typeof(BanPickBroad),
                typeof(BanPickNoticeReq), typeof(BanPickNoticeRsp), typeof(GetBanPickInfoReq), typeof(GetBanPickInfoRsp),
                typeof(PlayerInfo));
        }

        [Fact]
        public void InGameHeroData()
        {
            Messages(typeof(GetHeroPosReq), typeof(GetHeroPosRsp), typeof(HeroPosInfo), typeof(PosInfo),
                typeof(GetHeroHotPosReq), typeof(GetHeroHotPosRsp), typeof(GetHeroEyeInfoReq), typeof(GetHeroEyeInfoRsp),
                typeof(EyeInfo), typeof(GetKDAInfoReq), typeof(GetKDAInfoRsp), typeof(HeroKDAInfo), typeof(GetEquipInfoReq),
                typeof(GetEquipInfoRsp), typeof(HeroEquipInfo), typeof(GetEcoDiffReq), typeof(GetEcoDiffRsp),
                typeof(GetExpDiffReq), typeof(GetExpDiffRsp), typeof(GetHeroResourceReq), typeof(GetHeroResourceRsp),
                typeof(HeroResource));
        }

        [Fact]
        public void VrSupportAndDataUpdates()
        {
            Messages(typeof(GetLiveSupportVRReq), typeof(GetLiveSupportVRRsp), typeof(vr_match_info),
                typeof(VRSupportsChange), typeof(DbUpdateInfo), typeof(DbUpdateNoticeReq), typeof(DbUpdateNoticeRsp));
            Codes(typeof(vr_app_data_cmd), typeof(vr_app_data_subcmd), typeof(vr_app_err_code),
                typeof(live_zan_cmd), typeof(live_zan_subcmd));
        }

        [Fact]
        public void UserPointsAndLogins()
        {
            Messages(typeof(GetUserPointInfoReq), typeof(GetUserPointInfoRsp), typeof(UserPointInfo),
                typeof(UserPointProfile), typeof(SetFirstLoginAppReq), typeof(SetFirstLoginAppRsp),
                typeof(SetFirstLoginTodayReq), typeof(SetFirstLoginTodayRsp), typeof(SetUserViewActReq),
                typeof(SetUserViewActRsp));
        }

        [Fact]
        public void BattleVipsPointsAndSupport()
        {
            // Lists get two items each, so list order and item count are checked for vip_list and
            // the other repeated members.
            Messages(typeof(GetBattleVipListReq), typeof(GetBattleVipListRsp), typeof(VipUserInfo),
                typeof(GetBattlePointInfoReq), typeof(GetBattlePointInfoRsp), typeof(BattlePoint), typeof(TeamPoint),
                typeof(PlayerPoint), typeof(GetUserBattleSupportReq), typeof(GetUserBattleSupportRsp),
                typeof(UserBattleSupportInfo));
            // an empty uuid is the declared default: it is not sent and must read back as ""
            Assert.Equal("", ((VipUserInfo)Model.DeepClone(new VipUserInfo { uuid = "" })).uuid);
        }

        [Fact]
        public void GiftsAndActivities()
        {
            Messages(typeof(GetGiftCfgReq), typeof(GetGiftCfgRsp), typeof(GiftCfgInfo), typeof(GiveGiftUserReq),
                typeof(GiveGiftUserRsp), typeof(GiveGiftUserBroad), typeof(GiveGroupGiftUserBroad),
                typeof(NotifyGroupGiftReq), typeof(NotifyGroupGiftRsp), typeof(ActStatus), typeof(ActStatusRoom),
                typeof(ActUserInfo), typeof(GetActStatusRoomReq), typeof(GetActStatusRoomRsp));
            Codes(typeof(app_id_code), typeof(give_gift_act_status_code), typeof(give_gift_user_type_code),
                typeof(sponsor_type_code), typeof(target_type_code));
        }

        [Fact]
        public void VrVideos()
        {
            Messages(typeof(GetVrVideoInfoReq), typeof(GetVrVideoInfoRsp), typeof(VrVideoInfo),
                typeof(GetRecommendedVideoListReq), typeof(GetRecommendedVideoListRsp), typeof(UserLikeVideoReq),
                typeof(UserLikeVideoRsp), typeof(WatchVideoReportReq), typeof(WatchVideoReportRsp));
            Codes(typeof(vr_app_sns_cmd), typeof(vr_app_sns_err_code), typeof(vr_app_sns_subcmd));
        }

        /// <summary>
        /// Fill gives version the value 1000 + 1*7 + 130 = 1137 and timestamp 1000 + 2*7 + 130 =
        /// 1144, so both are nonzero and actually written.
        /// </summary>
        [Fact]
        public void NaluFiller() => Messages(typeof(vr_fill_nalu.FillNALUData));

        [Fact]
        public void CloneAndLengthPrefixedStream()
        {
            var race = Filled<GetRaceListRsp>();
            // DeepClone writes and reads through the same model; the copy must equal the original
            // in every member, nested lists included.
            AssertSame(race, Model.DeepClone(race), "clone");

            var vips = Filled<GetBattleVipListRsp>();
            var stream = new MemoryStream();
            // Each message is preceded by a field header with the given number (1, then 2) and a
            // Base128 varint length, so the two sit back to back in one stream.
            Model.SerializeWithLengthPrefix(stream, race, typeof(GetRaceListRsp), ProtoBuf.PrefixStyle.Base128, 1);
            Model.SerializeWithLengthPrefix(stream, vips, typeof(GetBattleVipListRsp), ProtoBuf.PrefixStyle.Base128, 2);
            // The stream must be rewound before reading; otherwise reading starts at the end and
            // finds nothing.
            stream.Position = 0;
            // Reads happen in write order, each with the field number it was written under.
            AssertSame(race, Model.DeserializeWithLengthPrefix(stream, null, typeof(GetRaceListRsp), ProtoBuf.PrefixStyle.Base128, 1), "first");
            AssertSame(vips, Model.DeserializeWithLengthPrefix(stream, null, typeof(GetBattleVipListRsp), ProtoBuf.PrefixStyle.Base128, 2), "second");
            // Position equal to Length shows that the two reads consumed exactly the bytes
            // written, with nothing left over.
            Assert.Equal(stream.Length, stream.Position);
        }
    }
}
