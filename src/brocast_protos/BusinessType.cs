/*
 * Defines the business-type codes that protobuf messages carry as integers, using protobuf-net
 * attributes that pin each member to a fixed schema name and wire number. Nothing here runs. Code
 * elsewhere reads or writes a message field of this type and compares it against these members.
 * Both ends of a connection must agree on the numbers, because only the integer goes on the wire
 * and the C# member name does not. The codes fall in blocks by hundreds: 1–16, 100–102, 200,
 * 300–336, 400–404, 500–506, 600–607, 800–801 and 900–903, with gaps between the blocks.
 */
namespace brocast_protos
{
    /// <summary>
    /// The Name here fixes the schema-level type name as BusinessType, separately from the C#
    /// identifier, so renaming the C# enum alone leaves the name that protobuf-net reports
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BusinessType")]
    public enum BusinessType
    {
        /// <summary>
        /// Each member states its number twice, once in the ProtoEnum Value and once as the C#
        /// constant, and the two match on every line. Keep them equal when editing, so the
        /// attribute and the enum field can never disagree about what a number means. No member has
        /// value 0. So default(BusinessType), which is 0, matches none of them, and a switch over
        /// this enum reaches its default branch for an unset value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_1V1CHAT_NOTIFY", Value = 1)]
        BUSINESS_TYPE_1V1CHAT_NOTIFY = 1,
        /// <summary>
        /// The integers are the wire contract. Reordering these lines is harmless, but changing a
        /// number changes which member a received message decodes to, for example turning a stored
        /// 2 into some other case.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MULTICHAT_NOTIFY", Value = 2)]
        BUSINESS_TYPE_MULTICHAT_NOTIFY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LEGIONCHAT_NOTIFY", Value = 3)]
        BUSINESS_TYPE_LEGIONCHAT_NOTIFY = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_OPENAPP_NOTIFY", Value = 4)]
        BUSINESS_TYPE_OPENAPP_NOTIFY = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SUBSCRIBE_NOTIFY", Value = 5)]
        BUSINESS_TYPE_SUBSCRIBE_NOTIFY = 5,
        /// <summary>
        /// This kick-off code has value 6. A member with a similar name appears later at 401. They
        /// are different integers, so a check against one never matches the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_KICK_OFF_USER_NOTIFY", Value = 6)]
        BUSINESS_TYPE_KICK_OFF_USER_NOTIFY = 6,
        /// <summary>
        /// The numbering jumps from 6 to 8, so 7 has no member. A received 7 can still be cast to
        /// BusinessType, but Enum.IsDefined(typeof(BusinessType), 7) returns false and ToString()
        /// yields "7".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_1V1CHAT_PUSH", Value = 8)]
        BUSINESS_TYPE_1V1CHAT_PUSH = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MULTICHAT_PUSH", Value = 9)]
        BUSINESS_TYPE_MULTICHAT_PUSH = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LEGIONCHAT_PUSH", Value = 10)]
        BUSINESS_TYPE_LEGIONCHAT_PUSH = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_OPENAPP_PUSH", Value = 11)]
        BUSINESS_TYPE_OPENAPP_PUSH = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_DASHENPAIWAN_PUSH", Value = 12)]
        BUSINESS_TYPE_DASHENPAIWAN_PUSH = 12,
        /// <summary>
        /// Values 13 and 14 form one more notify/push pair after the chat pairs. Within this first
        /// block the numbers run without gaps from 8 up to 16.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_RECEIVED_NOTIFY", Value = 13)]
        BUSINESS_TYPE_RECEIVED_NOTIFY = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_RECEIVED_PUSH", Value = 14)]
        BUSINESS_TYPE_RECEIVED_PUSH = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_UPDATE_READED_MSG_SEQ_NOTIFY", Value = 15)]
        BUSINESS_TYPE_UPDATE_READED_MSG_SEQ_NOTIFY = 15,
        /// <summary>
        /// Value 16 is the last code in the low block. The next member jumps to 100, leaving 17–99
        /// unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_TMP_GROUP_MSG_PUSH", Value = 16)]
        BUSINESS_TYPE_TMP_GROUP_MSG_PUSH = 16,
        /// <summary>
        /// The 100 block holds three consecutive codes, 100 to 102, all sharing the SNS prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SNS_NOTIFY", Value = 100)]
        BUSINESS_TYPE_SNS_NOTIFY = 100,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SNS_CHANGED", Value = 101)]
        BUSINESS_TYPE_SNS_CHANGED = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SNS_MSGBOX_NOTIFY", Value = 102)]
        BUSINESS_TYPE_SNS_MSGBOX_NOTIFY = 102,
        /// <summary>
        /// Value 200 is the only member between 103 and 299.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_RE_REGISTER_NOTIFY", Value = 200)]
        BUSINESS_TYPE_RE_REGISTER_NOTIFY = 200,
        /// <summary>
        /// The 300 block runs without gaps from 300 through 336. Any new member placed after 336
        /// has to take a number nobody else has claimed on either end.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MODIFY_CHAT_NAME_NOTIFY", Value = 300)]
        BUSINESS_TYPE_MODIFY_CHAT_NAME_NOTIFY = 300,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SEND_TIP", Value = 301)]
        BUSINESS_TYPE_SEND_TIP = 301,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_FORBID_MSG", Value = 302)]
        BUSINESS_TYPE_FORBID_MSG = 302,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MODIFY_CHAT_MEMBER_MOTIFY", Value = 303)]
        BUSINESS_TYPE_MODIFY_CHAT_MEMBER_MOTIFY = 303,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_QUIT_LEGION_MOTIFY", Value = 304)]
        BUSINESS_TYPE_QUIT_LEGION_MOTIFY = 304,
        /// <summary>
        /// The names are used exactly as written, both in the Name string and in the identifier.
        /// Code that matches on names, for example Enum.Parse, must spell them the same way.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_VOIDE_NOTIFY", Value = 305)]
        BUSINESS_TYPE_VOIDE_NOTIFY = 305,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_TRAINNING_NOTIFY", Value = 306)]
        BUSINESS_TYPE_TRAINNING_NOTIFY = 306,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_INVITE_REPLY_NOTIFY", Value = 307)]
        BUSINESS_TYPE_INVITE_REPLY_NOTIFY = 307,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_TEAM_DISABLE_WORD_NOTIFY", Value = 308)]
        BUSINESS_TYPE_TEAM_DISABLE_WORD_NOTIFY = 308,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY", Value = 309)]
        BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY = 309,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_GROUP_OPERATOR_NOTIFY", Value = 310)]
        BUSINESS_TYPE_GROUP_OPERATOR_NOTIFY = 310,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_START_GAME_NOTIFY", Value = 311)]
        BUSINESS_TYPE_LOL_START_GAME_NOTIFY = 311,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_GANG_UP_INVITE_USER_NOTIFY", Value = 312)]
        BUSINESS_TYPE_LOL_GANG_UP_INVITE_USER_NOTIFY = 312,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_KICK_OUT_SESSION_NOTIFY", Value = 313)]
        BUSINESS_TYPE_KICK_OUT_SESSION_NOTIFY = 313,
        /// <summary>
        /// Within the 300 block, each value is one more than the value before it. So this line's
        /// 314 follows 313 directly, and checking that sequence is a quick way to spot a mistyped
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_DAOJUCHENG_RECOMMEND_NOTIFY", Value = 314)]
        BUSINESS_TYPE_DAOJUCHENG_RECOMMEND_NOTIFY = 314,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_DIANSHITAI_TIP_NOTIFY", Value = 315)]
        BUSINESS_TYPE_DIANSHITAI_TIP_NOTIFY = 315,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_RED_PRIVILEGE_FINISH_NOTIFY", Value = 316)]
        BUSINESS_TYPE_RED_PRIVILEGE_FINISH_NOTIFY = 316,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_PERSON_VIDEO_ACTOR_SUBSCRIBE_NOTIFY", Value = 317)]
        BUSINESS_TYPE_PERSON_VIDEO_ACTOR_SUBSCRIBE_NOTIFY = 317,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_QUIT_SESSION_NOTIFY", Value = 318)]
        BUSINESS_TYPE_QUIT_SESSION_NOTIFY = 318,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_ABORT_CRYSTAL_NOTIFY", Value = 319)]
        BUSINESS_TYPE_ABORT_CRYSTAL_NOTIFY = 319,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_BUSINESS_OPERATION_NOTIFY", Value = 320)]
        BUSINESS_TYPE_BUSINESS_OPERATION_NOTIFY = 320,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_BUSINESS_MSG_BOX_NOTIFY", Value = 321)]
        BUSINESS_TYPE_BUSINESS_MSG_BOX_NOTIFY = 321,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_GET_CLIENT_LOG_NOTIFY", Value = 322)]
        BUSINESS_TYPE_GET_CLIENT_LOG_NOTIFY = 322,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_APP_FUNCTION_ACCOUNT_NEW_MSG_NOTIFY", Value = 323)]
        BUSINESS_TYPE_LOL_APP_FUNCTION_ACCOUNT_NEW_MSG_NOTIFY = 323,
        /// <summary>
        /// Value 324 sits in the middle of the contiguous 300 block, like its neighbours. Nothing
        /// in this enum marks any code as special, so every member is handled alike by the
        /// serializer.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_BROADCAST_NOTIFY", Value = 324)]
        BUSINESS_TYPE_BROADCAST_NOTIFY = 324,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_HAOYOUGUANSAI_INVITE_NOTIFY", Value = 325)]
        BUSINESS_TYPE_HAOYOUGUANSAI_INVITE_NOTIFY = 325,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_HAOYOUGUANSAI_REJECT_NOTIFY", Value = 326)]
        BUSINESS_TYPE_HAOYOUGUANSAI_REJECT_NOTIFY = 326,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_BALANCE_NOTIFY", Value = 327)]
        BUSINESS_TYPE_SPEED_BALANCE_NOTIFY = 327,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_COD_OPERATION_MSG_NOTIFY", Value = 328)]
        BUSINESS_TYPE_COD_OPERATION_MSG_NOTIFY = 328,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_RARE_ITEM_REWARD_NOTIFY", Value = 329)]
        BUSINESS_TYPE_CF_RARE_ITEM_REWARD_NOTIFY = 329,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_REQ_NOTIFY", Value = 330)]
        BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_REQ_NOTIFY = 330,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_RSP_NOTIFY", Value = 331)]
        BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_RSP_NOTIFY = 331,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_APP_CHAT_ROOM_MSG_NOTIFY", Value = 332)]
        BUSINESS_TYPE_LOL_APP_CHAT_ROOM_MSG_NOTIFY = 332,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_APP_LEVEL_UPGRADE_MSG_NOTIFY", Value = 333)]
        BUSINESS_TYPE_CF_APP_LEVEL_UPGRADE_MSG_NOTIFY = 333,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_GAMETIME_APP_ACTOR_SUBSCRIBE_NOTIFY", Value = 334)]
        BUSINESS_TYPE_GAMETIME_APP_ACTOR_SUBSCRIBE_NOTIFY = 334,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_YL_CHANGE_TEAM_GIFT_NOTIFY", Value = 335)]
        BUSINESS_TYPE_YL_CHANGE_TEAM_GIFT_NOTIFY = 335,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_GAMETIME_PRAISE_NOTIFY", Value = 336)]
        BUSINESS_TYPE_GAMETIME_PRAISE_NOTIFY = 336,
        /// <summary>
        /// The 400 block, 400 to 404, is the only one whose names start with SYB. Several of these
        /// names repeat earlier ones, such as re-register at 200 and 402, but each has its own
        /// distinct number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYB_BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY", Value = 400)]
        SYB_BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY = 400,
        [global::ProtoBuf.ProtoEnum(Name = @"SYB_BUSINESS_TYPE_KICK_OFF_USER_NOTIFY", Value = 401)]
        SYB_BUSINESS_TYPE_KICK_OFF_USER_NOTIFY = 401,
        /// <summary>
        /// Value 402 is a separate code from 200, even though the two names differ only by the SYB
        /// prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYB_BUSINESS_TYPE_RE_REGISTER_NOTIFY", Value = 402)]
        SYB_BUSINESS_TYPE_RE_REGISTER_NOTIFY = 402,
        [global::ProtoBuf.ProtoEnum(Name = @"SYB_BUSINESS_TYPE_COMMON_CHAT_MSG_RECEIVED_NOTIFY", Value = 403)]
        SYB_BUSINESS_TYPE_COMMON_CHAT_MSG_RECEIVED_NOTIFY = 403,
        [global::ProtoBuf.ProtoEnum(Name = @"SYB_BUSINESS_TYPE_XDGH_GUILD_MSG_RECEIVED_NOTIFY", Value = 404)]
        SYB_BUSINESS_TYPE_XDGH_GUILD_MSG_RECEIVED_NOTIFY = 404,
        /// <summary>
        /// The 500 block runs from 500 to 506 and shares the SPEED prefix. Elsewhere, 327 also
        /// carries SPEED but lies in the 300 block, so the prefix alone does not determine the
        /// range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_FRIENDSHIP_CHANGED_NOTIFY", Value = 500)]
        BUSINESS_TYPE_SPEED_FRIENDSHIP_CHANGED_NOTIFY = 500,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_GROUP_MEMBER_CHANGED_NOTIFY", Value = 501)]
        BUSINESS_TYPE_SPEED_GROUP_MEMBER_CHANGED_NOTIFY = 501,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_GUILD_MEMBER_GRADE_CHANGED_NOTIFY", Value = 502)]
        BUSINESS_TYPE_SPEED_GUILD_MEMBER_GRADE_CHANGED_NOTIFY = 502,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_GUILD_ANNOUNCEMENT_CHANGED_NOTIFY", Value = 503)]
        BUSINESS_TYPE_SPEED_GUILD_ANNOUNCEMENT_CHANGED_NOTIFY = 503,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_GUILD_FORBID_TEXT_NOTIFY", Value = 504)]
        BUSINESS_TYPE_SPEED_GUILD_FORBID_TEXT_NOTIFY = 504,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_BUSINESS_TIP_NOTIFY", Value = 505)]
        BUSINESS_TYPE_SPEED_BUSINESS_TIP_NOTIFY = 505,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_SPEED_VIDEO_ACTOR_SUBSCRIBE_NOTIFY", Value = 506)]
        BUSINESS_TYPE_SPEED_VIDEO_ACTOR_SUBSCRIBE_NOTIFY = 506,
        /// <summary>
        /// The 600 block runs contiguously from 600 to 607.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_BEGIN_NOTIFY", Value = 600)]
        BUSINESS_TYPE_CF_BIG_BAND_BEGIN_NOTIFY = 600,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_SHOOT_NOTIFY", Value = 601)]
        BUSINESS_TYPE_CF_BIG_BAND_SHOOT_NOTIFY = 601,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_END_NOTIFY", Value = 602)]
        BUSINESS_TYPE_CF_BIG_BAND_END_NOTIFY = 602,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_CANCLE_TRADE_NOTIFY", Value = 603)]
        BUSINESS_TYPE_CF_BIG_BAND_CANCLE_TRADE_NOTIFY = 603,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_OPEN_TRADE_NOTIFY", Value = 604)]
        BUSINESS_TYPE_CF_BIG_BAND_OPEN_TRADE_NOTIFY = 604,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_WEB_TRADE_NOTIFY", Value = 605)]
        BUSINESS_TYPE_CF_BIG_BAND_WEB_TRADE_NOTIFY = 605,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_BIG_BAND_FRIEND_PK_NOTIFY", Value = 606)]
        BUSINESS_TYPE_CF_BIG_BAND_FRIEND_PK_NOTIFY = 606,
        /// <summary>
        /// Value 607 closes the 600 block. After it, the numbers skip the whole 700 range and
        /// resume at 800.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_TV_BARRAGE_MODLE_NOTIFY", Value = 607)]
        BUSINESS_TYPE_LOL_TV_BARRAGE_MODLE_NOTIFY = 607,
        /// <summary>
        /// The 800 block has only two members, 800 and 801.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_LOL_USER_ONLINE_STATUS_CHANGED_NOTIFY", Value = 800)]
        BUSINESS_TYPE_LOL_USER_ONLINE_STATUS_CHANGED_NOTIFY = 800,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_CF_EASTER_EGG", Value = 801)]
        BUSINESS_TYPE_CF_EASTER_EGG = 801,
        /// <summary>
        /// The 900 block runs from 900 to 903. It is the highest range, so 903 is the largest value
        /// in the enum, well inside the default int underlying type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MTGP_GROUP_TEAM_NOTIFY_EVENT", Value = 900)]
        BUSINESS_TYPE_MTGP_GROUP_TEAM_NOTIFY_EVENT = 900,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MTGP_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT", Value = 901)]
        BUSINESS_TYPE_MTGP_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT = 901,
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_666_RED_DOT", Value = 902)]
        BUSINESS_TYPE_666_RED_DOT = 902,
        /// <summary>
        /// This is the final member and has no trailing comma. Appending another member requires
        /// adding a comma after 903, along with a matching ProtoEnum attribute.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUSINESS_TYPE_MDNF_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT", Value = 903)]
        BUSINESS_TYPE_MDNF_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT = 903
    }
}
