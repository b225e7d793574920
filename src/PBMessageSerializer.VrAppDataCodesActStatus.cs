/*
 * Serializes and deserializes protocol buffer enums and messages with protobuf-net's ProtoWriter
 * and ProtoReader, as static overloads on a partial TypeModel that are chosen by parameter type.
 * The two enum pairs map each member to a fixed wire integer and back, and throw on anything
 * unmapped. The message writers skip most fields that are zero or null and then append any
 * extension data captured on read. The message readers loop over field headers, create the target
 * object lazily, keep unknown field numbers as extension data, and return an object even for an
 * empty message. Nested messages (ActUserInfo inside ActStatus, ActStatus inside ActStatusRoom)
 * sit between StartSubItem and EndSubItem, so each Write/Read pair must agree on field numbers for
 * data to round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Picks the wire integer by comparing against each of the 22 members in turn, not from the
    /// enum's underlying number, so SUBCMD_GET_HERO_POS goes out as 6 whatever its numeric value
    /// is. No member maps to 0, and any value outside the chain, such as one cast from an arbitrary
    /// integer, reaches ThrowEnumException.
    /// </summary>
    private static void Write(vr_app_data_proto.vr_app_data_subcmd value, ProtoWriter dest) {
        // The tag is fixed at field 1 with varint wire type; the caller does not choose the field
        // number.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_LIVE_DATA) {
            ProtoWriter.WriteInt32(1, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_PLAYBACK_LIST) {
            ProtoWriter.WriteInt32(2, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_CGVID_LIST) {
            ProtoWriter.WriteInt32(3, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_RESOURCE) {
            ProtoWriter.WriteInt32(4, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_EYE_INFO) {
            ProtoWriter.WriteInt32(5, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_POS) {
            ProtoWriter.WriteInt32(6, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_HOST_POS) {
            ProtoWriter.WriteInt32(7, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_ECO_DIFF) {
            ProtoWriter.WriteInt32(8, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_EXP_DIFF) {
            ProtoWriter.WriteInt32(9, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BANPICK_NOTICE) {
            ProtoWriter.WriteInt32(10, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BANPIC_INFO) {
            ProtoWriter.WriteInt32(11, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BATTLE_BY_INNERID) {
            ProtoWriter.WriteInt32(12, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_PLAN) {
            ProtoWriter.WriteInt32(13, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_LIST) {
            ProtoWriter.WriteInt32(14, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BATTLE_START_NOTICE) {
            ProtoWriter.WriteInt32(15, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BATTLE_END_NOTICE) {
            ProtoWriter.WriteInt32(16, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_CURRENT_LIVE) {
            ProtoWriter.WriteInt32(17, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_KDA_INFO) {
            ProtoWriter.WriteInt32(18, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BATTLE_INFO) {
            ProtoWriter.WriteInt32(19, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_EQUIP_INFO) {
            ProtoWriter.WriteInt32(20, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_DB_UPDATE_NOTICE) {
            ProtoWriter.WriteInt32(21, dest);
        } else if (value == vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_INFO) {
            ProtoWriter.WriteInt32(22, dest);
        } else {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Inverse of the writer above: reads one varint as Int32 and maps 1 to 22 back to members.
    /// Changing a number on one side without the other breaks round-trips. Token 0, a negative
    /// token or anything above 22 goes to ThrowEnumException, so there is no fallback member.
    /// </summary>
    private static vr_app_data_proto.vr_app_data_subcmd Read(vr_app_data_proto.vr_app_data_subcmd value, ProtoReader source) {
        // This initial value only satisfies definite assignment; every token that matches no case
        // is handed to ThrowEnumException.
        vr_app_data_proto.vr_app_data_subcmd result = default(vr_app_data_proto.vr_app_data_subcmd);
        int token = source.ReadInt32();
        switch (token) {
            case 1: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_LIVE_DATA; break;
            case 2: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_PLAYBACK_LIST; break;
            case 3: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_CGVID_LIST; break;
            case 4: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_RESOURCE; break;
            case 5: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_EYE_INFO; break;
            case 6: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_POS; break;
            case 7: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_HERO_HOST_POS; break;
            case 8: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_ECO_DIFF; break;
            case 9: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_EXP_DIFF; break;
            case 10: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BANPICK_NOTICE; break;
            case 11: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BANPIC_INFO; break;
            case 12: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BATTLE_BY_INNERID; break;
            case 13: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_PLAN; break;
            case 14: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_LIST; break;
            case 15: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BATTLE_START_NOTICE; break;
            case 16: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_BATTLE_END_NOTICE; break;
            case 17: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_CURRENT_LIVE; break;
            case 18: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_KDA_INFO; break;
            case 19: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_BATTLE_INFO; break;
            case 20: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_EQUIP_INFO; break;
            case 21: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_DB_UPDATE_NOTICE; break;
            case 22: result = vr_app_data_proto.vr_app_data_subcmd.SUBCMD_GET_RACE_INFO; break;
            default: source.ThrowEnumException(typeof(vr_app_data_proto.vr_app_data_subcmd), token); break;
        }
        return result;
    }
    /// <summary>
    /// Unlike the subcommand enum, 0 is a valid value here (SUCCESS) and is written explicitly.
    /// Anything outside 0 to 3 throws.
    /// </summary>
    private static void Write(vr_app_data_proto.vr_app_err_code value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The wire numbers 0 to 3 chosen here must stay in step with the cases in the err_code
        // Read overload below.
        if (value == vr_app_data_proto.vr_app_err_code.SUCCESS) {
            ProtoWriter.WriteInt32(0, dest);
        } else if (value == vr_app_data_proto.vr_app_err_code.DATA_NOT_EXISTS) {
            ProtoWriter.WriteInt32(1, dest);
        } else if (value == vr_app_data_proto.vr_app_err_code.PARAM_INVALID) {
            ProtoWriter.WriteInt32(2, dest);
        } else if (value == vr_app_data_proto.vr_app_err_code.SVR_INTERNAL_ERROR) {
            ProtoWriter.WriteInt32(3, dest);
        } else {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads a varint token and returns the member the writer mapped to it, e.g. token 2 gives
    /// PARAM_INVALID and token 3 gives SVR_INTERNAL_ERROR.
    /// </summary>
    private static vr_app_data_proto.vr_app_err_code Read(vr_app_data_proto.vr_app_err_code value, ProtoReader source) {
        vr_app_data_proto.vr_app_err_code result = default(vr_app_data_proto.vr_app_err_code);
        int token = source.ReadInt32();
        switch (token) {
            case 0: result = vr_app_data_proto.vr_app_err_code.SUCCESS; break;
            case 1: result = vr_app_data_proto.vr_app_err_code.DATA_NOT_EXISTS; break;
            case 2: result = vr_app_data_proto.vr_app_err_code.PARAM_INVALID; break;
            case 3: result = vr_app_data_proto.vr_app_err_code.SVR_INTERNAL_ERROR; break;
            // Any token other than 0 to 3 throws, so the default of SUCCESS set earlier is
            // returned only when the token is actually 0.
            default: source.ThrowEnumException(typeof(vr_app_data_proto.vr_app_err_code), token); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a match info message whose field numbering starts at 2; field 1 is never emitted from
    /// the known properties.
    /// </summary>
    private static void Write(vr_app_data_proto.vr_match_info obj, ProtoWriter dest) {
        // The exact-type check rejects subclasses, because this overload knows only
        // vr_match_info's own fields; a derived instance throws before any byte is written.
        if (obj.GetType() != typeof(vr_app_data_proto.vr_match_info)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.vr_match_info), obj.GetType());
        // Zero counters are skipped, so supports1 = 0 produces no bytes at all for field 2.
        uint oval_supports1 = obj.supports1;
        if (oval_supports1 != 0u) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_supports1, dest);
        }
        uint oval_supports2 = obj.supports2;
        if (oval_supports2 != 0u) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_supports2, dest);
        }
        // Byte fields are skipped only when null; an empty array is still written as field 4 with
        // a length of 0.
        byte[] oval_team1_name = obj.team1_name;
        if (oval_team1_name != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_team1_name, dest);
        }
        byte[] oval_team2_name = obj.team2_name;
        if (oval_team2_name != null) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_team2_name, dest);
        }
        // Unknown fields kept by the Read overload are written out last. A field 1 that arrived on
        // the wire therefore survives a read-then-write cycle, but it follows the known fields
        // rather than keeping its original position.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0 at the end of the message or sub-item. obj may be an
    /// existing instance to merge into, or null. Every case creates the instance on first use
    /// before touching a field, and a later occurrence of a scalar field overwrites the earlier
    /// value.
    /// </summary>
    private static vr_app_data_proto.vr_match_info Read(vr_app_data_proto.vr_match_info obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 2: {
                // NoteObject records the new instance with the reader as soon as it exists, before
                // any field is assigned.
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
                uint oval_supports1 = source.ReadUInt32();
                obj.supports1 = oval_supports1;
                break;
            }
            case 3: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
                uint oval_supports2 = source.ReadUInt32();
                obj.supports2 = oval_supports2;
                break;
            }
            case 4: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
                // The current array goes to AppendBytes, and its result is stored only when it is
                // non-null, so a null result leaves the earlier team1_name in place.
                byte[] oval_team1_name = obj.team1_name;
                var tmp_team1_name = ProtoReader.AppendBytes(oval_team1_name, source);
                if(tmp_team1_name != null) obj.team1_name = tmp_team1_name;
                break;
            }
            case 5: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
                byte[] oval_team2_name = obj.team2_name;
                var tmp_team2_name = ProtoReader.AppendBytes(oval_team2_name, source);
                if(tmp_team2_name != null) obj.team2_name = tmp_team2_name;
                break;
            }
            // Any other field number, including 1, is stored as extension data on obj instead of
            // being dropped or rejected.
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no fields never enters the loop, so this creates an empty vr_match_info;
        // a caller that passed null still gets a non-null result.
        if(obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.vr_match_info(), source);
        return obj;
    }
    /// <summary>
    /// Same four properties as vr_match_info but numbered 1 to 4 instead of 2 to 5, so the two
    /// encodings are not interchangeable. For example, supports1 = 7 here goes out as field 1,
    /// which vr_match_info's reader files as extension data, and team2_name's field 4 would land in
    /// vr_match_info.team1_name.
    /// </summary>
    private static void Write(vr_app_data_proto.VRSupportsChange obj, ProtoWriter dest) {
        // Subclasses are rejected for the same reason as in the vr_match_info writer.
        if (obj.GetType() != typeof(vr_app_data_proto.VRSupportsChange)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.VRSupportsChange), obj.GetType());
        uint oval_supports1 = obj.supports1;
        if (oval_supports1 != 0u) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_supports1, dest);
        }
        uint oval_supports2 = obj.supports2;
        if (oval_supports2 != 0u) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_supports2, dest);
        }
        byte[] oval_team1_name = obj.team1_name;
        if (oval_team1_name != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_team1_name, dest);
        }
        byte[] oval_team2_name = obj.team2_name;
        if (oval_team2_name != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_team2_name, dest);
        }
        // Re-emits fields that an earlier Read could not place, after the four known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the writer's 1 to 4 numbering. Field numbers above 4 fall through to extension data,
    /// and an empty message still yields a new instance from the check after the loop.
    /// </summary>
    private static vr_app_data_proto.VRSupportsChange Read(vr_app_data_proto.VRSupportsChange obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
                uint oval_supports1 = source.ReadUInt32();
                obj.supports1 = oval_supports1;
                break;
            }
            case 2: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
                uint oval_supports2 = source.ReadUInt32();
                obj.supports2 = oval_supports2;
                break;
            }
            case 3: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
                byte[] oval_team1_name = obj.team1_name;
                // As with vr_match_info, the result replaces team1_name only when AppendBytes
                // returns non-null.
                var tmp_team1_name = ProtoReader.AppendBytes(oval_team1_name, source);
                if(tmp_team1_name != null) obj.team1_name = tmp_team1_name;
                break;
            }
            case 4: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
                byte[] oval_team2_name = obj.team2_name;
                var tmp_team2_name = ProtoReader.AppendBytes(oval_team2_name, source);
                if(tmp_team2_name != null) obj.team2_name = tmp_team2_name;
                break;
            }
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new vr_app_data_proto.VRSupportsChange(), source);
        return obj;
    }
    /// <summary>
    /// gift_id is the only field here that is written unconditionally, so a gift_id of 0 still
    /// produces field 1 with value 0. Every other scalar is skipped at 0 and every reference at
    /// null. Field 3 is never written from a property.
    /// </summary>
    private static void Write(vr_app_sns_proto.ActStatus obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(vr_app_sns_proto.ActStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.ActStatus), obj.GetType());
        uint oval_gift_id = obj.gift_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteUInt32(oval_gift_id, dest);
        uint oval_target_type = obj.target_type;
        if (oval_target_type != 0u) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_target_type, dest);
        }
        byte[] oval_target_team = obj.target_team;
        if (oval_target_team != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_target_team, dest);
        }
        // The sponsor becomes a length-delimited field 5. StartSubItem opens the nested record,
        // the ActUserInfo overload of Write fills it, and EndSubItem closes it with the token, so
        // the three calls must stay paired in this order.
        vr_app_sns_proto.ActUserInfo oval_sponsor = obj.sponsor;
        if (oval_sponsor != null) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(oval_sponsor, dest);
        Write(oval_sponsor, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // Each element becomes its own field 6 record with its own header and length prefix, not
        // one packed block. Two users give two consecutive field 6 entries, which the reader's
        // do/while takes in one pass. An empty list writes nothing, the same as null.
        List<vr_app_sns_proto.ActUserInfo> oval_status_list = obj.status_list;
        if (oval_status_list != null) {
            List<vr_app_sns_proto.ActUserInfo>.Enumerator en = oval_status_list.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        uint oval_total_point = obj.total_point;
        if (oval_total_point != 0u) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_total_point, dest);
        }
        uint oval_total_user_num = obj.total_user_num;
        if (oval_total_user_num != 0u) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_total_user_num, dest);
        }
        // status is signed and written with WriteInt32, so a negative value takes protobuf's
        // ten-byte varint form; there is no zigzag encoding here.
        int oval_status = obj.status;
        if (oval_status != 0) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(oval_status, dest);
        }
        uint oval_start_time = obj.start_time;
        if (oval_start_time != 0u) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_start_time, dest);
        }
        uint oval_update_time = obj.update_time;
        if (oval_update_time != 0u) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_update_time, dest);
        }
        uint oval_user_flag = obj.user_flag;
        if (oval_user_flag != 0u) {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_user_flag, dest);
        }
        uint oval_end_time = obj.end_time;
        if (oval_end_time != 0u) {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_end_time, dest);
        }
        // Extension data, such as a field 3 kept by the reader, goes out after field 13.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields into obj, or into a new ActStatus created on the first field, until the
    /// message or sub-item ends. Scalars overwrite, target_team goes through AppendBytes, and field
    /// 3 or any number without a case becomes extension data.
    /// </summary>
    private static vr_app_sns_proto.ActStatus Read(vr_app_sns_proto.ActStatus obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_gift_id = source.ReadUInt32();
                obj.gift_id = oval_gift_id;
                break;
            }
            case 2: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_target_type = source.ReadUInt32();
                obj.target_type = oval_target_type;
                break;
            }
            case 4: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                byte[] oval_target_team = obj.target_team;
                var tmp_target_team = ProtoReader.AppendBytes(oval_target_team, source);
                if(tmp_target_team != null) obj.target_team = tmp_target_team;
                break;
            }
            case 5: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                // The existing sponsor is handed to the ActUserInfo reader, and the returned
                // object replaces obj.sponsor only when it is non-null. The sub-item token bounds
                // that read to the nested record's length, so the inner loop stops at its end
                // rather than at the end of the ActStatus.
                vr_app_sns_proto.ActUserInfo oval_sponsor = obj.sponsor;
                SubItemToken tok5 = ProtoReader.StartSubItem(source);
                var tmp_sponsor = Read(oval_sponsor, source);
                ProtoReader.EndSubItem(tok5, source);
                if(tmp_sponsor != null) obj.sponsor = tmp_sponsor;
                break;
            }
            case 6: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                List<vr_app_sns_proto.ActUserInfo> oval_status_list = obj.status_list;
                if(oval_status_list == null) oval_status_list = new List<vr_app_sns_proto.ActUserInfo>();
                // FieldNumber is 6 here. TryReadFieldHeader consumes the next header only if it is
                // also 6, so a run of consecutive field 6 records is read in one pass, and any
                // other header is left for the outer while loop.
                int tgt_status_list = source.FieldNumber;
                do {
                    var tok6 = ProtoReader.StartSubItem(source);
                    // Each element is read starting from default, which is null for this reference
                    // type, so each entry becomes a new ActUserInfo instead of merging into the
                    // previous one.
                    var val6 = Read(default(vr_app_sns_proto.ActUserInfo), source);
                    ProtoReader.EndSubItem(tok6, source);
                    oval_status_list .Add(val6);
                } while(source.TryReadFieldHeader(tgt_status_list));
                break;
            }
            case 7: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_total_point = source.ReadUInt32();
                obj.total_point = oval_total_point;
                break;
            }
            case 8: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_total_user_num = source.ReadUInt32();
                obj.total_user_num = oval_total_user_num;
                break;
            }
            case 9: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                // Read as Int32 to mirror WriteInt32 in the writer, so negative status values
                // round-trip.
                int oval_status = source.ReadInt32();
                obj.status = oval_status;
                break;
            }
            case 10: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_start_time = source.ReadUInt32();
                obj.start_time = oval_start_time;
                break;
            }
            case 11: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_update_time = source.ReadUInt32();
                obj.update_time = oval_update_time;
                break;
            }
            case 12: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_user_flag = source.ReadUInt32();
                obj.user_flag = oval_user_flag;
                break;
            }
            case 13: {
                if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                uint oval_end_time = source.ReadUInt32();
                obj.end_time = oval_end_time;
                break;
            }
            // Field 3, which has no case, and any unknown number are kept as extension data rather
            // than skipped, so the writer can re-emit them.
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty ActStatus message, for example a zero-length sub-item, still returns a fresh
        // instance.
        if(obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.ActStatus(), source);
        return obj;
    }
    /// <summary>
    /// Writes a room's activity state. running_act and end_act are nested ActStatus messages
    /// written through the ActStatus overload above, under fields 3 and 4. Because that overload
    /// always writes gift_id, a non-null running_act always produces a non-empty sub-item, while a
    /// null one writes nothing.
    /// </summary>
    private static void Write(vr_app_sns_proto.ActStatusRoom obj, ProtoWriter dest) {
        // Subclasses are rejected so that only ActStatusRoom's own fields are written for this
        // type.
        if (obj.GetType() != typeof(vr_app_sns_proto.ActStatusRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.ActStatusRoom), obj.GetType());
        uint oval_inner_id = obj.inner_id;
        if (oval_inner_id != 0u) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_inner_id, dest);
        }
        // An empty gift_target array is still written with length 0; only null is skipped.
        byte[] oval_gift_target = obj.gift_target;
        if (oval_gift_target != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(oval_gift_target, dest);
        }
        vr_app_sns_proto.ActStatus oval_running_act = obj.running_act;
        if (oval_running_act != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be passed to the matching EndSubItem before the
            // next field is written, or the nested length would not close correctly.
            var tok = ProtoWriter.StartSubItem(oval_running_act, dest);
        Write(oval_running_act, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        vr_app_sns_proto.ActStatus oval_end_act = obj.end_act;
        if (oval_end_act != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // The same pairing holds for end_act; the inner Write also rejects ActStatus
            // subclasses.
            var tok = ProtoWriter.StartSubItem(oval_end_act, dest);
        Write(oval_end_act, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        uint oval_room_id = obj.room_id;
        if (oval_room_id != 0u) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_room_id, dest);
        }
        // appid follows room_id as field 6 and is skipped at 0, like the other uint fields.
        uint oval_appid = obj.appid;
        if (oval_appid != 0u) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(oval_appid, dest);
        }
        // Unknown fields kept on a room object are appended after appid, the last known field.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
