/*
 * Converts playback-list, race-info, race-list and race-plan request and response messages to and
 * from the protobuf wire format. Each message type has a Write that emits its fields in ascending
 * field-number order through a ProtoWriter, and a Read that pulls field headers from a ProtoReader
 * until the current message or sub-item ends. Nested RaceInfo values are framed with
 * StartSubItem/EndSubItem and handed to this class's RaceInfo overloads. Unknown fields are kept
 * by AppendExtensionData on read and emitted last on write, so they survive a read-then-write
 * round trip.
 */
using vr_app_data_proto;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    
    /// <summary>
    /// Emits result, the race_info_list entries, is_over and next_idx as fields 1 to 4, then any
    /// stored unknown fields.
    /// </summary>
    private static void Write(GetPlaybackListRsp a, ProtoWriter b) {
        // The field layout below covers only this exact type, so a derived instance raises through
        // ThrowUnexpectedSubtype instead of being written without its extra members.
        if (a.GetType() != typeof(GetPlaybackListRsp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetPlaybackListRsp), a.GetType());
        }
        // result is written even when zero; for result = 5 the bytes are 0x08 (field 1, varint)
        // then 0x05.
        global::System.UInt32 f = a.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        // Repeated messages are written unpacked, with one field header per element; a null or
        // empty list writes nothing for field 2.
        global::System.Collections.Generic.List<RaceInfo> g = a.race_info_list;
        if (g != null) {
            global::System.Collections.Generic.List<RaceInfo> c = g;
            foreach (RaceInfo h in c) {
                // Header 0x12 is field 2 with the length-delimited wire type, which embedded
                // messages need.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // The token from StartSubItem goes back to EndSubItem once the element's fields
                // are written, so the writer can complete that element's length prefix; calls must
                // nest in this order.
                ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(h, b);
                PBMessageSerializer.Write(h, b);
                ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }
        // A zero is skipped entirely, so a reader never sees field 3 and leaves is_over at
        // whatever value its target already has.
        global::System.UInt32 i = a.is_over;
        if (i != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(i, b);
        }
        global::System.UInt32 j = a.next_idx;
        if (j != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(j, b);
        }
        // Extension data goes after the known fields, so unknown fields keep their bytes but come
        // after fields 1 to 4 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// `a` is either an existing message to merge into or null; the returned instance is the one
    /// that was filled.
    /// </summary>
    private static GetPlaybackListRsp Read(GetPlaybackListRsp a, ProtoReader b) {
        int c;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; any positive field number is dispatched below.
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    // The message is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its fields are set.
                    if (a == null) {
                        GetPlaybackListRsp h = new GetPlaybackListRsp();
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.result = d;
                    break;
                }
                case 2: {
                    if (a == null) {
                        GetPlaybackListRsp i = new GetPlaybackListRsp();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    // A field-2 header starts a run of RaceInfo entries; `e` is the list held by
                    // race_info_list, or a new list when that is null.
                    global::System.Collections.Generic.List<RaceInfo> e = a.race_info_list;
                    if (e == null) {
                        e = new global::System.Collections.Generic.List<RaceInfo>();
                    }
                    // The field number is saved so TryReadFieldHeader(f) continues only while the
                    // next header is again field 2. For example, three adjacent field-2 entries
                    // are read in one pass, while a field-2 entry after a field-3 entry comes back
                    // through this case.
                    int f = b.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<RaceInfo> j = e;
                        ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed so each element is a new RaceInfo rather than a merge
                        // into an earlier element.
                        RaceInfo k = PBMessageSerializer.Read((RaceInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(g, b);
                        j.Add(k);
                    }
                    while (b.TryReadFieldHeader(f));
                    break;
                }
                case 3: {
                    if (a == null) {
                        GetPlaybackListRsp l = new GetPlaybackListRsp();
                        ProtoBuf.ProtoReader.NoteObject(l, b);
                        a = l;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.is_over = d;
                    break;
                }
                case 4: {
                    if (a == null) {
                        GetPlaybackListRsp m = new GetPlaybackListRsp();
                        ProtoBuf.ProtoReader.NoteObject(m, b);
                        a = m;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.next_idx = d;
                    break;
                }
                // Field numbers not listed above are kept as extension data instead of being
                // dropped, so Write can emit them again.
                default: {
                    if (a == null) {
                        GetPlaybackListRsp n = new GetPlaybackListRsp();
                        ProtoBuf.ProtoReader.NoteObject(n, b);
                        a = n;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // Input with no fields, such as an empty sub-item, still yields an empty message rather
        // than null.
        if (a == null) {
            GetPlaybackListRsp p = new GetPlaybackListRsp();
            ProtoBuf.ProtoReader.NoteObject(p, b);
            a = p;
        }
        return a;
    }

    
    /// <summary>
    /// Emits inner_id as field 1, written even when zero, then any stored unknown fields.
    /// </summary>
    private static void Write(GetRaceInfoReq a, ProtoWriter b) {
        if (a.GetType() != typeof(GetRaceInfoReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetRaceInfoReq), a.GetType());
        }
        // For inner_id = 300 the bytes are 0x08, then the varint 0xAC 0x02.
        global::System.UInt32 c = a.inner_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// Fills inner_id from field 1 and keeps every other field as extension data; the message is
    /// created on the first field or at the end.
    /// </summary>
    private static GetRaceInfoReq Read(GetRaceInfoReq a, ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    if (a == null) {
                        GetRaceInfoReq e = new GetRaceInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.inner_id = d;
                    break;
                }
                default: {
                    if (a == null) {
                        GetRaceInfoReq f = new GetRaceInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) {
            GetRaceInfoReq h = new GetRaceInfoReq();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
        }
        return a;
    }

    
    /// <summary>
    /// Emits result as field 1 every time and race_info as field 2 only when it is set.
    /// </summary>
    private static void Write(GetRaceInfoRsp a, ProtoWriter b) {
        if (a.GetType() != typeof(GetRaceInfoRsp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetRaceInfoRsp), a.GetType());
        }
        global::System.UInt32 d = a.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(d, b);
        // A null race_info omits field 2, so a reader leaves its race_info at its prior value.
        RaceInfo e = a.race_info;
        if (e != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken c = ProtoBuf.ProtoWriter.StartSubItem(e, b);
            PBMessageSerializer.Write(e, b);
            ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// Reads result and one nested RaceInfo. A repeated field 2 merges into the same RaceInfo
    /// instead of replacing it.
    /// </summary>
    private static GetRaceInfoRsp Read(GetRaceInfoRsp a, ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    if (a == null) {
                        GetRaceInfoRsp g = new GetRaceInfoRsp();
                        ProtoBuf.ProtoReader.NoteObject(g, b);
                        a = g;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.result = d;
                    break;
                }
                case 2: {
                    if (a == null) {
                        GetRaceInfoRsp h = new GetRaceInfoRsp();
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    // The current race_info is passed to Read, so a second field-2 occurrence
                    // updates the first instance field by field, which matches protobuf merge
                    // rules for singular embedded messages.
                    RaceInfo i = a.race_info;
                    ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
                    RaceInfo j = PBMessageSerializer.Read(i, b);
                    ProtoBuf.ProtoReader.EndSubItem(e, b);
                    RaceInfo f = j;
                    // The field is assigned only when Read returned an instance, so an existing
                    // value is never overwritten with null.
                    if (f != null) {
                        a.race_info = f;
                    }
                    break;
                }
                default: {
                    if (a == null) {
                        GetRaceInfoRsp k = new GetRaceInfoRsp();
                        ProtoBuf.ProtoReader.NoteObject(k, b);
                        a = k;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) {
            GetRaceInfoRsp m = new GetRaceInfoRsp();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }

    
    /// <summary>
    /// game_id and race_type are written even when zero. need_ret_lists is written as unpacked
    /// varints. The replay, live and plan start/count pairs are written only when nonzero.
    /// </summary>
    private static void Write(GetRaceListReq a, ProtoWriter b) {
        if (a.GetType() != typeof(GetRaceListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetRaceListReq), a.GetType());
        }
        global::System.UInt32 e = a.game_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(e, b);
        global::System.UInt32 f = a.race_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        // Each value gets its own header, so [1, 2] becomes 0x18 0x01 0x18 0x02 (0x18 is field 3,
        // varint).
        global::System.Collections.Generic.List<global::System.UInt32> g = a.need_ret_lists;
        if (g != null) {
            global::System.Collections.Generic.List<global::System.UInt32> c = g;
            foreach (global::System.UInt32 h in c) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(h, b);
            }
        }
        // Fields 4 to 9 are skipped when zero, so a reader cannot tell an explicit zero from an
        // absent field.
        global::System.UInt32 i = a.replay_start_idx;
        if (i != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(i, b);
        }
        global::System.UInt32 j = a.replay_get_num;
        if (j != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(j, b);
        }
        global::System.UInt32 k = a.live_start_idx;
        if (k != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(k, b);
        }
        global::System.UInt32 l = a.live_get_num;
        if (l != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(l, b);
        }
        global::System.UInt32 m = a.plan_start_idx;
        if (m != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(m, b);
        }
        global::System.UInt32 n = a.plan_get_num;
        if (n != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(n, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// Reads the request fields 1 to 9. Field 3 is accepted in either the packed or the unpacked
    /// encoding.
    /// </summary>
    private static GetRaceListReq Read(GetRaceListReq a, ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    if (a == null) {
                        GetRaceListReq g = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(g, b);
                        a = g;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.game_id = d;
                    break;
                }
                case 2: {
                    if (a == null) {
                        GetRaceListReq h = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.race_type = d;
                    break;
                }
                case 3: {
                    if (a == null) {
                        GetRaceListReq i = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    // `e` is the list in need_ret_lists, or a new list when that is null; decoded
                    // values are added to `e`.
                    global::System.Collections.Generic.List<global::System.UInt32> e = a.need_ret_lists;
                    if (e == null) {
                        e = new global::System.Collections.Generic.List<global::System.UInt32>();
                    }
                    // Any wire type other than length-delimited is taken as one unpacked varint,
                    // followed by any adjacent field-3 headers, in the same way as the RaceInfo
                    // lists.
                    if ((b.WireType != ProtoBuf.WireType.String)) {
                        int f = b.FieldNumber;
                        do {
                            e.Add(b.ReadUInt32());
                        }
                        while (b.TryReadFieldHeader(f));
                    } else {
                        // The packed form is one length-delimited block of varints. For example,
                        // 0x1A 0x02 0x01 0x02 holds the values 1 and 2, and this branch reads
                        // both.
                        ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
                        // HasSubValue stays true until the block's declared length has been
                        // consumed, so a zero-length block adds no values.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                            e.Add(b.ReadUInt32());
                        }
                        // EndSubItem must follow the loop so the reader leaves the packed block
                        // before reading the next header.
                        ProtoBuf.ProtoReader.EndSubItem(j, b);
                    }
                    break;
                }
                case 4: {
                    if (a == null) {
                        GetRaceListReq k = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(k, b);
                        a = k;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.replay_start_idx = d;
                    break;
                }
                case 5: {
                    if (a == null) {
                        GetRaceListReq l = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(l, b);
                        a = l;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.replay_get_num = d;
                    break;
                }
                case 6: {
                    if (a == null) {
                        GetRaceListReq m = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(m, b);
                        a = m;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.live_start_idx = d;
                    break;
                }
                case 7: {
                    if (a == null) {
                        GetRaceListReq n = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(n, b);
                        a = n;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.live_get_num = d;
                    break;
                }
                case 8: {
                    if (a == null) {
                        GetRaceListReq o = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                        a = o;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.plan_start_idx = d;
                    break;
                }
                case 9: {
                    if (a == null) {
                        GetRaceListReq p = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(p, b);
                        a = p;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.plan_get_num = d;
                    break;
                }
                default: {
                    if (a == null) {
                        GetRaceListReq q = new GetRaceListReq();
                        ProtoBuf.ProtoReader.NoteObject(q, b);
                        a = q;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) {
            GetRaceListReq s = new GetRaceListReq();
            ProtoBuf.ProtoReader.NoteObject(s, b);
            a = s;
        }
        return a;
    }

    
    /// <summary>
    /// Emits three groups in field order: replay (fields 2 to 4), live (5 to 7) and plan (8 to 10).
    /// Each group is a RaceInfo list plus an is_over flag and a next index. result, field 1, is
    /// always written.
    /// </summary>
    private static void Write(GetRaceListRsp a, ProtoWriter b) {
        if (a.GetType() != typeof(GetRaceListRsp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetRaceListRsp), a.GetType());
        }
        global::System.UInt32 f = a.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        global::System.Collections.Generic.List<RaceInfo> g = a.replay_race_list;
        // `c` and `e` are declared once and reused for all three lists, because each element's
        // StartSubItem/EndSubItem pair is complete before the next one begins.
        global::System.Collections.Generic.List<RaceInfo> c;
        ProtoBuf.SubItemToken e;
        if (g != null) {
            c = g;
            foreach (RaceInfo h in c) {
                // Replay entries use field 2, live entries field 5 and plan entries field 8. All
                // three use the same RaceInfo writer and differ only in the header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                e = ProtoBuf.ProtoWriter.StartSubItem(h, b);
                PBMessageSerializer.Write(h, b);
                ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }
        // Each is_over and next index value is skipped when zero, like the optional fields of the
        // other messages.
        global::System.UInt32 i = a.replay_is_over;
        if (i != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(i, b);
        }
        global::System.UInt32 j = a.replay_next_idx;
        if (j != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(j, b);
        }
        global::System.Collections.Generic.List<RaceInfo> k = a.live_race_list;
        if (k != null) {
            c = k;
            foreach (RaceInfo l in c) {
                // Header 0x2A is field 5 with the length-delimited wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                e = ProtoBuf.ProtoWriter.StartSubItem(l, b);
                PBMessageSerializer.Write(l, b);
                ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }
        global::System.UInt32 m = a.live_is_over;
        if (m != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(m, b);
        }
        global::System.UInt32 n = a.live_next_idx;
        if (n != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(n, b);
        }
        global::System.Collections.Generic.List<RaceInfo> o = a.race_plan_list;
        if (o != null) {
            c = o;
            foreach (RaceInfo p in c) {
                // Header 0x42 is field 8 with the length-delimited wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                e = ProtoBuf.ProtoWriter.StartSubItem(p, b);
                PBMessageSerializer.Write(p, b);
                ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }
        global::System.UInt32 q = a.plan_is_over;
        if (q != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(q, b);
        }
        global::System.UInt32 r = a.plan_next_idx;
        if (r != 0) {
            // Field 10 does not fit in a header with a field number up to 15 more than once; its
            // header is (10 << 3) | 0 = 80, the single byte 0x50.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(r, b);
        }
        // Unknown fields kept from an earlier Read are appended after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// Reads the three race lists and their flags and indexes. Each list field runs its own loop of
    /// adjacent entries, with a new RaceInfo per element.
    /// </summary>
    private static GetRaceListRsp Read(GetRaceListRsp a, ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    if (a == null) {
                        GetRaceListRsp h = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.result = d;
                    break;
                }
                case 2: {
                    if (a == null) {
                        GetRaceListRsp i = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    // `e` is the list in replay_race_list, or a new list when that is null;
                    // decoded entries are added to `e`.
                    global::System.Collections.Generic.List<RaceInfo> e = a.replay_race_list;
                    if (e == null) {
                        e = new global::System.Collections.Generic.List<RaceInfo>();
                    }
                    // As with GetPlaybackListRsp, the saved field number keeps the loop on
                    // consecutive field-2 headers only.
                    int f = b.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<RaceInfo> j = e;
                        ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                        RaceInfo k = PBMessageSerializer.Read((RaceInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(g, b);
                        j.Add(k);
                    }
                    while (b.TryReadFieldHeader(f));
                    break;
                }
                case 3: {
                    if (a == null) {
                        GetRaceListRsp l = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(l, b);
                        a = l;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.replay_is_over = d;
                    break;
                }
                case 4: {
                    if (a == null) {
                        GetRaceListRsp m = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(m, b);
                        a = m;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.replay_next_idx = d;
                    break;
                }
                case 5: {
                    if (a == null) {
                        GetRaceListRsp n = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(n, b);
                        a = n;
                    }
                    // Field 5 uses the same pattern with live_race_list; interleaved replay and
                    // live entries alternate between this case and case 2.
                    global::System.Collections.Generic.List<RaceInfo> e = a.live_race_list;
                    if (e == null) {
                        e = new global::System.Collections.Generic.List<RaceInfo>();
                    }
                    int f = b.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<RaceInfo> o = e;
                        ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                        RaceInfo k = PBMessageSerializer.Read((RaceInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(g, b);
                        o.Add(k);
                    }
                    while (b.TryReadFieldHeader(f));
                    break;
                }
                case 6: {
                    if (a == null) {
                        GetRaceListRsp q = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(q, b);
                        a = q;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.live_is_over = d;
                    break;
                }
                case 7: {
                    if (a == null) {
                        GetRaceListRsp r = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(r, b);
                        a = r;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.live_next_idx = d;
                    break;
                }
                case 8: {
                    if (a == null) {
                        GetRaceListRsp s = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(s, b);
                        a = s;
                    }
                    // Field 8 uses the same pattern with race_plan_list.
                    global::System.Collections.Generic.List<RaceInfo> e = a.race_plan_list;
                    if (e == null) {
                        e = new global::System.Collections.Generic.List<RaceInfo>();
                    }
                    int f = b.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<RaceInfo> t = e;
                        ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
                        RaceInfo k = PBMessageSerializer.Read((RaceInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(g, b);
                        t.Add(k);
                    }
                    while (b.TryReadFieldHeader(f));
                    break;
                }
                case 9: {
                    if (a == null) {
                        GetRaceListRsp u = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(u, b);
                        a = u;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.plan_is_over = d;
                    break;
                }
                // Field 10 fills plan_next_idx; a wire value of 0 is read like any other value.
                case 10: {
                    if (a == null) {
                        GetRaceListRsp v = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(v, b);
                        a = v;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.plan_next_idx = d;
                    break;
                }
                // Any field number other than 1 to 10 goes to extension data.
                default: {
                    if (a == null) {
                        GetRaceListRsp w = new GetRaceListRsp();
                        ProtoBuf.ProtoReader.NoteObject(w, b);
                        a = w;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // A message with no fields still returns a new GetRaceListRsp.
        if (a == null) {
            GetRaceListRsp x = new GetRaceListRsp();
            ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }

    
    /// <summary>
    /// Writes all four fields on every call, including zeros, as fields 1 to 4 in order: start_idx,
    /// get_num, game_id, race_type. Stored unknown fields follow.
    /// </summary>
    private static void Write(GetRacePlanReq a, ProtoWriter b) {
        if (a.GetType() != typeof(GetRacePlanReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetRacePlanReq), a.GetType());
        }
        global::System.UInt32 c = a.start_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        // Unlike the start/count pairs in GetRaceListReq, get_num is emitted when it is 0, so a
        // reader always receives an explicit value.
        global::System.UInt32 d = a.get_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(d, b);
        global::System.UInt32 e = a.game_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(e, b);
        global::System.UInt32 f = a.race_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    
    /// <summary>
    /// Fills start_idx, get_num, game_id and race_type from fields 1 to 4. Fields arriving in any
    /// order land on the right members, and a repeated field keeps its last value.
    /// </summary>
    private static GetRacePlanReq Read(GetRacePlanReq a, ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
                case 1: {
                    if (a == null) {
                        GetRacePlanReq e = new GetRacePlanReq();
                        ProtoBuf.ProtoReader.NoteObject(e, b);
                        a = e;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.start_idx = d;
                    break;
                }
                case 2: {
                    if (a == null) {
                        GetRacePlanReq f = new GetRacePlanReq();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.get_num = d;
                    break;
                }
                case 3: {
                    if (a == null) {
                        GetRacePlanReq g = new GetRacePlanReq();
                        ProtoBuf.ProtoReader.NoteObject(g, b);
                        a = g;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.game_id = d;
                    break;
                }
                case 4: {
                    if (a == null) {
                        GetRacePlanReq h = new GetRacePlanReq();
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    global::System.UInt32 d = b.ReadUInt32();
                    a.race_type = d;
                    break;
                }
                // Unknown field numbers are stored on the message for a later Write.
                default: {
                    if (a == null) {
                        GetRacePlanReq i = new GetRacePlanReq();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // With no fields read, a fresh GetRacePlanReq is created, registered with the reader and
        // returned.
        if (a == null) {
            GetRacePlanReq k = new GetRacePlanReq();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
        }
        return a;
    }
}
