/*
 * Names the numbers that a broadcast frame's type field can carry, and each ProtoEnum Value
 * repeats the C# constant beside it. BroadcastMsg.broadcast_type is a plain uint, so callers cast
 * a member to uint when filling it, as the example does. A received number with no member here
 * still decodes into that field without complaint.
 */
namespace broadcastmsg_protos
{
    /// <summary>
    /// The values are not contiguous: they run from 1 to 7, then jump to blocks starting at 200,
    /// 300, 350, 400 and 500. A frame carries only the number, so existing values must keep their
    /// numbers, and a new member must take a number that no other member uses.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BroadcastType")]
    public enum BroadcastType
    {
        /// <summary>
        /// The attribute's Value and the constant below it carry the same number for every member.
        /// Changing one without the other would give the same name two different numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PRESENT_GIFT", Value = 1)]
        BROADCAST_TYPE_PRESENT_GIFT = 1,
        /// <summary>
        /// Values below 128 fit in one varint byte. For example, this member, sent as
        /// broadcast_type, follows tag 08 as the single byte 02.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PUBLIC_WORD", Value = 2)]
        BROADCAST_TYPE_PUBLIC_WORD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_FORBID_WORD_NOTIFY", Value = 3)]
        BROADCAST_TYPE_FORBID_WORD_NOTIFY = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_USER_TYPE_CHANGE_NOTIFY", Value = 4)]
        BROADCAST_TYPE_USER_TYPE_CHANGE_NOTIFY = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_TV_MANAGER_OP_NOTIFY", Value = 5)]
        BROADCAST_TYPE_TV_MANAGER_OP_NOTIFY = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_LOL_TV_JUEWEI_ENTERROOM_NOTIFY", Value = 6)]
        BROADCAST_TYPE_LOL_TV_JUEWEI_ENTERROOM_NOTIFY = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_LIVE_ROOM_BOX_NOTIFY", Value = 7)]
        BROADCAST_TYPE_LIVE_ROOM_BOX_NOTIFY = 7,
        /// <summary>
        /// The jump from 7 to 200 leaves 8 to 199 without a member. From here on each value takes
        /// two varint bytes: 200 is written as C8 01, because its low seven bits 0x48 are sent with
        /// the continuation bit set and 200 &gt;&gt; 7 = 1 is sent in the next byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIVE_PUBLIC_WORD_NOTIFY", Value = 200)]
        BROADCAST_TYPE_PCLIVE_PUBLIC_WORD_NOTIFY = 200,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIVE_PRESENT_GIFT_NOTIFY", Value = 201)]
        BROADCAST_TYPE_PCLIVE_PRESENT_GIFT_NOTIFY = 201,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIVE_VIDEO_STATE_CHANGE_NOTIFY", Value = 202)]
        BROADCAST_TYPE_PCLIVE_VIDEO_STATE_CHANGE_NOTIFY = 202,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIVE_PRESENT_CHARGE_GIFT_NOTIFY", Value = 203)]
        BROADCAST_TYPE_PCLIVE_PRESENT_CHARGE_GIFT_NOTIFY = 203,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_APP_0x30_OLD_BROADCAST_NOTIFY", Value = 204)]
        BROADCAST_TYPE_APP_0x30_OLD_BROADCAST_NOTIFY = 204,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_NOTIFY", Value = 205)]
        BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_NOTIFY = 205,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIEV_ANCHOR_LIVE_RANK_LIST_NOTIFY", Value = 206)]
        BROADCAST_TYPE_PCLIEV_ANCHOR_LIVE_RANK_LIST_NOTIFY = 206,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_WITH_WX_NOTIFY", Value = 207)]
        BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_WITH_WX_NOTIFY = 207,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIEV_WEB_PC_RANK_LIST_CHANGE_NOTIFY", Value = 208)]
        BROADCAST_TYPE_PCLIEV_WEB_PC_RANK_LIST_CHANGE_NOTIFY = 208,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_TGP_LIVE_RANK_LIST_CHANGE_NOTIFY", Value = 209)]
        BROADCAST_TYPE_TGP_LIVE_RANK_LIST_CHANGE_NOTIFY = 209,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_PCLIVE_LONGDAN_NOTIFY", Value = 210)]
        BROADCAST_TYPE_PCLIVE_LONGDAN_NOTIFY = 210,
        /// <summary>
        /// Values 211 to 299 have no member. This block covers 300 to 302.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_GAMEMOMENT_LIVE_CHANGE_NOTIFY", Value = 300)]
        BROADCAST_TYPE_GAMEMOMENT_LIVE_CHANGE_NOTIFY = 300,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_GAMEMOMENT_LIVE_USER_COUNT_NOTIFY", Value = 301)]
        BROADCAST_TYPE_GAMEMOMENT_LIVE_USER_COUNT_NOTIFY = 301,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_ROOM_VIDEO_STATE_CHANGE_NOTIFY", Value = 302)]
        BROADCAST_TYPE_ROOM_VIDEO_STATE_CHANGE_NOTIFY = 302,
        /// <summary>
        /// 350 stands alone between the 300 block and the 400 block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_SPEED_BOX_BANNER_NOTIFY", Value = 350)]
        BROADCAST_TYPE_SPEED_BOX_BANNER_NOTIFY = 350,
        /// <summary>
        /// The 400 block runs from 400 to 402.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_LOLTV_GAME_TIPS", Value = 400)]
        BROADCAST_TYPE_LOLTV_GAME_TIPS = 400,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_TGP_3RD_LIVE_PUBLIC_WORD_NOTIFY", Value = 401)]
        BROADCAST_TYPE_TGP_3RD_LIVE_PUBLIC_WORD_NOTIFY = 401,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_TGP_3RD_LIVE_CHANGE_VIDEO_NOTIFY", Value = 402)]
        BROADCAST_TYPE_TGP_3RD_LIVE_CHANGE_VIDEO_NOTIFY = 402,
        /// <summary>
        /// The 500 block runs without gaps up to 507. For example, 500 encodes as F4 03: its low
        /// bits 0x74 plus the continuation bit give F4, and 500 &gt;&gt; 7 = 3.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_BEGIN_NOTIFY", Value = 500)]
        BROADCAST_TYPE_VR_RACE_BEGIN_NOTIFY = 500,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_END_NOTIFY", Value = 501)]
        BROADCAST_TYPE_VR_RACE_END_NOTIFY = 501,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_BANKPICK_NOTIFY", Value = 502)]
        BROADCAST_TYPE_VR_RACE_BANKPICK_NOTIFY = 502,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_PROFILE_CHANGE_NOTIFY", Value = 503)]
        BROADCAST_TYPE_VR_RACE_PROFILE_CHANGE_NOTIFY = 503,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_SUPPORT_CHANGE_NOTIFY", Value = 504)]
        BROADCAST_TYPE_VR_RACE_SUPPORT_CHANGE_NOTIFY = 504,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_SCORE_GIFT_NOTIFY", Value = 505)]
        BROADCAST_TYPE_VR_RACE_SCORE_GIFT_NOTIFY = 505,
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_ENTER_ROOM_NOTIFY", Value = 506)]
        BROADCAST_TYPE_VR_RACE_ENTER_ROOM_NOTIFY = 506,
        /// <summary>
        /// 507 is the largest value defined, and it fits the enum's default int underlying type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_TYPE_VR_RACE_MULTIUSER_SCORE_GIFT_NOTIFY", Value = 507)]
        BROADCAST_TYPE_VR_RACE_MULTIUSER_SCORE_GIFT_NOTIFY = 507
    }
}
