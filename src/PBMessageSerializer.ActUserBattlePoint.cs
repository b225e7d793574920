/*
 * Converts several vr_app_sns_proto messages to and from the protobuf wire format. It does this
 * through static Read and Write overloads on the partial PBMessageSerializer model, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers until
 * ReadFieldHeader returns zero. It creates its object only when the first field arrives, or at the
 * end for an empty message, and merges into any instance passed in; unknown field numbers are kept
 * as extension data. Each Write emits fields in field-number order, usually skips zero scalars and
 * null references, and then re-appends the stored extension data. Nested and repeated message
 * fields call the matching overload between StartSubItem and EndSubItem, so BattlePoint and
 * GetActStatusRoomRsp rely on the TeamPoint, PlayerPoint, ActStatus and ActStatusRoom overloads.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Rebuilds an ActStatusRoom from the current message or sub-item, mapping field numbers 1 to 6
    /// onto inner_id, gift_target, running_act, end_act, room_id and appid. Passing a non-null
    /// instance merges the incoming fields into it instead of building a new object.
    /// </summary>
    private static vr_app_sns_proto.ActStatusRoom Read(vr_app_sns_proto.ActStatusRoom instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // stops the loop. Fields are handled in whatever order they arrive, so a scalar field that
        // appears twice keeps the last value read.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader before any member is set, which protobuf-net's reference
                // tracking expects.
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                // Reads a varint as an unsigned 32-bit value; the same call is used for room_id
                // and appid below.
                instance.inner_id = source.ReadUInt32();
            } else if (num == 2) {
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                // AppendBytes joins the new bytes onto any existing gift_target, so a field 2 that
                // appears twice concatenates. For example, 3 bytes followed by 2 bytes leaves a
                // 5-byte array.
                byte[] array = ProtoReader.AppendBytes(instance.gift_target, source);
                if (array != null) {
                    instance.gift_target = array;
                }
            } else if (num == 3) {
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                // The current running_act is passed into the nested Read, so a second field 3
                // merges into the same ActStatus rather than replacing it.
                vr_app_sns_proto.ActStatus actStatus = instance.running_act;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem must follow with the same token; it checks that the nested
                // message was fully consumed and restores the outer limit.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                vr_app_sns_proto.ActStatus actStatus2 = PBMessageSerializer.Read(actStatus, source);
                ProtoReader.EndSubItem(subItemToken, source);
                vr_app_sns_proto.ActStatus actStatus3 = actStatus2;
                // A null result from the nested read leaves running_act as it was.
                if (actStatus3 != null) {
                    instance.running_act = actStatus3;
                }
            } else if (num == 4) {
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                // Same merge-and-bound pattern as field 3, applied to end_act for field 4.
                vr_app_sns_proto.ActStatus actStatus4 = instance.end_act;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                vr_app_sns_proto.ActStatus actStatus5 = PBMessageSerializer.Read(actStatus4, source);
                ProtoReader.EndSubItem(subItemToken, source);
                vr_app_sns_proto.ActStatus actStatus3 = actStatus5;
                if (actStatus3 != null) {
                    instance.end_act = actStatus3;
                }
            } else if (num == 5) {
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                instance.room_id = source.ReadUInt32();
            } else if (num == 6) {
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                instance.appid = source.ReadUInt32();
            } else {
                // Any other field number is stored as extension data on the instance, so a later
                // Write can emit it again unchanged.
                if (instance == null) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
                    ProtoReader.NoteObject(actStatusRoom, source);
                    instance = actStatusRoom;
                }
                source.AppendExtensionData(instance);
            }
        }
        // Input with no fields at all still returns a new, registered ActStatusRoom rather than
        // null.
        if (instance == null) {
            vr_app_sns_proto.ActStatusRoom actStatusRoom = new vr_app_sns_proto.ActStatusRoom();
            ProtoReader.NoteObject(actStatusRoom, source);
            instance = actStatusRoom;
        }
        return instance;
    }

    /// <summary>
    /// Writes an ActUserInfo as fields 1 to 5. Zero numbers, null byte arrays and a null or empty
    /// uuid are left out, so they read back as the type's defaults.
    /// </summary>
    private static void Write(vr_app_sns_proto.ActUserInfo instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact ActUserInfo type is accepted. An instance of a derived type throws
        // instead of being written with this field layout.
        if (instance.GetType() != typeof(vr_app_sns_proto.ActUserInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.ActUserInfo), instance.GetType());
        }
        string uuid = instance.uuid;
        // Both null and "" skip field 1, so these two uuid values produce identical bytes.
        if (uuid != null && !(uuid == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(uuid, dest);
        }
        // Only null skips nick; a zero-length array is still written as the tag 0x12 followed by
        // length 0.
        byte[] nick = instance.nick;
        if (nick != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(nick, dest);
        }
        byte[] logo_url = instance.logo_url;
        if (logo_url != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(logo_url, dest);
        }
        // Zero is the wire default and is not written. For example, support_point 300 is written
        // as tag byte (4<<3)|0 = 0x20, then the varint bytes AC 02.
        uint support_point = instance.support_point;
        if (support_point != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(support_point, dest);
        }
        uint update_time = instance.update_time;
        if (update_time != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(update_time, dest);
        }
        // Unknown fields captured earlier by Read are re-emitted after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the ActUserInfo writer. It uses the same lazy creation, NoteObject registration and
    /// merge-into-instance rules as the ActStatusRoom reader.
    /// </summary>
    private static vr_app_sns_proto.ActUserInfo Read(vr_app_sns_proto.ActUserInfo instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                // ReadString decodes the length-delimited bytes as UTF-8. A null result leaves
                // uuid unchanged.
                string text = source.ReadString();
                if (text != null) {
                    instance.uuid = text;
                }
            }
            else if (num == 2)
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                // nick and logo_url go through AppendBytes, so if either field appears more than
                // once its bytes are concatenated rather than replaced.
                byte[] array = ProtoReader.AppendBytes(instance.nick, source);
                if (array != null) {
                    instance.nick = array;
                }
            }
            else if (num == 3)
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                byte[] array = ProtoReader.AppendBytes(instance.logo_url, source);
                if (array != null) {
                    instance.logo_url = array;
                }
            }
            else if (num == 4)
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                // Later occurrences of field 4 or 5 overwrite the earlier value.
                instance.support_point = source.ReadUInt32();
            }
            else if (num == 5)
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                instance.update_time = source.ReadUInt32();
            }
            else
            {
                if (instance == null) {
                    vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
                    ProtoReader.NoteObject(actUserInfo, source);
                    instance = actUserInfo;
                }
                // Unrecognised fields are kept on the instance so that Write can re-emit them.
                source.AppendExtensionData(instance);
            }
        }
        // An empty ActUserInfo message yields a fresh default object.
        if (instance == null) {
            vr_app_sns_proto.ActUserInfo actUserInfo = new vr_app_sns_proto.ActUserInfo();
            ProtoReader.NoteObject(actUserInfo, source);
            instance = actUserInfo;
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum under its own field header numbered 1 with the Variant wire type, followed
    /// by the numeric value. app_id_code_vr is the only member this method encodes, as wire value
    /// 1.
    /// </summary>
    private static void Write(vr_app_sns_proto.app_id_code instance, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (instance == vr_app_sns_proto.app_id_code.app_id_code_vr ) {
            ProtoWriter.WriteInt32(1, dest);
            return;
        }
        // Any other enum value, including an undefined cast, raises protobuf-net's enum exception.
        ProtoWriter.ThrowEnumException(dest, instance);
    }

    /// <summary>
    /// Reads the value as an Int32 varint. Only 1 maps to app_id_code_vr; any other number, 0
    /// included, throws.
    /// </summary>
    private static vr_app_sns_proto.app_id_code Read(vr_app_sns_proto.app_id_code value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        if (num == 1) {
            return vr_app_sns_proto.app_id_code.app_id_code_vr;
        }
        source.ThrowEnumException(typeof(vr_app_sns_proto.app_id_code), num);
        // The compiler treats ThrowEnumException as an ordinary call, so a return statement is
        // still required after it.
        return default(vr_app_sns_proto.app_id_code);
    }

    /// <summary>
    /// Writes a BattlePoint. Fields 1 to 3, 7 and 8 are unsigned numbers that are skipped when 0.
    /// team_1 and team_2 are nested messages in fields 4 and 5. player_list is written as field 6,
    /// once per entry.
    /// </summary>
    private static void Write(vr_app_sns_proto.BattlePoint instance, ProtoBuf.ProtoWriter dest) {
        // Derived types are rejected, as in the other writers.
        if (instance.GetType() != typeof(vr_app_sns_proto.BattlePoint)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.BattlePoint), instance.GetType());
        }
        uint battle_id = instance.battle_id;
        if (battle_id != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(battle_id, dest);
        }
        uint world_id = instance.world_id;
        if (world_id != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(world_id, dest);
        }
        uint battle_point = instance.battle_point;
        if (battle_point != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(battle_point, dest);
        }
        // A nested message gets a length-delimited header. StartSubItem and EndSubItem around the
        // TeamPoint overload provide the length prefix for the nested bytes. A null team_1 writes
        // nothing.
        vr_app_sns_proto.TeamPoint team_ = instance.team_1;
        if (team_ != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(team_, dest);
            PBMessageSerializer.Write(team_, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // team_2 uses the same pattern under field 5.
        vr_app_sns_proto.TeamPoint team_2 = instance.team_2;
        if (team_2 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(team_2, dest);
            PBMessageSerializer.Write(team_2, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // Each entry gets its own field-6 header, so a three-player list writes three separate
        // field-6 entries in list order. A null or empty list writes nothing, and both read back
        // the same way.
        List<vr_app_sns_proto.PlayerPoint> player_list = instance.player_list;
        if (player_list != null) {
            // The finally block disposes the enumerator even if a nested Write throws partway
            // through the list.
            List<vr_app_sns_proto.PlayerPoint>.Enumerator enumerator = player_list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    vr_app_sns_proto.PlayerPoint playerPoint = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(playerPoint, dest);
                    PBMessageSerializer.Write(playerPoint, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Fields 7 and 8 come after the repeated field 6, which keeps the output in field-number
        // order.
        uint update_time = instance.update_time;
        if (update_time != 0u) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(update_time, dest);
        }
        uint inner_id = instance.inner_id;
        if (inner_id != 0u) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(inner_id, dest);
        }
        // Extension data goes last, after every known field.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a BattlePoint, merging into the given instance when one is passed. It uses the same
    /// lazy creation and end-of-message default as the other readers.
    /// </summary>
    private static vr_app_sns_proto.BattlePoint Read(vr_app_sns_proto.BattlePoint instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                instance.battle_id = source.ReadUInt32();
            } else if (num == 2) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                instance.world_id = source.ReadUInt32();
            } else if (num == 3) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                instance.battle_point = source.ReadUInt32();
            } else if (num == 4) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                // The existing team_1 is handed to the nested TeamPoint Read, so repeated field-4
                // occurrences merge into one object.
                vr_app_sns_proto.TeamPoint teamPoint = instance.team_1;
                // The sub-item token bounds the nested read to the length prefix of field 4.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                vr_app_sns_proto.TeamPoint teamPoint2 = PBMessageSerializer.Read(teamPoint, source);
                ProtoReader.EndSubItem(subItemToken, source);
                vr_app_sns_proto.TeamPoint teamPoint3 = teamPoint2;
                if (teamPoint3 != null) {
                    instance.team_1 = teamPoint3;
                }
            } else if (num == 5) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                // Field 5 merges into team_2 in the same way.
                vr_app_sns_proto.TeamPoint teamPoint4 = instance.team_2;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                vr_app_sns_proto.TeamPoint teamPoint5 = PBMessageSerializer.Read(teamPoint4, source);
                ProtoReader.EndSubItem(subItemToken, source);
                vr_app_sns_proto.TeamPoint teamPoint3 = teamPoint5;
                if (teamPoint3 != null) {
                    instance.team_2 = teamPoint3;
                }
            } else if (num == 6) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                // Starts from the current player_list, or from a new list when there is none.
                List<vr_app_sns_proto.PlayerPoint> list = instance.player_list;
                if (list == null) {
                    list = new List<vr_app_sns_proto.PlayerPoint>();
                }
                // Records the field number so that TryReadFieldHeader below consumes only field-6
                // headers that come straight after. Any other header is left for the outer loop to
                // read.
                int fieldNumber = source.FieldNumber;
                do {
                    List<vr_app_sns_proto.PlayerPoint> list2 = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Each entry is read into a new PlayerPoint, because null is passed in, so
                    // consecutive entries never merge into each other.
                    vr_app_sns_proto.PlayerPoint playerPoint = PBMessageSerializer.Read((vr_app_sns_proto.PlayerPoint)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    // Entries are appended to the list in the order they appear on the wire.
                    list2.Add(playerPoint);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            } else if (num == 7) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                // update_time and inner_id are plain varints; a later duplicate overwrites an
                // earlier one.
                instance.update_time = source.ReadUInt32();
            } else if (num == 8) {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                instance.inner_id = source.ReadUInt32();
            } else {
                if (instance == null) {
                    vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
                    ProtoReader.NoteObject(battlePoint, source);
                    instance = battlePoint;
                }
                // Unknown fields are preserved as extension data.
                source.AppendExtensionData(instance);
            }
        }
        // A BattlePoint message with no fields still produces a new object.
        if (instance == null) {
            vr_app_sns_proto.BattlePoint battlePoint = new vr_app_sns_proto.BattlePoint();
            ProtoReader.NoteObject(battlePoint, source);
            instance = battlePoint;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetActStatusRoomReq. Fields 1 to 3 are skipped when zero. gift_target is repeated
    /// bytes in field 4 and gift_id is repeated uint in field 5, and each element is written with
    /// its own header, so the output is not packed.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetActStatusRoomReq instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(vr_app_sns_proto.GetActStatusRoomReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetActStatusRoomReq), instance.GetType());
        }
        uint appid = instance.appid;
        if (appid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(appid, dest);
        }
        uint room_id = instance.room_id;
        if (room_id != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(room_id, dest);
        }
        uint inner_id = instance.inner_id;
        if (inner_id != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(inner_id, dest);
        }
        List<byte[]> gift_target = instance.gift_target;
        if (gift_target != null) {
            // The finally block disposes the enumerator even if writing throws.
            List<byte[]>.Enumerator enumerator = gift_target.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    // Each element becomes one field-4 entry; zero-length arrays are written with
                    // length 0.
                    byte[] array = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteBytes(array, dest);
                }
            }
            finally {
                ((IDisposable)enumerator).Dispose();
            }
        }
        List<uint> gift_id = instance.gift_id;
        if (gift_id != null) {
            List<uint>.Enumerator enumerator2 = gift_id.GetEnumerator();
            try {
                while (enumerator2.MoveNext()) {
                    // For example, gift_id [7, 300] writes 0x28 07 0x28 AC 02, where 0x28 is
                    // (5<<3)|0.
                    uint num = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(num, dest);
                }
            }
            finally {
                ((IDisposable)enumerator2).Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GetActStatusRoomReq, using the same lazy creation and merge behaviour as the other
    /// readers.
    /// </summary>
    private static vr_app_sns_proto.GetActStatusRoomReq Read(vr_app_sns_proto.GetActStatusRoomReq instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                instance.appid = source.ReadUInt32();
            } else if (num == 2) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                instance.room_id = source.ReadUInt32();
            } else if (num == 3) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                instance.inner_id = source.ReadUInt32();
            } else if (num == 4) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                // Starts from the current gift_target list, or from a new list when there is none.
                List<byte[]> list = instance.gift_target;
                if (list == null) {
                    list = new List<byte[]>();
                }
                // Records field 4 so the loop consumes only the consecutive field-4 entries.
                int fieldNumber = source.FieldNumber;
                do {
                    // Passing null to AppendBytes gives each element its own array. Unlike the
                    // single bytes fields, separate entries are therefore never concatenated.
                    list.Add(ProtoReader.AppendBytes(null, source));
                }
                while (source.TryReadFieldHeader(fieldNumber));
            } else if (num == 5) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                // Starts from the current gift_id list, or from a new list when there is none.
                List<uint> list2 = instance.gift_id;
                if (list2 == null) {
                    list2 = new List<uint>();
                }
                // Accepts both encodings of a repeated uint, which protobuf readers must handle.
                // Packed is one length-delimited field of back-to-back varints; unpacked is one
                // header per value. For example, packed [7, 300] arrives as 0x2A 03 07 AC 02.
                if (source.WireType == WireType.String) {
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // HasSubValue returns true while bytes remain inside the packed region, so the
                    // loop stops exactly at the end of the length-prefixed block.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                        list2.Add(source.ReadUInt32());
                    }
                    ProtoReader.EndSubItem(subItemToken, source);
                } else {
                    // In the unpacked case, values are read until the next header is no longer
                    // field 5.
                    int fieldNumber = source.FieldNumber;
                    do {
                        list2.Add(source.ReadUInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
                    ProtoReader.NoteObject(getActStatusRoomReq, source);
                    instance = getActStatusRoomReq;
                }
                // Any other field number is kept as extension data.
                source.AppendExtensionData(instance);
            }
        }
        // Empty input returns a new default request object.
        if (instance == null) {
            vr_app_sns_proto.GetActStatusRoomReq getActStatusRoomReq = new vr_app_sns_proto.GetActStatusRoomReq();
            ProtoReader.NoteObject(getActStatusRoomReq, source);
            instance = getActStatusRoomReq;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetActStatusRoomRsp, with result as field 1 and one nested ActStatusRoom per
    /// act_info entry as field 2.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetActStatusRoomRsp instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(vr_app_sns_proto.GetActStatusRoomRsp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetActStatusRoomRsp), instance.GetType());
        }
        // Unlike the other unsigned fields, result is written unconditionally, so a result of 0
        // still produces the two bytes 08 00.
        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(result, dest);
        // Each entry is written as a length-delimited field 2, with the ActStatusRoom overload
        // running inside StartSubItem and EndSubItem.
        List<vr_app_sns_proto.ActStatusRoom> act_info = instance.act_info;
        if (act_info != null) {
            List<vr_app_sns_proto.ActStatusRoom>.Enumerator enumerator = act_info.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(actStatusRoom, dest);
                    PBMessageSerializer.Write(actStatusRoom, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Extension data is appended after the list.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GetActStatusRoomRsp: field 1 sets result, field 2 is repeated ActStatusRoom, and
    /// anything else is stored as extension data.
    /// </summary>
    private static vr_app_sns_proto.GetActStatusRoomRsp Read(vr_app_sns_proto.GetActStatusRoomRsp instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomRsp getActStatusRoomRsp = new vr_app_sns_proto.GetActStatusRoomRsp();
                    ProtoReader.NoteObject(getActStatusRoomRsp, source);
                    instance = getActStatusRoomRsp;
                }
                instance.result = source.ReadUInt32();
            } else if (num == 2) {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomRsp getActStatusRoomRsp = new vr_app_sns_proto.GetActStatusRoomRsp();
                    ProtoReader.NoteObject(getActStatusRoomRsp, source);
                    instance = getActStatusRoomRsp;
                }
                List<vr_app_sns_proto.ActStatusRoom> list = instance.act_info;
                if (list == null) {
                    list = new List<vr_app_sns_proto.ActStatusRoom>();
                }
                // Records field 2 so consecutive entries are read in a single pass.
                int fieldNumber = source.FieldNumber;
                do {
                    List<vr_app_sns_proto.ActStatusRoom> list2 = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Each entry is read into a new ActStatusRoom, because null is passed, and
                    // bounded by its own sub-item token.
                    vr_app_sns_proto.ActStatusRoom actStatusRoom = PBMessageSerializer.Read((vr_app_sns_proto.ActStatusRoom)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    // Entries are appended to the list in wire order.
                    list2.Add(actStatusRoom);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            } else {
                if (instance == null) {
                    vr_app_sns_proto.GetActStatusRoomRsp getActStatusRoomRsp = new vr_app_sns_proto.GetActStatusRoomRsp();
                    ProtoReader.NoteObject(getActStatusRoomRsp, source);
                    instance = getActStatusRoomRsp;
                }
                source.AppendExtensionData(instance);
            }
        }
        // A response with no fields yields a fresh object whose result is left at its default.
        if (instance == null) {
            vr_app_sns_proto.GetActStatusRoomRsp getActStatusRoomRsp = new vr_app_sns_proto.GetActStatusRoomRsp();
            ProtoReader.NoteObject(getActStatusRoomRsp, source);
            instance = getActStatusRoomRsp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetBattlePointInfoReq. Here uuid is a byte array in field 4, skipped only when
    /// null, rather than a string; the unsigned fields 1, 2, 3 and 5 are skipped when zero.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetBattlePointInfoReq instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(vr_app_sns_proto.GetBattlePointInfoReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetBattlePointInfoReq), instance.GetType());
        }
        uint appid = instance.appid;
        if (appid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(appid, dest);
        }
        uint battle_id = instance.battle_id;
        if (battle_id != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(battle_id, dest);
        }
        uint world_id = instance.world_id;
        if (world_id != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(world_id, dest);
        }
        byte[] uuid = instance.uuid;
        if (uuid != null) {
            // The field-4 header uses the length-delimited wire type, tag (4<<3)|2 = 0x22,
            // followed by the length and the raw bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(uuid, dest);
        }
        uint inner_id = instance.inner_id;
        if (inner_id != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(inner_id, dest);
        }
        // Unknown fields captured by Read are appended last.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GetBattlePointInfoReq, using the same lazy creation, merge and extension-data
    /// handling as the other readers.
    /// </summary>
    private static vr_app_sns_proto.GetBattlePointInfoReq Read(vr_app_sns_proto.GetBattlePointInfoReq instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                instance.appid = source.ReadUInt32();
            } else if (num == 2) {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                instance.battle_id = source.ReadUInt32();
            } else if (num == 3) {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                instance.world_id = source.ReadUInt32();
            } else if (num == 4) {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                // A uuid field that appears more than once is concatenated by AppendBytes rather
                // than overwritten.
                byte[] array = ProtoReader.AppendBytes(instance.uuid, source);
                if (array != null) {
                    instance.uuid = array;
                }
            } else if (num == 5) {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                instance.inner_id = source.ReadUInt32();
            } else {
                if (instance == null) {
                    vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
                    ProtoReader.NoteObject(getBattlePointInfoReq, source);
                    instance = getBattlePointInfoReq;
                }
                source.AppendExtensionData(instance);
            }
        }
        // Input with no fields returns a new default request.
        if (instance == null) {
            vr_app_sns_proto.GetBattlePointInfoReq getBattlePointInfoReq = new vr_app_sns_proto.GetBattlePointInfoReq();
            ProtoReader.NoteObject(getBattlePointInfoReq, source);
            instance = getBattlePointInfoReq;
        }
        return instance;
    }
}
