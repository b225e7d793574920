/*
 * Converts two enums to and from their protobuf-net wire numbers inside a custom TypeModel
 * serializer. The Read overload takes one integer from the current field of a ProtoReader and maps
 * each listed number to a BusinessType member. Any number it does not list ends in an enum
 * exception raised through the reader. The Write overload goes the other way for
 * ClientTerminalType: it writes its own header as field 1 with varint wire type, then the fixed
 * number for the member. Both use hand-written tables of literal numbers, so the wire format does
 * not depend on how the C# enums themselves are numbered.
 */
using brocast_protos;
using ProtoBuf.Meta;
using ProtoBuf;

// Serializer Implementation
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes one BusinessType from the current field of source. The wire number is read as a
    /// plain Int32 and looked up in a fixed table of literal cases, and each case returns its
    /// member at once. The numbers group into bands: 1 to 16 without 7, 100 to 102, 200, 300 to
    /// 336, 400 to 404, 500 to 506, 600 to 607, 800 to 801 and 900 to 903. Any number between or
    /// outside these bands ends in an enum exception rather than a value.
    /// </summary>
    private static BusinessType Read(BusinessType value, ProtoReader source)
    {
        // Stays at default(BusinessType) until a case assigns it. Each case assigns and returns in
        // the same step, so the only path that reaches the bottom with this value untouched is the
        // unmatched one.
        BusinessType result = default(BusinessType);
        // Reads the payload of the current field as a 32-bit integer. Nothing here reads a field
        // header, so the caller must already have consumed it. As a varint, the payload byte 0x01
        // gives 1, and the bytes 0xAC 0x02 give 300 (44 + 2 × 128).
        int num = source.ReadInt32();
        // Matches on the raw wire number. The wire numbers are literals, and each case names its
        // member, so the C# values of BusinessType need not equal these numbers. A new member that
        // can arrive on the wire needs its own case here, or reading it lands on the exception
        // below.
        switch (num)
        {
            // Example: a wire value of 1 returns BUSINESS_TYPE_1V1CHAT_NOTIFY immediately, and no
            // later case is tested.
            case 1:
                result = BusinessType.BUSINESS_TYPE_1V1CHAT_NOTIFY;
                return result;
            case 2:
                result = BusinessType.BUSINESS_TYPE_MULTICHAT_NOTIFY;
                return result;
            case 3:
                result = BusinessType.BUSINESS_TYPE_LEGIONCHAT_NOTIFY;
                return result;
            case 4:
                result = BusinessType.BUSINESS_TYPE_OPENAPP_NOTIFY;
                return result;
            case 5:
                result = BusinessType.BUSINESS_TYPE_SUBSCRIBE_NOTIFY;
                return result;
            case 6:
                result = BusinessType.BUSINESS_TYPE_KICK_OFF_USER_NOTIFY;
                return result;
            // No case exists for 7 between the 6 and 8 cases. A 7 on the wire is therefore treated
            // like any other unknown number and goes to the exception path.
            case 8:
                result = BusinessType.BUSINESS_TYPE_1V1CHAT_PUSH;
                return result;
            case 9:
                result = BusinessType.BUSINESS_TYPE_MULTICHAT_PUSH;
                return result;
            case 10:
                result = BusinessType.BUSINESS_TYPE_LEGIONCHAT_PUSH;
                return result;
            case 11:
                result = BusinessType.BUSINESS_TYPE_OPENAPP_PUSH;
                return result;
            case 12:
                result = BusinessType.BUSINESS_TYPE_DASHENPAIWAN_PUSH;
                return result;
            case 13:
                result = BusinessType.BUSINESS_TYPE_RECEIVED_NOTIFY;
                return result;
            case 14:
                result = BusinessType.BUSINESS_TYPE_RECEIVED_PUSH;
                return result;
            case 15:
                result = BusinessType.BUSINESS_TYPE_UPDATE_READED_MSG_SEQ_NOTIFY;
                return result;
            // 16 closes the first band, which holds fifteen numbers; 17 through 99 have no cases.
            case 16:
                result = BusinessType.BUSINESS_TYPE_TMP_GROUP_MSG_PUSH;
                return result;
            // The second band, 100 to 102, is contiguous; 103 to 199 fall through.
            case 100:
                result = BusinessType.BUSINESS_TYPE_SNS_NOTIFY;
                return result;
            case 101:
                result = BusinessType.BUSINESS_TYPE_SNS_CHANGED;
                return result;
            case 102:
                result = BusinessType.BUSINESS_TYPE_SNS_MSGBOX_NOTIFY;
                return result;
            // 200 stands alone, so 201 to 299 also reach the exception call.
            case 200:
                result = BusinessType.BUSINESS_TYPE_RE_REGISTER_NOTIFY;
                return result;
            // The 300 band runs without gaps from 300 to 336, thirty-seven cases, which makes it
            // the largest group in this switch. 337 to 399 are unmapped.
            case 300:
                result = BusinessType.BUSINESS_TYPE_MODIFY_CHAT_NAME_NOTIFY;
                return result;
            case 301:
                result = BusinessType.BUSINESS_TYPE_SEND_TIP;
                return result;
            case 302:
                result = BusinessType.BUSINESS_TYPE_FORBID_MSG;
                return result;
            case 303:
                result = BusinessType.BUSINESS_TYPE_MODIFY_CHAT_MEMBER_MOTIFY;
                return result;
            case 304:
                result = BusinessType.BUSINESS_TYPE_QUIT_LEGION_MOTIFY;
                return result;
            case 305:
                result = BusinessType.BUSINESS_TYPE_VOIDE_NOTIFY;
                return result;
            case 306:
                result = BusinessType.BUSINESS_TYPE_TRAINNING_NOTIFY;
                return result;
            case 307:
                result = BusinessType.BUSINESS_TYPE_INVITE_REPLY_NOTIFY;
                return result;
            case 308:
                result = BusinessType.BUSINESS_TYPE_TEAM_DISABLE_WORD_NOTIFY;
                return result;
            case 309:
                result = BusinessType.BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY;
                return result;
            case 310:
                result = BusinessType.BUSINESS_TYPE_GROUP_OPERATOR_NOTIFY;
                return result;
            case 311:
                result = BusinessType.BUSINESS_TYPE_LOL_START_GAME_NOTIFY;
                return result;
            case 312:
                result = BusinessType.BUSINESS_TYPE_LOL_GANG_UP_INVITE_USER_NOTIFY;
                return result;
            case 313:
                result = BusinessType.BUSINESS_TYPE_KICK_OUT_SESSION_NOTIFY;
                return result;
            case 314:
                result = BusinessType.BUSINESS_TYPE_DAOJUCHENG_RECOMMEND_NOTIFY;
                return result;
            case 315:
                result = BusinessType.BUSINESS_TYPE_DIANSHITAI_TIP_NOTIFY;
                return result;
            case 316:
                result = BusinessType.BUSINESS_TYPE_RED_PRIVILEGE_FINISH_NOTIFY;
                return result;
            case 317:
                result = BusinessType.BUSINESS_TYPE_PERSON_VIDEO_ACTOR_SUBSCRIBE_NOTIFY;
                return result;
            case 318:
                result = BusinessType.BUSINESS_TYPE_QUIT_SESSION_NOTIFY;
                return result;
            case 319:
                result = BusinessType.BUSINESS_TYPE_ABORT_CRYSTAL_NOTIFY;
                return result;
            case 320:
                result = BusinessType.BUSINESS_TYPE_BUSINESS_OPERATION_NOTIFY;
                return result;
            case 321:
                result = BusinessType.BUSINESS_TYPE_BUSINESS_MSG_BOX_NOTIFY;
                return result;
            case 322:
                result = BusinessType.BUSINESS_TYPE_GET_CLIENT_LOG_NOTIFY;
                return result;
            case 323:
                result = BusinessType.BUSINESS_TYPE_LOL_APP_FUNCTION_ACCOUNT_NEW_MSG_NOTIFY;
                return result;
            case 324:
                result = BusinessType.BUSINESS_TYPE_BROADCAST_NOTIFY;
                return result;
            case 325:
                result = BusinessType.BUSINESS_TYPE_HAOYOUGUANSAI_INVITE_NOTIFY;
                return result;
            case 326:
                result = BusinessType.BUSINESS_TYPE_HAOYOUGUANSAI_REJECT_NOTIFY;
                return result;
            case 327:
                result = BusinessType.BUSINESS_TYPE_SPEED_BALANCE_NOTIFY;
                return result;
            case 328:
                result = BusinessType.BUSINESS_TYPE_COD_OPERATION_MSG_NOTIFY;
                return result;
            case 329:
                result = BusinessType.BUSINESS_TYPE_CF_RARE_ITEM_REWARD_NOTIFY;
                return result;
            case 330:
                result = BusinessType.BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_REQ_NOTIFY;
                return result;
            case 331:
                result = BusinessType.BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_RSP_NOTIFY;
                return result;
            case 332:
                result = BusinessType.BUSINESS_TYPE_LOL_APP_CHAT_ROOM_MSG_NOTIFY;
                return result;
            case 333:
                result = BusinessType.BUSINESS_TYPE_CF_APP_LEVEL_UPGRADE_MSG_NOTIFY;
                return result;
            case 334:
                result = BusinessType.BUSINESS_TYPE_GAMETIME_APP_ACTOR_SUBSCRIBE_NOTIFY;
                return result;
            case 335:
                result = BusinessType.BUSINESS_TYPE_YL_CHANGE_TEAM_GIFT_NOTIFY;
                return result;
            case 336:
                result = BusinessType.BUSINESS_TYPE_GAMETIME_PRAISE_NOTIFY;
                return result;
            // 400 to 404 map to the SYB_-prefixed members. Some of these names echo earlier ones,
            // such as KICK_OFF_USER_NOTIFY at 6 and 401, but they are distinct members, so 6 and
            // 401 decode to different values.
            case 400:
                result = BusinessType.SYB_BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY;
                return result;
            case 401:
                result = BusinessType.SYB_BUSINESS_TYPE_KICK_OFF_USER_NOTIFY;
                return result;
            case 402:
                result = BusinessType.SYB_BUSINESS_TYPE_RE_REGISTER_NOTIFY;
                return result;
            case 403:
                result = BusinessType.SYB_BUSINESS_TYPE_COMMON_CHAT_MSG_RECEIVED_NOTIFY;
                return result;
            case 404:
                result = BusinessType.SYB_BUSINESS_TYPE_XDGH_GUILD_MSG_RECEIVED_NOTIFY;
                return result;
            // 500 to 506 are contiguous; 405 to 499 and 507 to 599 are unmapped.
            case 500:
                result = BusinessType.BUSINESS_TYPE_SPEED_FRIENDSHIP_CHANGED_NOTIFY;
                return result;
            case 501:
                result = BusinessType.BUSINESS_TYPE_SPEED_GROUP_MEMBER_CHANGED_NOTIFY;
                return result;
            case 502:
                result = BusinessType.BUSINESS_TYPE_SPEED_GUILD_MEMBER_GRADE_CHANGED_NOTIFY;
                return result;
            case 503:
                result = BusinessType.BUSINESS_TYPE_SPEED_GUILD_ANNOUNCEMENT_CHANGED_NOTIFY;
                return result;
            case 504:
                result = BusinessType.BUSINESS_TYPE_SPEED_GUILD_FORBID_TEXT_NOTIFY;
                return result;
            case 505:
                result = BusinessType.BUSINESS_TYPE_SPEED_BUSINESS_TIP_NOTIFY;
                return result;
            case 506:
                result = BusinessType.BUSINESS_TYPE_SPEED_VIDEO_ACTOR_SUBSCRIBE_NOTIFY;
                return result;
            // 600 to 607 form one band; 607 sits with the CF_BIG_BAND numbers even though its
            // member name differs.
            case 600:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_BEGIN_NOTIFY;
                return result;
            case 601:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_SHOOT_NOTIFY;
                return result;
            case 602:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_END_NOTIFY;
                return result;
            case 603:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_CANCLE_TRADE_NOTIFY;
                return result;
            case 604:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_OPEN_TRADE_NOTIFY;
                return result;
            case 605:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_WEB_TRADE_NOTIFY;
                return result;
            case 606:
                result = BusinessType.BUSINESS_TYPE_CF_BIG_BAND_FRIEND_PK_NOTIFY;
                return result;
            case 607:
                result = BusinessType.BUSINESS_TYPE_LOL_TV_BARRAGE_MODLE_NOTIFY;
                return result;
            // Only 800 and 801 are mapped in this range; 608 to 799 and 802 to 899 have no cases.
            case 800:
                result = BusinessType.BUSINESS_TYPE_LOL_USER_ONLINE_STATUS_CHANGED_NOTIFY;
                return result;
            case 801:
                result = BusinessType.BUSINESS_TYPE_CF_EASTER_EGG;
                return result;
            // 900 to 903 close the table. 903 is the largest number this method accepts, so any
            // larger value, and any negative value, reaches the exception call.
            case 900:
                result = BusinessType.BUSINESS_TYPE_MTGP_GROUP_TEAM_NOTIFY_EVENT;
                return result;
            case 901:
                result = BusinessType.BUSINESS_TYPE_MTGP_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT;
                return result;
            case 902:
                result = BusinessType.BUSINESS_TYPE_666_RED_DOT;
                return result;
            case 903:
                result = BusinessType.BUSINESS_TYPE_MDNF_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT;
                return result;
        }
        // Reached only when no case matched, for example 0, 7, 17 or 1000. protobuf-net's
        // ThrowEnumException raises an exception naming BusinessType and the offending number, so
        // an unknown value is never silently turned into the default member.
        source.ThrowEnumException(typeof (BusinessType), num);
        // Never reached when the call above throws. It is there because the compiler cannot see
        // that the call does not return, and it still requires every path to return a value.
        return result;
    }
    /// <summary>
    /// Encodes a ClientTerminalType as a complete field: the header for field 1, then the member's
    /// wire number as a varint. Each case writes a literal number for a named member, so changing
    /// the enum's underlying values leaves the wire format unchanged. Adding a member without a
    /// case sends it to the default branch.
    /// </summary>
    private static void Write(ClientTerminalType value, ProtoWriter dest)
    {
        // Field number 1 with wire type Variant encodes as the single tag byte 0x08, that is (1 <<
        // 3) | 0. It is written before the switch, so every branch, including the default one,
        // follows the header in the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Matches on members rather than numbers. The numbering is sparse: 0 to 84 run without
        // gaps, then come 150 to 153, 301 to 304, 601 to 607, 701 to 702, 801 to 802, 1001 to 1003
        // and 1101 to 1102.
        switch (value)
        {
            // WindowsPC is written as 0, so the whole field is the two bytes 0x08 0x00. The header
            // is still emitted for this zero value, because nothing in this method skips default
            // values.
            case ClientTerminalType.WindowsPC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case ClientTerminalType.IOSPhone:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ClientTerminalType.AndroidPhone:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case ClientTerminalType.IOSPad:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case ClientTerminalType.Robot:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case ClientTerminalType.AndroidPad:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case ClientTerminalType.WindowsPhone:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case ClientTerminalType.WebQT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case ClientTerminalType.Lol_Chat:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case ClientTerminalType.AndroidLol:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case ClientTerminalType.IOSLol:
                // A varint carries 7 bits per byte, so every number from 0 to 84 in this table,
                // such as 10 here, takes a single payload byte after the tag.
                ProtoWriter.WriteInt32(10, dest);
                break;
            case ClientTerminalType.Lol_live:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case ClientTerminalType.WXVideo:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case ClientTerminalType.GameChat:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case ClientTerminalType.LolAppClient:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case ClientTerminalType.AndroidDoubi:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case ClientTerminalType.IOSDoubi:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case ClientTerminalType.DoubiAppClient:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case ClientTerminalType.CF_GameChat:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case ClientTerminalType.Speed_GameChat:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case ClientTerminalType.AndroidComSpeedGame:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case ClientTerminalType.AndroidSpeedGame:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case ClientTerminalType.IosSpeedComGame:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case ClientTerminalType.IosSpeedGame:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case ClientTerminalType.SpeedAppClient:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case ClientTerminalType.FTAndroid:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case ClientTerminalType.FTIOSPhone:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case ClientTerminalType.FTIOSPad:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case ClientTerminalType.Lol_TV:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case ClientTerminalType.QTV_IOS:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case ClientTerminalType.CF_TV:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case ClientTerminalType.LOL_Mentor:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case ClientTerminalType.Speed_TV:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case ClientTerminalType.Yhzr_Web_TV:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case ClientTerminalType.YL_TV:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case ClientTerminalType.QQGAME_TV:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case ClientTerminalType.COD_GameChat:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case ClientTerminalType.QT_QQ_PC:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case ClientTerminalType.YL_TV_WEB:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case ClientTerminalType.LOL_WEB_LIVE:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case ClientTerminalType.PCLIVE_PC:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case ClientTerminalType.PCLIVE_WEB:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case ClientTerminalType.PCLIVE_WEB_H5:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ANDROID:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_IOS:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_APP_ANDROID:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_APP_IOS:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case ClientTerminalType.LOL_TGP_FLASH:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case ClientTerminalType.PCLIVE_TIANDAO:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case ClientTerminalType.Speed_TV_H5:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_CF_ANDROID:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_CF_IOS:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case ClientTerminalType.TGP_3RD_LIVE_H5:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMCS_ANDROID:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMCS_IOS:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case ClientTerminalType.XUANYUAN_WEB_FLASH:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case ClientTerminalType.XUNXIAN_WEB_FLASH:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case ClientTerminalType.DONGMAN_WEB_H5:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case ClientTerminalType.PHONE_VIDEO_SDK:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ZQ_ANDROID:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ZQ_IOS:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case ClientTerminalType.YULONG_WEB_H5:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMTJ_ANDROID:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMTJ_IOS:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_HYRZ_ANDROID:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_HYRZ_IOS:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case ClientTerminalType.TGP_SELF_VIDEO_WEB:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case ClientTerminalType.LOL_DIANSHITAI_H5:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case ClientTerminalType.QQ_SANGUO:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case ClientTerminalType.FIFA:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case ClientTerminalType.DoubiIosPrisonBreak:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_KOF98_ANDROID:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_KOF98_IOS:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case ClientTerminalType.GAMETIME_WEB_FLASH:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_XJQXZ_IOS:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_XJQXZ_ANDROID:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_SDSXS_ANDROID:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_SDSXS_IOS:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case ClientTerminalType.VR_APP_ANDROID:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case ClientTerminalType.VR_APP_IOS:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case ClientTerminalType.MAOXIANDAO:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case ClientTerminalType.FIFA_H5:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case ClientTerminalType.WGVideo_IOS:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case ClientTerminalType.WGVideo_ANDROID:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case ClientTerminalType.EVERYONE_LIVE_ANCHOR:
                ProtoWriter.WriteInt32(84, dest);
                break;
            // The numbering jumps from 84 to 150, so this method never produces 85 to 149. 150 is
            // the first value that needs two varint bytes (0x96 0x01, since 150 = 22 + 1 × 128),
            // so from here on the field is three bytes long.
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMFJDZ_ANDROID:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMFJDZ_IOS:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_NBA_ANDROID:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case ClientTerminalType.MOBILE_GAME_VIDEO_SDK_NBA_IOS:
                ProtoWriter.WriteInt32(153, dest);
                break;
            // The Syb_ members start at 301. Example: Syb_Andriod writes the tag 0x08, then 0xAD
            // 0x02, because 301 = 45 + 2 × 128 and 45 with the continuation bit set is 0xAD.
            case ClientTerminalType.Syb_Andriod:
                ProtoWriter.WriteInt32(301, dest);
                break;
            case ClientTerminalType.Syb_Ios:
                ProtoWriter.WriteInt32(302, dest);
                break;
            case ClientTerminalType.Syb_Web:
                ProtoWriter.WriteInt32(303, dest);
                break;
            case ClientTerminalType.Syb_BuiltinGame:
                ProtoWriter.WriteInt32(304, dest);
                break;
            // The TGP_ members take 601 to 607 without gaps.
            case ClientTerminalType.TGP_Andriod:
                ProtoWriter.WriteInt32(601, dest);
                break;
            case ClientTerminalType.TGP_IOS:
                ProtoWriter.WriteInt32(602, dest);
                break;
            case ClientTerminalType.TGP_Web:
                ProtoWriter.WriteInt32(603, dest);
                break;
            case ClientTerminalType.TGP_Pc:
                ProtoWriter.WriteInt32(604, dest);
                break;
            case ClientTerminalType.TGP_SERVER:
                ProtoWriter.WriteInt32(605, dest);
                break;
            case ClientTerminalType.TGP_IOS_JB:
                ProtoWriter.WriteInt32(606, dest);
                break;
            case ClientTerminalType.TGP_MTGP_APP:
                ProtoWriter.WriteInt32(607, dest);
                break;
            // 701 and 702 follow, then 801 and 802 below; 703 to 800 are never written.
            case ClientTerminalType.TGP_DNFAPP_Android:
                ProtoWriter.WriteInt32(701, dest);
                break;
            case ClientTerminalType.TGP_DNFAPP_IOS:
                ProtoWriter.WriteInt32(702, dest);
                break;
            case ClientTerminalType.MWZRY_Android:
                ProtoWriter.WriteInt32(801, dest);
                break;
            case ClientTerminalType.MWZRY_IOS:
                ProtoWriter.WriteInt32(802, dest);
                break;
            // 1001 to 1003 come next. 1001 encodes as 0xE9 0x07, because 1001 = 105 + 7 × 128 and
            // 105 with the continuation bit set is 0xE9.
            case ClientTerminalType.TGPMobile_Android:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case ClientTerminalType.TGPMobile_IOS:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case ClientTerminalType.TGPMobile_Web:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            // 1101 and 1102 are the largest numbers written. They still take two varint bytes
            // because they are below 16384, the first value that needs three.
            case ClientTerminalType.TGPMobile_Launcher_Android:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case ClientTerminalType.TGPMobile_Launcher_IOS:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            // Any ClientTerminalType without a case lands here, including an integer cast to the
            // enum that matches no member. protobuf-net's ThrowEnumException raises an exception
            // for it, and by then the field header above has already gone to dest.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
