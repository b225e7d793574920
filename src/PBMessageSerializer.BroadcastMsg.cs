public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// Writes the three known fields in ascending field order (1, 2, 3), then any retained unknown
    /// fields. Each header is a protobuf tag, (field &lt;&lt; 3) | wire type: 0x08 for field 1,
    /// 0x12 for field 2 and 0x18 for field 3. For example, broadcast_type 5, body null and msg_seq
    /// 0 produce just the two bytes 0x08 0x05.
    /// </summary>
    private static void Write(broadcastmsg_protos.BroadcastMsg model, global::ProtoBuf.ProtoWriter dest) {
        // The check is for the exact type, not assignability. An instance of a derived class is
        // rejected with an exception instead of being written as the base message with its extra
        // data dropped.
        if (model.GetType() != typeof(broadcastmsg_protos.BroadcastMsg)) ThrowUnexpectedSubtype(typeof(broadcastmsg_protos.BroadcastMsg), model.GetType());
        
        // Field 1 has no zero check, so it is always emitted. A broadcast_type of 0 still costs
        // the bytes 0x08 0x00. Because the field is a plain uint, any number is written here,
        // including numbers that the BroadcastType table further down does not list.
        uint num1 = model.broadcast_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
        byte[] buffer = model.body;
        // Only null skips field 2. A non-null empty array is still written, as tag 0x12 followed
        // by length 0x00, so a reader can tell an empty body from an absent one.
        if (buffer != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(buffer, dest);
        
        }
        uint num2 = model.msg_seq;
        // A zero msg_seq is left off the wire entirely. The matching Read then sees no field 3 and
        // leaves msg_seq at whatever value the target object already holds.
        if (num2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        
        }
        // Re-emits the unknown fields that Read stored on the model through its default case,
        // after the known fields. Without this step, a read-then-write round trip would silently
        // drop fields this serializer does not recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message. A non-null
    /// model is updated in place, so fields absent from the stream keep their existing values. A
    /// null model is replaced by a new instance on the first field, or at the end if there are
    /// none. Each new instance is passed to NoteObject before any field is assigned.
    /// </summary>
    private static broadcastmsg_protos.BroadcastMsg Read(broadcastmsg_protos.BroadcastMsg model, global::ProtoBuf.ProtoReader source) { int field;
        // Fields are handled in whatever order they arrive, not only 1, 2, 3. Field numbers are
        // compared without looking at the wire type.
        while((field = source.ReadFieldHeader()) > 0) {
            uint num;
            switch(field)
            {
                case 1:
                    // This same create-on-first-use block opens every case. Whichever field
                    // arrives first allocates the object, and later cases find model non-null and
                    // reuse it.
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    // Plain assignment means that if field 1 appears twice, the last value read
                    // wins. Field 3 behaves the same way.
                    num = source.ReadUInt32();model.broadcast_type = num;break;
                case 2:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    // AppendBytes adds the incoming bytes to whatever body already holds, rather
                    // than replacing it. Merging a stream with body [3] into a model whose body is
                    // [1,2] yields [1,2,3]. Two field-2 entries in one stream are concatenated the
                    // same way.
                    byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(model.body, source);
                    // A null result leaves body untouched instead of clearing it.
                    if (bytes != null) model.body = bytes;break;
                case 3:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    num = source.ReadUInt32();model.msg_seq = num;break;
                // Any field number other than 1, 2 or 3 is kept as extension data on the model
                // instead of being skipped. This is what lets Write's AppendExtensionData put
                // those fields back on output.
                default:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    source.AppendExtensionData(model);
                    break;
            }
        }
        // Covers an empty message, or a stream that ends before any field. The caller then still
        // gets a fresh non-null instance when it passed null.
        if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
        return model;
    }

    /// <summary>
    /// Writes a BroadcastType as field 1 with varint encoding. Each member is mapped to a literal
    /// wire number, so the bytes come from this table, not from the enum's numeric value. The
    /// numbers used are 1–7, 200–210, 300–302, 350, 400–402 and 500–507. This table and the Read
    /// below must list the same pairs, or a value written here will not read back as the same
    /// member.
    /// </summary>
    private static void Write(broadcastmsg_protos.BroadcastType model


            , global::ProtoBuf.ProtoWriter dest) {
        // The header is written before the switch. If the value turns out to be unmapped, the tag
        // is already in the output when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(model)
        { case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PRESENT_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PUBLIC_WORD: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_FORBID_WORD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_USER_TYPE_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TV_MANAGER_OP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LOL_TV_JUEWEI_ENTERROOM_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LIVE_ROOM_BOX_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
// Wire numbers 200–210 form one contiguous block.
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PUBLIC_WORD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PRESENT_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_VIDEO_STATE_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PRESENT_CHARGE_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_APP_0x30_OLD_BROADCAST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_ANCHOR_LIVE_RANK_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_WITH_WX_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_WEB_PC_RANK_LIST_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_LIVE_RANK_LIST_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_LONGDAN_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
// After 210, the numbering jumps to a 300–302 block, then a lone 350.
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_GAMEMOMENT_LIVE_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(300, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_GAMEMOMENT_LIVE_USER_COUNT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_ROOM_VIDEO_STATE_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_SPEED_BOX_BANNER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(350, dest); break;
// Wire numbers 400–402 follow, then a 500–507 block that runs to the end of the table.
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LOLTV_GAME_TIPS: global::ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_3RD_LIVE_PUBLIC_WORD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_3RD_LIVE_CHANGE_VIDEO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_BEGIN_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_BANKPICK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_PROFILE_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_SUPPORT_CHANGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_SCORE_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_ENTER_ROOM_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_MULTIUSER_SCORE_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(507, dest); break;
// Any BroadcastType value without a case above, for example a number cast to the enum that matches
// no listed member, ends here. ThrowEnumException is called instead of writing a fallback number.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, model); break;
        }
    }

    /// <summary>
    /// The model argument is never read. The result depends only on the next int32 in the stream,
    /// mapped back through the same number-to-member pairs that Write uses. For example, 350
    /// returns BROADCAST_TYPE_SPEED_BOX_BANNER_NOTIFY.
    /// </summary>
    private static broadcastmsg_protos.BroadcastType Read(broadcastmsg_protos.BroadcastType model
           , global::ProtoBuf.ProtoReader source) {
        // The value is read as a signed int32. A negative number, or a gap such as 8 or 211,
        // matches no case and goes to default.
        int tmp = source.ReadInt32();
        switch(tmp)
        { case 1: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PRESENT_GIFT;
 case 2: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PUBLIC_WORD;
 case 3: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_FORBID_WORD_NOTIFY;
 case 4: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_USER_TYPE_CHANGE_NOTIFY;
 case 5: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TV_MANAGER_OP_NOTIFY;
 case 6: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LOL_TV_JUEWEI_ENTERROOM_NOTIFY;
 case 7: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LIVE_ROOM_BOX_NOTIFY;
 case 200: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PUBLIC_WORD_NOTIFY;
 case 201: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PRESENT_GIFT_NOTIFY;
 case 202: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_VIDEO_STATE_CHANGE_NOTIFY;
 case 203: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_PRESENT_CHARGE_GIFT_NOTIFY;
 case 204: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_APP_0x30_OLD_BROADCAST_NOTIFY;
 case 205: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_NOTIFY;
 case 206: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_ANCHOR_LIVE_RANK_LIST_NOTIFY;
 case 207: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_RANK_LIST_CHANGE_WITH_WX_NOTIFY;
 case 208: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIEV_WEB_PC_RANK_LIST_CHANGE_NOTIFY;
 case 209: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_LIVE_RANK_LIST_CHANGE_NOTIFY;
 case 210: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_PCLIVE_LONGDAN_NOTIFY;
 case 300: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_GAMEMOMENT_LIVE_CHANGE_NOTIFY;
 case 301: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_GAMEMOMENT_LIVE_USER_COUNT_NOTIFY;
 case 302: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_ROOM_VIDEO_STATE_CHANGE_NOTIFY;
 case 350: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_SPEED_BOX_BANNER_NOTIFY;
 case 400: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_LOLTV_GAME_TIPS;
 case 401: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_3RD_LIVE_PUBLIC_WORD_NOTIFY;
 case 402: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_TGP_3RD_LIVE_CHANGE_VIDEO_NOTIFY;
 case 500: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_BEGIN_NOTIFY;
 case 501: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_END_NOTIFY;
 case 502: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_BANKPICK_NOTIFY;
 case 503: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_PROFILE_CHANGE_NOTIFY;
 case 504: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_SUPPORT_CHANGE_NOTIFY;
 case 505: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_SCORE_GIFT_NOTIFY;
 case 506: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_ENTER_ROOM_NOTIFY;
 case 507: return broadcastmsg_protos.BroadcastType.BROADCAST_TYPE_VR_RACE_MULTIUSER_SCORE_GIFT_NOTIFY;
 // Unlisted numbers are reported through ThrowEnumException, which receives the enum type and the
 // raw number. The trailing return of the default value keeps every path of the switch returning a
 // value.
 default: source.ThrowEnumException(typeof(broadcastmsg_protos.BroadcastType), tmp); return default(broadcastmsg_protos.BroadcastType);
        }
    }

    /// <summary>
    /// Writes a BusinessType as field 1 with varint encoding, using the same explicit
    /// member-to-number pattern as BroadcastType. It covers the blocks 1–6, 8–16, 100–102, 200,
    /// 300–336, 400–404, 500–506, 600–607, 800–801 and 900–903. A member added to the enum without
    /// a case here will throw when written.
    /// </summary>
    private static void Write(brocast_protos.BusinessType model


            , global::ProtoBuf.ProtoWriter dest) {
        // The tag is always 0x08, for field 1 with a varint, whichever member follows. The value
        // bytes are written by the switch.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(model)
        { case brocast_protos.BusinessType.BUSINESS_TYPE_1V1CHAT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_MULTICHAT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LEGIONCHAT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_OPENAPP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SUBSCRIBE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_KICK_OFF_USER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
// The sequence skips 7: case 6 is followed by 8, so no member is ever written as 7.
case brocast_protos.BusinessType.BUSINESS_TYPE_1V1CHAT_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_MULTICHAT_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LEGIONCHAT_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_OPENAPP_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_DASHENPAIWAN_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_RECEIVED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_RECEIVED_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_UPDATE_READED_MSG_SEQ_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_TMP_GROUP_MSG_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
// Wire numbers 100–102 form a separate block from the 1–16 range above.
case brocast_protos.BusinessType.BUSINESS_TYPE_SNS_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SNS_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SNS_MSGBOX_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
// This case is the only one written in the 200s.
case brocast_protos.BusinessType.BUSINESS_TYPE_RE_REGISTER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
// Wire numbers 300–336 run contiguously down to the SYB_ entries.
case brocast_protos.BusinessType.BUSINESS_TYPE_MODIFY_CHAT_NAME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(300, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SEND_TIP: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_FORBID_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_MODIFY_CHAT_MEMBER_MOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_QUIT_LEGION_MOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(304, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_VOIDE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(305, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_TRAINNING_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(306, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_INVITE_REPLY_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(307, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_TEAM_DISABLE_WORD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(308, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(309, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_GROUP_OPERATOR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(310, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_START_GAME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_GANG_UP_INVITE_USER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(312, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_KICK_OUT_SESSION_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(313, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_DAOJUCHENG_RECOMMEND_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(314, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_DIANSHITAI_TIP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(315, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_RED_PRIVILEGE_FINISH_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(316, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_PERSON_VIDEO_ACTOR_SUBSCRIBE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(317, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_QUIT_SESSION_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(318, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_ABORT_CRYSTAL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(319, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_BUSINESS_OPERATION_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(320, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_BUSINESS_MSG_BOX_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(321, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_GET_CLIENT_LOG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(322, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_APP_FUNCTION_ACCOUNT_NEW_MSG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(323, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_BROADCAST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(324, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_HAOYOUGUANSAI_INVITE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(325, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_HAOYOUGUANSAI_REJECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(326, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_BALANCE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(327, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_COD_OPERATION_MSG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(328, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_RARE_ITEM_REWARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(329, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_REQ_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(330, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_HAOYOUGUANSAI_ENTER_ROOM_RSP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(331, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_APP_CHAT_ROOM_MSG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(332, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_APP_LEVEL_UPGRADE_MSG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(333, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_GAMETIME_APP_ACTOR_SUBSCRIBE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(334, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_YL_CHANGE_TEAM_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(335, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_GAMETIME_PRAISE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(336, dest); break;
// The five SYB_ members occupy 400–404, apart from the other members.
case brocast_protos.BusinessType.SYB_BUSINESS_TYPE_COMMON_NEW_MSG_RECEIVED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
case brocast_protos.BusinessType.SYB_BUSINESS_TYPE_KICK_OFF_USER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
case brocast_protos.BusinessType.SYB_BUSINESS_TYPE_RE_REGISTER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
case brocast_protos.BusinessType.SYB_BUSINESS_TYPE_COMMON_CHAT_MSG_RECEIVED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
case brocast_protos.BusinessType.SYB_BUSINESS_TYPE_XDGH_GUILD_MSG_RECEIVED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
// Wire numbers 500–506 form the next contiguous block.
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_FRIENDSHIP_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_GROUP_MEMBER_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_GUILD_MEMBER_GRADE_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_GUILD_ANNOUNCEMENT_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_GUILD_FORBID_TEXT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_BUSINESS_TIP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_SPEED_VIDEO_ACTOR_SUBSCRIBE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
// Wire numbers 600–607 follow. Unlike BroadcastType, where 500–507 is the top block, these values
// climb past 800.
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_BEGIN_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(600, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_SHOOT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_CANCLE_TRADE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(603, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_OPEN_TRADE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(604, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_WEB_TRADE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(605, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_BIG_BAND_FRIEND_PK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(606, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_TV_BARRAGE_MODLE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(607, dest); break;
// Wire numbers 800 and 801 form a two-entry block.
case brocast_protos.BusinessType.BUSINESS_TYPE_LOL_USER_ONLINE_STATUS_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(800, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_CF_EASTER_EGG: global::ProtoBuf.ProtoWriter.WriteInt32(801, dest); break;
// The last block, 900–903, holds the largest wire numbers in this file, well within the range of
// WriteInt32.
case brocast_protos.BusinessType.BUSINESS_TYPE_MTGP_GROUP_TEAM_NOTIFY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(900, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_MTGP_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(901, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_666_RED_DOT: global::ProtoBuf.ProtoWriter.WriteInt32(902, dest); break;
case brocast_protos.BusinessType.BUSINESS_TYPE_MDNF_TOPIC_COMMENT_PRAISE_NOTIFY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(903, dest); break;
// Unmapped BusinessType values throw here, just as unmapped BroadcastType values do. The field 1
// header has already been written at that point.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, model); break;
        }
    }
}
