using brocast_protos;
using ProtoBuf.Meta;
using ProtoBuf;

// Serializer Implementation
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Maps a varint read from the wire to a BusinessType. Every accepted number is listed
    /// explicitly. Any other number, including 0, 7 and the unused gaps between ranges such as 17
    /// to 99 or 337 to 399, reaches the throw below and never becomes a BusinessType value.
    /// </summary>
    private static BusinessType Read(BusinessType value, ProtoReader source)
    {
        // Stays default only on the path that falls through to the throw. Every case that matches
        // returns straight away with its own value.
        BusinessType result = default(BusinessType);
        // Reads only the value and no field header. The caller must already have positioned the
        // reader on this field. The value parameter is ignored, so the result depends only on the
        // number read.
        int num = source.ReadInt32();
        switch (num)
        {
            // The numbers fall into blocks, 1-16, 100-102, 200, 300-336, 400-404, 500-506,
            // 600-607, 800-801 and 900-903. A new code only decodes if a case for it is added
            // here. Without one it is rejected, even if the enum gains the member.
            case 1:
                result = BusinessType.ActionUserLogin;
                return result;
            case 2:
                result = BusinessType.ActionOrgLogin;
                return result;
            case 3:
                result = BusinessType.ActionGetUserInfo;
                return result;
            case 4:
                result = BusinessType.ActionGetOrgInfo;
                return result;
            case 5:
                result = BusinessType.ActionModifyAppInfo;
                return result;
            case 6:
                result = BusinessType.ActionModifyAppInfoEx;
                return result;
            // 7 has no case, so a message carrying 7 is rejected rather than mapped to a
            // neighbouring value.
            case 8:
                result = BusinessType.ActionUserReconnect;
                return result;
            case 9:
                result = BusinessType.ActionDeviceManage;
                return result;
            case 10:
                result = BusinessType.ActionUserAccredit;
                return result;
            case 11:
                result = BusinessType.ActionSendToClient;
                return result;
            case 12:
                result = BusinessType.ActionClientOperateResult;
                return result;
            case 13:
                result = BusinessType.ActionModifyAppLanguage;
                return result;
            case 14:
                result = BusinessType.ActionGetOnlineDevices;
                return result;
            case 15:
                result = BusinessType.ActionGetOrgOnlineDevices;
                return result;
            case 16:
                result = BusinessType.ActionGetUserInfoEx;
                return result;
            // The 100 block starts a separate range. 17 through 99 all fall through to the
            // exception.
            case 100:
                result = BusinessType.ActionHandShake;
                return result;
            case 101:
                result = BusinessType.ActionSwitchProtocol;
                return result;
            case 102:
                result = BusinessType.ActionChannel;
                return result;
            // 200 is the only code in its block. 201 through 299 are rejected.
            case 200:
                result = BusinessType.EventUserKickout;
                return result;
            // The 300 block is the largest. It runs without gaps from 300 to 336.
            case 300:
                result = BusinessType.ActionUploadDevice;
                return result;
            case 301:
                result = BusinessType.ActionGetDevice;
                return result;
            case 302:
                result = BusinessType.ActionGetQualityList;
                return result;
            case 303:
                result = BusinessType.ActionDeleteDevice;
                return result;
            case 304:
                result = BusinessType.ActionGetQualityResults;
                return result;
            case 305:
                result = BusinessType.ActionGetSignalingServer;
                return result;
            case 306:
                result = BusinessType.ActionEvaluatedSignalingServer;
                return result;
            case 307:
                result = BusinessType.ActionHeartbeat;
                return result;
            case 308:
                result = BusinessType.ActionModifyDevice;
                return result;
            case 309:
                result = BusinessType.ActionGetCompareDevices;
                return result;
            case 310:
                result = BusinessType.ActionGetBusinessClass;
                return result;
            case 311:
                result = BusinessType.ActionGetQualityResultsByTeam;
                return result;
            case 312:
                result = BusinessType.ActionGetOrgNotUploadDevice;
                return result;
            case 313:
                result = BusinessType.ActionGetAgentDevices;
                return result;
            case 314:
                result = BusinessType.ActionGetAgentDevicesByName;
                return result;
            case 315:
                result = BusinessType.ActionGetSignalingServerEx;
                return result;
            case 316:
                result = BusinessType.ActionGetAudioSignalingServer;
                return result;
            case 317:
                result = BusinessType.ActionGetAudioSignalingServerEx;
                return result;
            case 318:
                result = BusinessType.ActionEvaluatedAudioSignalingServer;
                return result;
            case 319:
                result = BusinessType.ActionGetRoomInfo;
                return result;
            case 320:
                result = BusinessType.ActionAgentDeviceManage;
                return result;
            case 321:
                result = BusinessType.ActionSetUploadDevice;
                return result;
            case 322:
                result = BusinessType.ActionGetUploadDevices;
                return result;
            case 323:
                result = BusinessType.ActionConfigOnline;
                return result;
            case 324:
                result = BusinessType.ActionSeatDeviceManage;
                return result;
            case 325:
                result = BusinessType.ActionGetDevices;
                return result;
            case 326:
                result = BusinessType.ActionSetMediaTransAddr;
                return result;
            case 327:
                result = BusinessType.ActionGetMediaTransAddr;
                return result;
            case 328:
                result = BusinessType.ActionGetContactList;
                return result;
            case 329:
                result = BusinessType.ActionGetContactInfo;
                return result;
            case 330:
                result = BusinessType.ActionDismissTeam;
                return result;
            case 331:
                result = BusinessType.ActionGetOrgAudioSignalingServer;
                return result;
            case 332:
                result = BusinessType.ActionGetUserExtInfo;
                return result;
            case 333:
                result = BusinessType.ActionGetInspectionStatus;
                return result;
            case 334:
                result = BusinessType.ActionGetInspectionDevicesStatus;
                return result;
            case 335:
                result = BusinessType.ActionInspectionOperation;
                return result;
            case 336:
                result = BusinessType.ActionQrcodeLogon;
                return result;
            // The 400 block runs from 400 to 404. 337 through 399 are rejected.
            case 400:
                result = BusinessType.ActionGetQCInspectionStatus;
                return result;
            case 401:
                result = BusinessType.ActionGetQCInspectionDevicesStatus;
                return result;
            case 402:
                result = BusinessType.ActionConfigQCInspection;
                return result;
            case 403:
                result = BusinessType.ActionGetQCMasterDevice;
                return result;
            case 404:
                result = BusinessType.ActionGetQCMasterDeviceList;
                return result;
            // The 500 block runs from 500 to 506.
            case 500:
                result = BusinessType.ActionGetTeamRoomInfo;
                return result;
            case 501:
                result = BusinessType.ActionSetTeamRoomInfo;
                return result;
            case 502:
                result = BusinessType.ActionGetTeamRoomAccessor;
                return result;
            case 503:
                result = BusinessType.ActionGetTeamRoomDevices;
                return result;
            case 504:
                result = BusinessType.ActionQueryTeamRoomsByDevice;
                return result;
            case 505:
                result = BusinessType.ActionDispatchDevice;
                return result;
            case 506:
                result = BusinessType.ActionSetGatewayMaxDevice;
                return result;
            // The 600 block runs from 600 to 607. There are no cases from 608 to 799, so
            // 700-series numbers are rejected here, even though the terminal-type writer below
            // does emit 701 and 702 for its own enum.
            case 600:
                result = BusinessType.ActionHUDGetHistory;
                return result;
            case 601:
                result = BusinessType.ActionHUDSetActiveSettings;
                return result;
            case 602:
                result = BusinessType.ActionHUDGetActiveSettings;
                return result;
            case 603:
                result = BusinessType.ActionHUDSetMedia;
                return result;
            case 604:
                result = BusinessType.ActionHUDSetEffect;
                return result;
            case 605:
                result = BusinessType.ActionHUDGetEffect;
                return result;
            case 606:
                result = BusinessType.ActionHUDSDKConn;
                return result;
            case 607:
                result = BusinessType.ActionHUDGetHwLimit;
                return result;
            // The 800 block has only 800 and 801.
            case 800:
                result = BusinessType.ActionNpudGetNpuType;
                return result;
            case 801:
                result = BusinessType.ActionNpudSetNpuMode;
                return result;
            // The 900 block runs from 900 to 903. Anything above 903 is rejected.
            case 900:
                result = BusinessType.ActionGetAuditDevices;
                return result;
            case 901:
                result = BusinessType.ActionSetAuditDevices;
                return result;
            case 902:
                result = BusinessType.ActionDeleteAuditDevices;
                return result;
            case 903:
                result = BusinessType.ActionGetTeamPolicy;
                return result;
        }
        // Unknown numbers are reported through the reader instead of being cast into the enum.
        // This keeps out-of-range values from reaching callers as undefined enum members. The
        // return after it only satisfies the compiler on the path where the call does not transfer
        // control.
        source.ThrowEnumException(typeof (BusinessType), num);
        return result;
    }
    /// <summary>
    /// Writes a ClientTerminalType as field 1 with a varint wire type. The header is written before
    /// the switch. So even when the value turns out to be unknown and the default case throws, a
    /// field header has already gone to the writer.
    /// </summary>
    private static void Write(ClientTerminalType value, ProtoWriter dest)
    {
        // Field number 1 and Variant must match what the reading side expects for this field.
        // Changing either one makes existing readers misparse the field.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each enum member is mapped to an explicit number rather than cast. So the wire numbers
        // depend only on this table, not on the order or values of the enum members. Reordering
        // the enum does not change the output, but editing a number here does.
        switch (value)
        {
            // Unknown is written as 0, which is the default of a protobuf varint field. It is
            // written explicitly here because the header has already been emitted.
            case ClientTerminalType.ClientTerminal_Unknown:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // 1 through 84 run without gaps. Each number identifies one terminal kind to the
            // receiver and must not be reused for another member.
            case ClientTerminalType.ClientTerminal_PC:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ClientTerminalType.ClientTerminal_Android:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case ClientTerminalType.ClientTerminal_iOS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case ClientTerminalType.ClientTerminal_Harmony:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case ClientTerminalType.ClientTerminal_WeChat:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case ClientTerminalType.ClientTerminal_WeChatProgram:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case ClientTerminalType.ClientTerminal_Other:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case ClientTerminalType.ClientTerminal_DYProgram:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case ClientTerminalType.ClientTerminal_KSProgram:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case ClientTerminalType.ClientTerminal_BYProgram:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case ClientTerminalType.ClientTerminal_WebPc:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case ClientTerminalType.ClientTerminal_MobileWeb:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case ClientTerminalType.ClientTerminal_ThirdPartyDevices:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case ClientTerminalType.ClientTerminal_QQProgram:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case ClientTerminalType.ClientTerminal_XHSProgram:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case ClientTerminalType.ClientTerminal_KWAIProgram:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case ClientTerminalType.ClientTerminal_NativeHtml:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case ClientTerminalType.ClientTerminal_NativeVue:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case ClientTerminalType.ClientTerminal_DWSMP:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case ClientTerminalType.ClientTerminal_LivePC:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveBox:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveAll:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveJimi:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveTaoBao:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveTeams:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case ClientTerminalType.ClientTerminal_LivePro:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveUser:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveMobile:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveKS:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDY:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDWSM:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveKTSM:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveLen:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveXK:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveXCS:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveSC:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDFMY:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveWCV:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveZHUC:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveLiveHub:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveAPI:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveZHUC2:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveSTDESK:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveQWXT:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDWCH:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveFPYH:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveFPRBFR:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveT99:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveTXDKJR:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case ClientTerminalType.ClientTerminal_LivePHJCT:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveWX_ZT:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDD_ZT:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveDS_ZT:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveBilibili_ZT:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveKS_ZT:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveSPH_ZT:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveXHS_ZT:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveTaobo_ZT:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveHiDING_ZT:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveClt_ZT:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case ClientTerminalType.ClientTerminal_LiveXG_ZT:
                ProtoWriter.WriteInt32(61, dest);
                break;
            // These members carry a doubled ClientTerminal_ prefix in their names. Their wire
            // numbers, 62 to 84, continue the sequence straight after 61. The prefix has no effect
            // on the output.
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveKr_ZT:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveDfmy_ZT:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LivePdd_ZT:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveYk_ZT:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveLHs_ZT:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveTengxun_ZT:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveBeiZ_ZT:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveMef_ZT:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveJrb_ZT:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveTC_ZT:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveSN_ZT:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveT99_ZT:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveYangs_ZT:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveYWHP_ZT:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LivePhct_ZT:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveZN_ZT:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveStsq_ZT:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveHF_ZT:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveDdyd_ZT:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveShipingh_ZT:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveStore_ZT:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveJmsContract_ZT:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case ClientTerminalType.ClientTerminal_ClientTerminal_LiveOP_ZT:
                ProtoWriter.WriteInt32(84, dest);
                break;
            // A new block starts at 150. 85 through 149 have no member here and are never
            // produced.
            case ClientTerminalType.ClientTerminal_Live_UnKnown:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case ClientTerminalType.ClientTerminal_Live_Seat:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case ClientTerminalType.ClientTerminal_Live_Device:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case ClientTerminalType.ClientTerminal_Live_AutoScan:
                ProtoWriter.WriteInt32(153, dest);
                break;
            // The next block starts at 301, and 154 through 300 are not produced. 301 through 304
            // are written for ClientTerminalType. The BusinessType reader above gives the same
            // numbers different meanings, because the two enums are separate number spaces.
            case ClientTerminalType.ClientTerminal_VCenter_UnKnown:
                ProtoWriter.WriteInt32(301, dest);
                break;
            case ClientTerminalType.ClientTerminal_VCenter_SDN:
                ProtoWriter.WriteInt32(302, dest);
                break;
            case ClientTerminalType.ClientTerminal_VCenter_Android:
                ProtoWriter.WriteInt32(303, dest);
                break;
            case ClientTerminalType.ClientTerminal_VCenter_iOS:
                ProtoWriter.WriteInt32(304, dest);
                break;
            // The 600 block runs from 601 to 607.
            case ClientTerminalType.ClientTerminal_OPAPI:
                ProtoWriter.WriteInt32(601, dest);
                break;
            case ClientTerminalType.ClientTerminal_OPAdmin:
                ProtoWriter.WriteInt32(602, dest);
                break;
            case ClientTerminalType.ClientTerminal_OPConn:
                ProtoWriter.WriteInt32(603, dest);
                break;
            case ClientTerminalType.ClientTerminal_OP_HUD:
                ProtoWriter.WriteInt32(604, dest);
                break;
            case ClientTerminalType.ClientTerminal_UtilityApi:
                ProtoWriter.WriteInt32(605, dest);
                break;
            case ClientTerminalType.ClientTerminal_ConversationArchiveWrite:
                ProtoWriter.WriteInt32(606, dest);
                break;
            case ClientTerminalType.ClientTerminal_ConversationArchiveRead:
                ProtoWriter.WriteInt32(607, dest);
                break;
            // The 700 and 800 blocks hold only two values each, 701-702 and 801-802.
            case ClientTerminalType.ClientTerminal_BIOPTypeServer:
                ProtoWriter.WriteInt32(701, dest);
                break;
            case ClientTerminalType.ClientTerminal_BIOPTypeWeb:
                ProtoWriter.WriteInt32(702, dest);
                break;
            case ClientTerminalType.ClientTerminal_NPOPTypeServer:
                ProtoWriter.WriteInt32(801, dest);
                break;
            case ClientTerminalType.ClientTerminal_NPOPTypeWeb:
                ProtoWriter.WriteInt32(802, dest);
                break;
            // The 1000 block is split in two. 1001 to 1003 is followed by 1101 to 1102, and 1004
            // through 1100 are never written.
            case ClientTerminalType.ClientTerminal_Loader_UnKnown:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case ClientTerminalType.ClientTerminal_Loader_APK:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case ClientTerminalType.ClientTerminal_Loader_Browser:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case ClientTerminalType.ClientTerminal_Loader_ClientUpdater:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case ClientTerminalType.ClientTerminal_Loader_APKUpdater:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            // Any value outside the listed members throws through the writer, including an integer
            // cast into the enum. Such a value would otherwise be written with no number after its
            // header.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
