/*
 * Serializes and deserializes a set of request and response messages in protocol buffer wire
 * format, as part of a hand-written protobuf-net TypeModel. Each Write checks the exact runtime
 * type, writes fields in ascending field-number order as a header followed by a value, and places
 * nested messages inside length-prefixed sub-items. Each Write ends by replaying any stored
 * unknown fields. Each Read loops over field headers, creates its target object only when the
 * first field arrives, dispatches on the field number, and keeps unrecognized fields as extension
 * data. Nested and repeated message fields call the overloaded Read or Write for the element type,
 * so these methods chain into one another through overload resolution.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Passing a non-null instance merges the incoming fields into that object, while passing null
    /// builds a new one. Either way the method reads until the current message or sub-item has no
    /// more fields.
    /// </summary>
    private static vr_app_data_proto.GetBanPickInfoRsp Read(vr_app_data_proto.GetBanPickInfoRsp instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Otherwise it returns the field number and leaves the wire type on the reader
        // for the value read that follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field rather than up front. NoteObject
                    // registers the new object with the reader's object-reference tracking before
                    // any of its values are read.
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBanPickInfoRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Field 1 is a varint. If field 1 appears again in the same message, the later
                    // value overwrites this one.
                    instance.result = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBanPickInfoRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    var list = instance.info_list;
                    if (list == null) list = new System.Collections.Generic.List<vr_app_data_proto.BanPickInfo>();
                    // The field number is captured so that the loop below can keep consuming
                    // entries with the same number without going back through the switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to that element's bytes, and EndSubItem returns the reader to the
                        // enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader build a fresh BanPickInfo for
                        // every entry instead of merging entries into one object.
                        vr_app_data_proto.BanPickInfo element = Read((vr_app_data_proto.BanPickInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(element);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    continue;
                }
            }

            // Any field number the switch does not handle lands here. The object is still created
            // so that the unknown field has somewhere to be stored.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetBanPickInfoRsp();
                ProtoReader.NoteObject(instance, reader);
            }

            // AppendExtensionData keeps the unknown field's raw bytes on the instance, and the
            // matching call in Write sends them back out. This lets fields this code does not know
            // survive a read-then-write round trip.
            reader.AppendExtensionData(instance);
        }

        // A message with no fields at all still yields an object, so this method does not return
        // null.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetBanPickInfoRsp();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// The exact-type check rejects subclasses, because this method writes only the fields declared
    /// on GetBattleInfoByInnerIdReq itself.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBattleInfoByInnerIdReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetBattleInfoByInnerIdReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBattleInfoByInnerIdReq), instance.GetType());
        }

        // inner_id is written even when it is zero. Field 1 as a varint has the one-byte header (1
        // << 3) | 0 = 8, so inner_id = 300 is written as 08 AC 02.
        uint inner_id = instance.inner_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(inner_id, writer);
        // Unknown fields captured by Read are written last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field 1 is known here. Every other field number becomes extension data.
    /// </summary>
    private static vr_app_data_proto.GetBattleInfoByInnerIdReq Read(vr_app_data_proto.GetBattleInfoByInnerIdReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // A single known field needs no switch. Anything other than 1 falls through to the
            // extension-data path below.
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetBattleInfoByInnerIdReq();
                    ProtoReader.NoteObject(instance, reader);
                }

                instance.inner_id = reader.ReadUInt32();

                continue;
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetBattleInfoByInnerIdReq();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        // An empty input still produces an object whose inner_id was never set by this method.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetBattleInfoByInnerIdReq();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// result is written unconditionally, but battle_info is written only when present. A null
    /// battle_info produces no field 2 at all.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBattleInfoByInnerIdRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetBattleInfoByInnerIdRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBattleInfoByInnerIdRsp), instance.GetType());
        }

        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(result, writer);
        var battle_info = instance.battle_info;
        if (battle_info != null)
        {
            // WireType.String means length-delimited, so the header is (2 << 3) | 2 = 18.
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has produced the body.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battle_info, writer);
            // Overload resolution picks the Write for BattleInfo, which writes the nested fields
            // between the sub-item start and end.
            Write(battle_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads result as field 1 and battle_info as a nested field 2. Any other field is kept as
    /// extension data.
    /// </summary>
    private static vr_app_data_proto.GetBattleInfoByInnerIdRsp Read(vr_app_data_proto.GetBattleInfoByInnerIdRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoByInnerIdRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.result = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoByInnerIdRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // The current battle_info is passed in so that a second field 2 in the same
                    // message merges into the same object instead of replacing it, as protobuf
                    // requires for repeated occurrences of a singular embedded message.
                    vr_app_data_proto.BattleInfo battle_info = instance.battle_info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    vr_app_data_proto.BattleInfo battleInfo = Read(battle_info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when it is not null, so this path never clears
                    // an existing battle_info.
                    if (battleInfo != null)
                    {
                        instance.battle_info = battleInfo;
                    }

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetBattleInfoByInnerIdRsp();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetBattleInfoByInnerIdRsp();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// Both ids are written even when they are zero, so the output always contains fields 1 and 2.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBattleInfoReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetBattleInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBattleInfoReq), instance.GetType());
        }

        uint battle_id = instance.battle_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(battle_id, writer);
        uint world_id = instance.world_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(world_id, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// The reader mirrors the writer: battle_id is field 1 and world_id is field 2. Fields can
    /// arrive in any order, and each overwrites its earlier value.
    /// </summary>
    private static vr_app_data_proto.GetBattleInfoReq Read(vr_app_data_proto.GetBattleInfoReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.battle_id = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.world_id = reader.ReadUInt32();

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetBattleInfoReq();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetBattleInfoReq();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// Same layout as GetBattleInfoByInnerIdRsp: result is always written as field 1, and
    /// battle_info is an optional length-delimited field 2.
    /// </summary>
    private static void Write(vr_app_data_proto.GetBattleInfoRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetBattleInfoRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetBattleInfoRsp), instance.GetType());
        }

        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(result, writer);
        // A null battle_info is skipped entirely rather than written as an empty sub-message.
        vr_app_data_proto.BattleInfo battle_info = instance.battle_info;
        if (battle_info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battle_info, writer);
            Write(battle_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static vr_app_data_proto.GetBattleInfoRsp Read(vr_app_data_proto.GetBattleInfoRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.result = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetBattleInfoRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Merges into any existing battle_info in the same way as the
                    // GetBattleInfoByInnerIdRsp reader, so a split field 2 builds up one object.
                    vr_app_data_proto.BattleInfo battle_info = instance.battle_info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    vr_app_data_proto.BattleInfo battleInfo = Read(battle_info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (battleInfo != null)
                    {
                        instance.battle_info = battleInfo;
                    }

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetBattleInfoRsp();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetBattleInfoRsp();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// start_idx, get_num and game_id are written as fields 1 to 3, all of them unconditionally, so
    /// zero values still take two bytes each.
    /// </summary>
    private static void Write(vr_app_data_proto.GetCgvidListReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetCgvidListReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetCgvidListReq), instance.GetType());
        }

        uint start_idx = instance.start_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(start_idx, writer);
        uint get_num = instance.get_num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(get_num, writer);
        uint game_id = instance.game_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(game_id, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Each of fields 1 to 3 is a varint assigned directly. Unknown numbers go to extension data,
    /// as in the other readers.
    /// </summary>
    private static vr_app_data_proto.GetCgvidListReq Read(vr_app_data_proto.GetCgvidListReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.start_idx = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.get_num = reader.ReadUInt32();

                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.game_id = reader.ReadUInt32();

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetCgvidListReq();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetCgvidListReq();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// result is always written, vid_list adds one field 2 per element, and is_over and next_idx
    /// are written only when nonzero.
    /// </summary>
    private static void Write(vr_app_data_proto.GetCgvidListRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetCgvidListRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetCgvidListRsp), instance.GetType());
        }

        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(result, writer);
        var vid_list = instance.vid_list;
        if (vid_list != null)
        {
            // Each list element becomes its own field 2 entry with its own header and length
            // prefix. A list of three CgInfo objects gives three consecutive field 2 records, and
            // an empty list writes nothing.
            var enumerator = vid_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var element = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(element, writer);
                // Overload resolution sends each element to the Write for CgInfo inside its own
                // sub-item.
                Write(element, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike result, is_over and next_idx are omitted when zero. A zero value sends no bytes,
        // and the reader then leaves the corresponding field as it was.
        uint is_over = instance.is_over;
        if (is_over != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(is_over, writer);
        }
        uint next_idx = instance.next_idx;
        if (next_idx != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(next_idx, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Handles four fields: result, the repeated vid_list entries, and the optional is_over and
    /// next_idx.
    /// </summary>
    private static vr_app_data_proto.GetCgvidListRsp Read(vr_app_data_proto.GetCgvidListRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.result = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    var list = instance.vid_list;
                    if (list == null) list = new System.Collections.Generic.List<vr_app_data_proto.CgInfo>();
                    // As in the GetBanPickInfoRsp reader, consecutive field 2 entries are consumed
                    // in one pass. A field 2 that arrives later, after some other field, enters
                    // this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each CgInfo is read with a null instance, so every entry is a separate
                        // object.
                        vr_app_data_proto.CgInfo element = Read((vr_app_data_proto.CgInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(element);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // The reader accepts field 3 whether or not it is zero, even though the writer
                    // never sends a zero.
                    instance.is_over = reader.ReadUInt32();

                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCgvidListRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.next_idx = reader.ReadUInt32();

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetCgvidListRsp();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetCgvidListRsp();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// game_id is always written, but race_type is written only when nonzero. For game_id = 5 and
    /// race_type = 0 the output is the two bytes 08 05.
    /// </summary>
    private static void Write(vr_app_data_proto.GetCurrentLiveReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetCurrentLiveReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetCurrentLiveReq), instance.GetType());
        }

        uint game_id = instance.game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(game_id, writer);
        uint race_type = instance.race_type;
        // Skipping a zero race_type means the receiver cannot tell an explicit zero apart from an
        // absent field.
        if (race_type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(race_type, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads game_id as field 1 and race_type as field 2. A missing field 2 leaves race_type
    /// untouched on the instance.
    /// </summary>
    private static vr_app_data_proto.GetCurrentLiveReq Read(vr_app_data_proto.GetCurrentLiveReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCurrentLiveReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.game_id = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCurrentLiveReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.race_type = reader.ReadUInt32();

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetCurrentLiveReq();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetCurrentLiveReq();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// result is always written, followed by one length-delimited field 2 record for each RaceInfo
    /// in race_info_list.
    /// </summary>
    private static void Write(vr_app_data_proto.GetCurrentLiveRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetCurrentLiveRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetCurrentLiveRsp), instance.GetType());
        }

        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(result, writer);
        var race_info_list = instance.race_info_list;
        if (race_info_list != null)
        {
            // Elements are written in the list's enumeration order, and the reader appends them
            // back in that same order.
            var enumerator = race_info_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var element = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(element, writer);
                Write(element, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads result and any number of RaceInfo entries, keeping unknown fields as extension data.
    /// </summary>
    private static vr_app_data_proto.GetCurrentLiveRsp Read(vr_app_data_proto.GetCurrentLiveRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCurrentLiveRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    instance.result = reader.ReadUInt32();

                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetCurrentLiveRsp();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    var list = instance.race_info_list;
                    if (list == null) list = new System.Collections.Generic.List<vr_app_data_proto.RaceInfo>();
                    // Captured so that TryReadFieldHeader consumes the next header only if it is
                    // another field 2. Any other header is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each RaceInfo is read into a new object through the RaceInfo overload of
                        // Read.
                        vr_app_data_proto.RaceInfo element = Read((vr_app_data_proto.RaceInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(element);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    continue;
                }
            }

            if (instance == null)
            {
                instance = new vr_app_data_proto.GetCurrentLiveRsp();
                ProtoReader.NoteObject(instance, reader);
            }

            reader.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new vr_app_data_proto.GetCurrentLiveRsp();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }

    /// <summary>
    /// battle_id and world_id are always written, while fields 3 to 7 are written only when
    /// nonzero. For battle_id 7, world_id 2, get_num 10 and all other fields 0, the output is 08 07
    /// 10 02 38 0A, where 38 is (7 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(vr_app_data_proto.GetEcoDiffReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetEcoDiffReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetEcoDiffReq), instance.GetType());
        }

        uint battle_id = instance.battle_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(battle_id, writer);
        uint world_id = instance.world_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(world_id, writer);
        uint start_time = instance.start_time;
        if (start_time != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(start_time, writer);
        }
        uint end_time = instance.end_time;
        if (end_time != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(end_time, writer);
        }
        // is_use_idx, start_idx and get_num follow the same rule as the time fields: a zero value
        // writes no header and no value.
        uint is_use_idx = instance.is_use_idx;
        if (is_use_idx != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(is_use_idx, writer);
        }
        uint start_idx = instance.start_idx;
        if (start_idx != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(start_idx, writer);
        }
        uint get_num = instance.get_num;
        if (get_num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(get_num, writer);
        }
        // Extension data comes after field 7, so preserved unknown fields always follow the known
        // ones in the output.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
