/*
 * Converts a set of battle-notice, database-update, clan, video and ban-pick message types to and
 * from the protocol buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each
 * Write overload refuses subclasses and emits its fields in ascending field-number order. It hands
 * nested messages to the matching Write overload inside a sub-item, then re-emits any unknown
 * fields kept from an earlier read. Each Read overload merges into the object passed in, or
 * creates one when the first field arrives and registers it with NoteObject, and loops over field
 * headers until the reader reports none left. Field numbers it does not recognise go into
 * extension data, so unknown fields survive a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    #region Read/Write Methods
    /// <summary>
    /// Writes a BattleStartNoticeReq as fields 1 to 8. The five uint fields are written every time,
    /// even when zero, so a reader always sees them. The three byte-array fields are skipped when
    /// null, but an empty array is still written as a zero-length field.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleStartNoticeReq obj, ProtoWriter proto) {
        var type = obj.GetType();
        // Compares the exact runtime type instead of using an is-check. A subclass instance is
        // refused here rather than being reduced to the base fields without notice.
        if(type != typeof(vr_app_data_proto.BattleStartNoticeReq)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleStartNoticeReq), type);
        }
        {
            var tmp = obj.type;
            // Field 1 with varint wire type has the key byte (1 << 3) | 0 = 8, followed by the
            // value as a base-128 varint. A type of 300 therefore becomes the two bytes 0xAC 0x02
            // after the key.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.inner_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.battle_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.world_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.room_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.team1_name;
            if (tmp != null) {
                // Byte arrays go out length-delimited: key (6 << 3) | 2 = 50, then the length as a
                // varint, then the raw bytes with no text encoding applied.
                ProtoWriter.WriteFieldHeader(6, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.team2_name;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.video_time_cfg;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        // Replays fields that a Read of this object could not map and stored as extension data. A
        // message passed on through this code thus keeps fields it does not know, placed after the
        // known ones.
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads a BattleStartNoticeReq, merging into obj when it is non-null. Fields may come in any
    /// order and may repeat; a later uint value overwrites an earlier one, as protobuf merge rules
    /// require for scalars.
    /// </summary>
    private static vr_app_data_proto.BattleStartNoticeReq Read(vr_app_data_proto.BattleStartNoticeReq obj, ProtoReader proto) {
        vr_app_data_proto.BattleStartNoticeReq result = obj;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. The loop
        // therefore stops at the limit set by an enclosing StartSubItem, not at the end of the
        // whole stream.
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    // The object is created only when a field arrives, so an instance supplied by
                    // the caller is reused. NoteObject registers a new instance with the reader,
                    // which protobuf-net uses for reference tracking.
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.type = tmp;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.inner_id = tmp;
                    continue;
                }
                case 3: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.battle_id = tmp;
                    continue;
                }
                case 4: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.world_id = tmp;
                    continue;
                }
                case 5: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.room_id = tmp;
                    continue;
                }
                case 6: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    // Passes the current team1_name so the library can merge repeated occurrences
                    // of the field into it. The member is replaced only when a non-null array
                    // comes back, so a null result keeps the earlier value.
                    var tmp = ProtoReader.AppendBytes(result.team1_name, proto);
                    if(tmp != null) {
                        result.team1_name = tmp;
                    }
                    continue;
                }
                case 7: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.team2_name, proto);
                    if(tmp != null) {
                        result.team2_name = tmp;
                    }
                    continue;
                }
                case 8: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.video_time_cfg, proto);
                    if(tmp != null) {
                        result.video_time_cfg = tmp;
                    }
                    continue;
                }
            }
            // Reached only for field numbers the switch does not handle, because every handled
            // case ends with continue. The object is created here if needed so the unknown field
            // has somewhere to be stored.
            if(result == null) {
                result = new vr_app_data_proto.BattleStartNoticeReq();
                ProtoReader.NoteObject(result, proto);
            }
            // Consumes the unknown field from the stream and keeps its raw bytes on the object.
            // Without this the reader would be left in the middle of the field. Write later
            // replays these bytes through AppendExtensionData.
            proto.AppendExtensionData(result);
        }
        // An empty message yields no headers at all. Creating the object here means Read never
        // returns null, even when obj was null and the input had no fields.
        if(result == null) {
            result = new vr_app_data_proto.BattleStartNoticeReq();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes the single uint result as field 1 every time, so a result of 0 still costs two bytes:
    /// key 8 and value 0.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleStartNoticeRsp obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.BattleStartNoticeRsp)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleStartNoticeRsp), type);
        }
        {
            var tmp = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads the same way as the request reader but with one known field. Every other field number
    /// goes to extension data.
    /// </summary>
    private static vr_app_data_proto.BattleStartNoticeRsp Read(vr_app_data_proto.BattleStartNoticeRsp obj, ProtoReader proto) {
        vr_app_data_proto.BattleStartNoticeRsp result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.BattleStartNoticeRsp();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.result = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.BattleStartNoticeRsp();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.BattleStartNoticeRsp();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes a CgInfo. The four byte-array fields go out only when non-null. game_id goes out only
    /// when non-zero, so a game_id of 0 adds no bytes and a reader sees the field as absent.
    /// </summary>
    private static void Write(vr_app_data_proto.CgInfo obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.CgInfo)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.CgInfo), type);
        }
        {
            var tmp = obj.vid;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.pic_url;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.title;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.desc;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        // Zero is skipped here, unlike the uint fields of the battle messages. When such a message
        // is read back, game_id keeps whatever the target object already held, which is 0 for a
        // newly created one.
        if(obj.game_id != 0) {
            var tmp = obj.game_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads CgInfo fields 1 to 5. Each byte field is merged through AppendBytes against its
    /// current value, while game_id is simply overwritten.
    /// </summary>
    private static vr_app_data_proto.CgInfo Read(vr_app_data_proto.CgInfo obj, ProtoReader proto) {
        vr_app_data_proto.CgInfo result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.CgInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.vid, proto);
                    if(tmp != null) {
                        result.vid = tmp;
                    }
                    continue;
                }
                case 2: {
                    if(result == null) {
                        result = new vr_app_data_proto.CgInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.pic_url, proto);
                    if(tmp != null) {
                        result.pic_url = tmp;
                    }
                    continue;
                }
                case 3: {
                    if(result == null) {
                        result = new vr_app_data_proto.CgInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.title, proto);
                    if(tmp != null) {
                        result.title = tmp;
                    }
                    continue;
                }
                case 4: {
                    if(result == null) {
                        result = new vr_app_data_proto.CgInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.desc, proto);
                    if(tmp != null) {
                        result.desc = tmp;
                    }
                    continue;
                }
                case 5: {
                    if(result == null) {
                        result = new vr_app_data_proto.CgInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.game_id = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.CgInfo();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.CgInfo();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes a ClanInfo: clan_id only when non-zero, clan_name and clan_info_url only when
    /// non-null, and each player as its own field-3 entry.
    /// </summary>
    private static void Write(vr_app_data_proto.ClanInfo obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.ClanInfo)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.ClanInfo), type);
        }
        if(obj.clan_id != 0) {
            var tmp = obj.clan_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.clan_name;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        {
            var tmp = obj.player_list;
            if (tmp != null) {
                // Repeated messages are not packed, so each element gets its own key and length
                // prefix. Three players produce three field-3 entries in list order. An empty list
                // writes nothing, just like null.
                foreach (var elem in tmp) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, proto);
                    // StartSubItem sets up the length prefix and EndSubItem completes it once the
                    // nested Write has produced the element's bytes. The two calls must be paired
                    // around that Write for the prefix to match the content.
                    var token = ProtoWriter.StartSubItem(elem, proto);
                    // Overload resolution picks the Write for player_list's element type, which
                    // writes that message's own fields.
                    Write(elem, proto);
                    ProtoWriter.EndSubItem(token, proto);
                }
            }
        }
        {
            var tmp = obj.clan_info_url;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, proto);
                ProtoWriter.WriteBytes(tmp, proto);
            }
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads a ClanInfo. Players arrive as repeated field-3 entries, which may sit next to each
    /// other or be mixed with other fields.
    /// </summary>
    private static vr_app_data_proto.ClanInfo Read(vr_app_data_proto.ClanInfo obj, ProtoReader proto) {
        vr_app_data_proto.ClanInfo result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.ClanInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.clan_id = tmp;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        result = new vr_app_data_proto.ClanInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.clan_name, proto);
                    if(tmp != null) {
                        result.clan_name = tmp;
                    }
                    continue;
                }
                case 3: {
                    if(result == null) {
                        result = new vr_app_data_proto.ClanInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    List<vr_app_data_proto.PlayerInfo> tmp = result.player_list;
                    if(tmp == null) {
                        tmp = new List<vr_app_data_proto.PlayerInfo>();
                    }
                    // Keeps the field number so the loop below can go on consuming entries while
                    // the next header repeats it.
                    int field = proto.FieldNumber;
                    // Reads one player per pass. StartSubItem limits the reader to that element's
                    // length so the nested Read stops at its end, and EndSubItem restores the
                    // outer message's limit. Passing null makes every element a newly created
                    // object.
                    do {
                        var tmp__1 = tmp;
                        SubItemToken token = ProtoReader.StartSubItem(proto);
                        var elem = Read((vr_app_data_proto.PlayerInfo)null, proto);
                        ProtoReader.EndSubItem(token, proto);
                        tmp__1.Add(elem);
                    } while(proto.TryReadFieldHeader(field));
                    continue;
                }
                case 4: {
                    if(result == null) {
                        result = new vr_app_data_proto.ClanInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = ProtoReader.AppendBytes(result.clan_info_url, proto);
                    if(tmp != null) {
                        result.clan_info_url = tmp;
                    }
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.ClanInfo();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.ClanInfo();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes a DbUpdateInfo. database_name and table_name are written as strings and skipped when
    /// null or empty, so "" and null look the same on the wire. update_time is skipped when 0.
    /// </summary>
    private static void Write(vr_app_data_proto.DbUpdateInfo obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.DbUpdateInfo)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.DbUpdateInfo), type);
        }
        {
            var tmp = obj.database_name;
            // Checking against "" makes an empty name count as missing, so no zero-length field is
            // written for it.
            if (tmp != null && !"".Equals(tmp)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, proto);
                ProtoWriter.WriteString(tmp, proto);
            }
        }
        {
            var tmp = obj.table_name;
            if (tmp != null && !"".Equals(tmp)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
                ProtoWriter.WriteString(tmp, proto);
            }
        }
        if(obj.update_time != 0) {
            var tmp = obj.update_time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads a DbUpdateInfo. Strings are read whole with ReadString and replace the current value,
    /// unlike the byte fields elsewhere, which are merged through AppendBytes.
    /// </summary>
    private static vr_app_data_proto.DbUpdateInfo Read(vr_app_data_proto.DbUpdateInfo obj, ProtoReader proto) {
        vr_app_data_proto.DbUpdateInfo result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.DbUpdateInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = proto.ReadString();
                    if(tmp != null) {
                        result.database_name = tmp;
                    }
                    continue;
                }
                case 2: {
                    if(result == null) {
                        result = new vr_app_data_proto.DbUpdateInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    var tmp = proto.ReadString();
                    if(tmp != null) {
                        result.table_name = tmp;
                    }
                    continue;
                }
                case 3: {
                    if(result == null) {
                        result = new vr_app_data_proto.DbUpdateInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    // A repeated field 3 follows the usual scalar rule: the last value read wins.
                    uint tmp = proto.ReadUInt32();
                    result.update_time = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.DbUpdateInfo();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.DbUpdateInfo();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes the notice as a series of DbUpdateInfo entries, each a separate field-1 sub-message.
    /// A null or empty info_list leaves only the extension data, if there is any.
    /// </summary>
    private static void Write(vr_app_data_proto.DbUpdateNoticeReq obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.DbUpdateNoticeReq)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.DbUpdateNoticeReq), type);
        }
        {
            var tmp = obj.info_list;
            if (tmp != null) {
                foreach (var elem in tmp) {
                    // Uses the length-delimited wire type because every entry is an embedded
                    // message that is prefixed by its byte length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, proto);
                    var token = ProtoWriter.StartSubItem(elem, proto);
                    Write(elem, proto);
                    ProtoWriter.EndSubItem(token, proto);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads the notice. Adjacent field-1 entries are read in one batch by the do/while below.
    /// </summary>
    private static vr_app_data_proto.DbUpdateNoticeReq Read(vr_app_data_proto.DbUpdateNoticeReq obj, ProtoReader proto) {
        vr_app_data_proto.DbUpdateNoticeReq result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.DbUpdateNoticeReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    List<vr_app_data_proto.DbUpdateInfo> tmp = result.info_list;
                    if(tmp == null) {
                        tmp = new List<vr_app_data_proto.DbUpdateInfo>();
                    }
                    int field = proto.FieldNumber;
                    do {
                        var tmp__1 = tmp;
                        SubItemToken token = ProtoReader.StartSubItem(proto);
                        // Each entry is read into a new DbUpdateInfo by passing null. The nested
                        // Read returns a new object even for a zero-length entry, so every entry
                        // on the wire adds one element.
                        var elem = Read((vr_app_data_proto.DbUpdateInfo)null, proto);
                        ProtoReader.EndSubItem(token, proto);
                        tmp__1.Add(elem);
                    } while(proto.TryReadFieldHeader(field));
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.DbUpdateNoticeReq();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.DbUpdateNoticeReq();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes the response's result as field 1 every time, zero included.
    /// </summary>
    private static void Write(vr_app_data_proto.DbUpdateNoticeRsp obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.DbUpdateNoticeRsp)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.DbUpdateNoticeRsp), type);
        }
        {
            var tmp = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads the single result field. Anything else is kept as extension data for a later Write.
    /// </summary>
    private static vr_app_data_proto.DbUpdateNoticeRsp Read(vr_app_data_proto.DbUpdateNoticeRsp obj, ProtoReader proto) {
        vr_app_data_proto.DbUpdateNoticeRsp result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.DbUpdateNoticeRsp();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.result = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.DbUpdateNoticeRsp();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.DbUpdateNoticeRsp();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes an EyeInfo: eye_pos as a nested length-delimited sub-message when non-null, and
    /// eye_type as a varint only when non-zero.
    /// </summary>
    private static void Write(vr_app_data_proto.EyeInfo obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.EyeInfo)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.EyeInfo), type);
        }
        {
            var tmp = obj.eye_pos;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, proto);
                var token = ProtoWriter.StartSubItem(tmp, proto);
                // Resolves to the Write overload for eye_pos's type. The surrounding sub-item
                // calls give it its length prefix.
                Write(tmp, proto);
                ProtoWriter.EndSubItem(token, proto);
            }
        }
        if(obj.eye_type != 0) {
            var tmp = obj.eye_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads an EyeInfo. The embedded eye_pos message is merged rather than replaced.
    /// </summary>
    private static vr_app_data_proto.EyeInfo Read(vr_app_data_proto.EyeInfo obj, ProtoReader proto) {
        vr_app_data_proto.EyeInfo result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.EyeInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    // Starts from the existing eye_pos so the nested Read merges new fields into
                    // it. A second field-1 occurrence then updates the same sub-object instead of
                    // discarding the first, which is protobuf's merge rule for embedded messages.
                    var tmp = result.eye_pos;
                    SubItemToken token = ProtoReader.StartSubItem(proto);
                    tmp = Read(tmp, proto);
                    ProtoReader.EndSubItem(token, proto);
                    // Assigns only when the nested Read produced an object, so the earlier value
                    // is never cleared here.
                    if(tmp != null) {
                        result.eye_pos = tmp;
                    }
                    continue;
                }
                case 2: {
                    if(result == null) {
                        result = new vr_app_data_proto.EyeInfo();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.eye_type = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.EyeInfo();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.EyeInfo();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes the request's single inner_id as field 1 every time, even when it is 0.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBanPickInfoReq obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.GetBanPickInfoReq)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBanPickInfoReq), type);
        }
        {
            var tmp = obj.inner_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    /// <summary>
    /// Reads inner_id, with the last occurrence winning. Other field numbers are kept as extension
    /// data.
    /// </summary>
    private static vr_app_data_proto.GetBanPickInfoReq Read(vr_app_data_proto.GetBanPickInfoReq obj, ProtoReader proto) {
        vr_app_data_proto.GetBanPickInfoReq result = obj;
        int num;
        while((num = proto.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(result == null) {
                        result = new vr_app_data_proto.GetBanPickInfoReq();
                        ProtoReader.NoteObject(result, proto);
                    }
                    uint tmp = proto.ReadUInt32();
                    result.inner_id = tmp;
                    continue;
                }
            }
            if(result == null) {
                result = new vr_app_data_proto.GetBanPickInfoReq();
                ProtoReader.NoteObject(result, proto);
            }
            proto.AppendExtensionData(result);
        }
        if(result == null) {
            result = new vr_app_data_proto.GetBanPickInfoReq();
            ProtoReader.NoteObject(result, proto);
        }
        return result;
    }

    /// <summary>
    /// Writes the response's result as field 1 every time, zero included. Each info_list entry then
    /// follows as its own field-2 sub-message, through the Write overload for the list's element
    /// type and in list order.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBanPickInfoRsp obj, ProtoWriter proto) {
        var type = obj.GetType();
        if(type != typeof(vr_app_data_proto.GetBanPickInfoRsp)) {
            ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBanPickInfoRsp), type);
        }
        {
            var tmp = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(tmp, proto);
        }
        {
            var tmp = obj.info_list;
            if (tmp != null) {
                // A null or empty info_list writes no field-2 entries, so a reader cannot tell the
                // two cases apart.
                foreach (var elem in tmp) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
                    var token = ProtoWriter.StartSubItem(elem, proto);
                    Write(elem, proto);
                    ProtoWriter.EndSubItem(token, proto);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, proto);
    }

    #endregion
}
