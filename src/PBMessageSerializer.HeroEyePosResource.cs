public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a GetHeroEyeInfoReq as protobuf fields 1 to 5 in ascending field order, each as a
    /// varint. It then appends any extension data the message holds. It writes only the fields; any
    /// outer framing or length prefix is left to the caller.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroEyeInfoReq message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check makes a subclass instance throw instead of being written with only
        // the base fields, which would silently drop whatever the subclass adds.
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroEyeInfoReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroEyeInfoReq), message.GetType());
        uint battleId = message.battle_id;
        // Fields 1 to 4 are written even when zero, so a reader always sees them. For example,
        // battle_id = 300 becomes the header byte 0x08 ((1 << 3) | wire type 0) followed by the
        // varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(battleId, writer);
        uint worldId = message.world_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(worldId, writer);
        uint heroId = message.hero_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(heroId, writer);
        uint gameTime = message.game_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(gameTime, writer);
        uint needLatestData = message.need_latest_data;
        // need_latest_data is the only optional field here. A zero value is left off the wire
        // entirely, so a reader that never sees field 5 keeps whatever value its instance already
        // holds.
        if (needLatestData != 0u)
        {
            // The header for field 5 with the varint wire type is the single byte 0x28 ((5 << 3) |
            // 0).
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(needLatestData, writer);
        }
        // Extension data goes after the known fields, so unknown fields captured by Read are
        // emitted again and survive a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. When message is passed in, fields are assigned onto it, and a scalar that appears
    /// twice keeps the later value. When message is null, the instance is created lazily.
    /// </summary>
    private static vr_app_data_proto.GetHeroEyeInfoReq Read(vr_app_data_proto.GetHeroEyeInfoReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Branches match on the field number, not the position in the stream, so a stream with
        // field 4 before field 1 decodes to the same values.
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // Every branch repeats this create-and-register block, so whichever field arrives
                // first builds the instance. NoteObject registers it with the reader before any of
                // its fields are read.
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadUInt32 consumes the varint that follows the header; for example, 0xAC 0x02
                // decodes to 300.
                uint value = reader.ReadUInt32();
                message.battle_id = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.world_id = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.hero_id = value;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.game_time = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // An explicit field 5, including a zero sent by another writer, overwrites the
                // current value. Absence leaves it untouched.
                message.need_latest_data = value;
            }
            else
            {
                // Any field number outside 1 to 5 lands here instead of failing the read.
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoReq created = new vr_app_data_proto.GetHeroEyeInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The unknown field's data is stored on the message, so the matching Write can
                // emit it again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(message);
            }
        // This is reached only when the stream held no fields and no instance was passed in. An
        // empty message therefore still yields a fresh, registered instance, and the method never
        // returns null.
        if (message == null)
        {
            vr_app_data_proto.GetHeroEyeInfoReq instance = new vr_app_data_proto.GetHeroEyeInfoReq();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroEyeInfoRsp: result is always written as varint field 1, then each
    /// EyeInfo in eye_list becomes its own length-delimited field 2, followed by extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroEyeInfoRsp message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroEyeInfoRsp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroEyeInfoRsp), message.GetType());
        uint result = message.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        System.Collections.Generic.List<vr_app_data_proto.EyeInfo> list = message.eye_list;
        // A null list writes nothing for field 2, which produces the same bytes as an empty list,
        // so a reader cannot tell the two apart.
        if (list != null)
        {
            // Each element gets its own header, so three items produce three consecutive field 2
            // entries rather than one block. Read consumes such a run in its do/while loop.
            foreach (vr_app_data_proto.EyeInfo item in list)
            {
                // WireType.String is protobuf's length-delimited type, so this header is the byte
                // 0x12 ((2 << 3) | 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write in this order. The
                // returned token lets EndSubItem settle the length prefix so that it covers
                // exactly the bytes written for this element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This calls the EyeInfo overload of Write in this class, which writes the
                // element's own fields inside the sub-item.
                PBMessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data follows the repeated field, keeping every known field ahead of the
        // unknown ones on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroEyeInfoRsp using the same loop, lazy creation and unknown-field handling as
    /// the request reader, with a repeated sub-message field 2.
    /// </summary>
    private static vr_app_data_proto.GetHeroEyeInfoRsp Read(vr_app_data_proto.GetHeroEyeInfoRsp message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoRsp created = new vr_app_data_proto.GetHeroEyeInfoRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // Field 1 is a plain varint assignment, and a repeated field 1 keeps the last
                // value seen.
                message.result = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoRsp created = new vr_app_data_proto.GetHeroEyeInfoRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // This starts from the instance's current eye_list, so items read here follow any
                // already in it. When it is null, a new list is created for the items read below.
                System.Collections.Generic.List<vr_app_data_proto.EyeInfo> list = message.eye_list;
                if (list == null)
                    list = new System.Collections.Generic.List<vr_app_data_proto.EyeInfo>();
                // The field number is remembered so the loop below can take further entries of the
                // same field without returning to the outer while.
                int listField = reader.FieldNumber;
                // The do/while consumes a run of field 2 entries. TryReadFieldHeader reads the
                // next header only when its number equals listField, so any other field is left
                // for the outer loop.
                do
                {
                    // StartSubItem confines the reader to this element's length prefix, so the
                    // nested Read sees ReadFieldHeader return 0 at the element's end rather than
                    // at the end of the response. EndSubItem then moves past the element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast on null selects the EyeInfo overload of Read, since a bare null
                    // would be ambiguous among this class's many Read overloads.
                    vr_app_data_proto.EyeInfo item = PBMessageSerializer.Read((vr_app_data_proto.EyeInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroEyeInfoRsp created = new vr_app_data_proto.GetHeroEyeInfoRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown fields are stored on the response for later re-emission, as in the
                // request reader.
                reader.AppendExtensionData(message);
            }
        // An empty stream still produces a registered, non-null response.
        if (message == null)
        {
            vr_app_data_proto.GetHeroEyeInfoRsp instance = new vr_app_data_proto.GetHeroEyeInfoRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroHotPosReq with the same wire layout as GetHeroEyeInfoReq. Varint fields
    /// 1 to 4 are always written, and field 5 is written only when nonzero.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroHotPosReq message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroHotPosReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroHotPosReq), message.GetType());
        // battle_id, world_id, hero_id and game_time are written in field order 1 to 4 whatever
        // their values.
        uint battleId = message.battle_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(battleId, writer);
        uint worldId = message.world_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(worldId, writer);
        uint heroId = message.hero_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(heroId, writer);
        uint gameTime = message.game_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(gameTime, writer);
        uint needLatestData = message.need_latest_data;
        // A zero need_latest_data is omitted, so on the reading side the field keeps the
        // instance's existing value.
        if (needLatestData != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(needLatestData, writer);
        }
        // Extension data from an earlier read is written last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroHotPosReq field by field until ReadFieldHeader returns 0. The instance is
    /// created and registered on the first field when none is passed in.
    /// </summary>
    private static vr_app_data_proto.GetHeroHotPosReq Read(vr_app_data_proto.GetHeroHotPosReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // battle_id and the other scalars below are overwritten by whichever occurrence of
                // their field comes last.
                message.battle_id = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.world_id = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.hero_id = value;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.game_time = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // Field 5 is read only when present; an absent field 5 leaves need_latest_data as
                // it was.
                message.need_latest_data = value;
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosReq created = new vr_app_data_proto.GetHeroHotPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Any other field number is kept as extension data instead of causing an error.
                reader.AppendExtensionData(message);
            }
        // A message with no fields still yields a new, registered instance, so the result is never
        // null.
        if (message == null)
        {
            vr_app_data_proto.GetHeroHotPosReq instance = new vr_app_data_proto.GetHeroHotPosReq();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroHotPosRsp: result is always written as varint field 1, then each PosInfo
    /// in hos_list becomes a length-delimited field 2, then extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroHotPosRsp message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroHotPosRsp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroHotPosRsp), message.GetType());
        uint result = message.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        System.Collections.Generic.List<vr_app_data_proto.PosInfo> list = message.hos_list;
        // A null hos_list and an empty one produce identical output, with no field 2 at all.
        if (list != null)
        {
            foreach (vr_app_data_proto.PosInfo item in list)
            {
                // Every element repeats the 0x12 header, giving a run of field 2 entries that Read
                // consumes in one do/while pass.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must go back to EndSubItem after the nested Write,
                // so the length prefix matches the PosInfo bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PBMessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroHotPosRsp, reading result as a varint and collecting a run of PosInfo
    /// sub-messages for field 2.
    /// </summary>
    private static vr_app_data_proto.GetHeroHotPosRsp Read(vr_app_data_proto.GetHeroHotPosRsp message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosRsp created = new vr_app_data_proto.GetHeroHotPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.result = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosRsp created = new vr_app_data_proto.GetHeroHotPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // When hos_list is already populated, new items go after the existing ones; when
                // it is null, a new list is created here.
                System.Collections.Generic.List<vr_app_data_proto.PosInfo> list = message.hos_list;
                if (list == null)
                    list = new System.Collections.Generic.List<vr_app_data_proto.PosInfo>();
                // listField is the number of the field just read (2), which TryReadFieldHeader
                // uses to keep taking the same field.
                int listField = reader.FieldNumber;
                do
                {
                    // The sub-item bounds limit the nested PosInfo read to one element's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vr_app_data_proto.PosInfo item = PBMessageSerializer.Read((vr_app_data_proto.PosInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroHotPosRsp created = new vr_app_data_proto.GetHeroHotPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unrecognised fields are preserved as extension data.
                reader.AppendExtensionData(message);
            }
        // An empty stream still returns a fresh, registered instance.
        if (message == null)
        {
            vr_app_data_proto.GetHeroHotPosRsp instance = new vr_app_data_proto.GetHeroHotPosRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroPosReq. Fields 1 and 2 are always written, hero_ids is written as an
    /// unpacked repeated varint field 3, fields 4 and 5 are always written, and field 6 is written
    /// only when nonzero.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroPosReq message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroPosReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroPosReq), message.GetType());
        uint battleId = message.battle_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(battleId, writer);
        uint worldId = message.world_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(worldId, writer);
        System.Collections.Generic.List<uint> heroIds = message.hero_ids;
        // A null hero_ids writes nothing for field 3, the same as an empty list.
        if (heroIds != null)
        {
            // Unpacked encoding gives each id its own header; for example, ids {1, 2} become 0x18
            // 0x01 0x18 0x02, where 0x18 is (3 << 3) | 0.
            foreach (uint heroId in heroIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(heroId, writer);
            }
        }
        // start_time and end_time come after the list, which keeps the output in ascending field
        // order.
        uint startTime = message.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(startTime, writer);
        uint endTime = message.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(endTime, writer);
        uint needLatestData = message.need_latest_data;
        // need_latest_data here is field 6, and a zero value is omitted as in the other requests.
        if (needLatestData != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(needLatestData, writer);
        }
        // Extension data is written last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroPosReq. The repeated field 3 is accepted in both unpacked and packed form,
    /// while every other field follows the usual lazy-create-then-assign pattern.
    /// </summary>
    private static vr_app_data_proto.GetHeroPosReq Read(vr_app_data_proto.GetHeroPosReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.battle_id = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.world_id = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A null hero_ids is replaced by a new list here; a non-null list keeps its ids,
                // and newly read ids follow them.
                System.Collections.Generic.List<uint> heroIds = message.hero_ids;
                if (heroIds == null)
                    heroIds = new System.Collections.Generic.List<uint>();
                // Any wire type other than String is treated as unpacked: one varint per header,
                // which is what Write emits. Packed ids, a single length-delimited block, are
                // handled by the else branch.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // This consumes a run of unpacked field 3 entries in one pass.
                    // TryReadFieldHeader stops at the first header with a different number and
                    // leaves it for the outer loop.
                    int listField = reader.FieldNumber;
                    do
                        heroIds.Add(reader.ReadUInt32());
                    while (reader.TryReadFieldHeader(listField));
                }
                else
                {
                    // In the packed form, for example 0x1A 0x04 0x01 0x02 0xAC 0x02, the block has
                    // header 0x1A and length 4 and decodes to the ids 1, 2 and 300.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block, so the
                    // loop ends exactly at the block's length. A block of length 0 adds no ids.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        heroIds.Add(reader.ReadUInt32());
                    // EndSubItem closes the packed block, so the outer loop resumes at the next
                    // header.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // start_time is a plain varint. No ordering between start_time and end_time is
                // checked here.
                message.start_time = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.end_time = value;
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // need_latest_data is taken from field 6 in this message, not field 5 as in the
                // other two requests.
                message.need_latest_data = value;
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosReq created = new vr_app_data_proto.GetHeroPosReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field numbers 7 and above, and 0 never reaches here, are stored as extension
                // data.
                reader.AppendExtensionData(message);
            }
        // A request with no fields still returns a registered, non-null instance.
        if (message == null)
        {
            vr_app_data_proto.GetHeroPosReq instance = new vr_app_data_proto.GetHeroPosReq();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroPosRsp. result is always written. start_time, end_time and interval are
    /// each written only when nonzero, and hero_pos_list becomes a run of length-delimited field 5
    /// entries before the extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroPosRsp message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroPosRsp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroPosRsp), message.GetType());
        uint result = message.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        uint startTime = message.start_time;
        // A zero start_time is skipped, and so are zero end_time and interval below. A response
        // with all three at zero therefore carries only result, the list and any extension data.
        if (startTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, writer);
        }
        uint endTime = message.end_time;
        if (endTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, writer);
        }
        uint interval = message.interval;
        // The interval field is 4, so its header byte when written is 0x20 ((4 << 3) | 0).
        if (interval != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(interval, writer);
        }
        System.Collections.Generic.List<vr_app_data_proto.HeroPosInfo> list = message.hero_pos_list;
        // A null hero_pos_list emits no field 5 entries.
        if (list != null)
        {
            foreach (vr_app_data_proto.HeroPosInfo item in list)
            {
                // Each HeroPosInfo is framed with header 0x2A ((5 << 3) | 2) followed by a length
                // prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the HeroPosInfo overload of Write, so that
                // its output is counted in the length prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PBMessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from an earlier read are appended after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroPosResponse's five known fields. Scalars are assigned directly, while field
    /// 5 collects a run of HeroPosInfo sub-messages.
    /// </summary>
    private static vr_app_data_proto.GetHeroPosRsp Read(vr_app_data_proto.GetHeroPosRsp message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.result = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // Because the writer omits a zero start_time, an absent field 2 leaves the
                // instance's start_time unchanged, and the same holds for fields 3 and 4.
                message.start_time = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                message.end_time = value;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // interval is read as a plain varint with no range check.
                message.interval = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A non-null hero_pos_list gets the new items after its current ones; a null one
                // is replaced by a new list here.
                System.Collections.Generic.List<vr_app_data_proto.HeroPosInfo> list = message.hero_pos_list;
                if (list == null)
                    list = new System.Collections.Generic.List<vr_app_data_proto.HeroPosInfo>();
                int listField = reader.FieldNumber;
                // This reads consecutive field 5 entries until TryReadFieldHeader meets a
                // different field number.
                do
                {
                    // The sub-item bounds make the nested HeroPosInfo read stop at this element's
                    // end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast on null picks the HeroPosInfo overload among the Read methods.
                    vr_app_data_proto.HeroPosInfo item = PBMessageSerializer.Read((vr_app_data_proto.HeroPosInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroPosRsp created = new vr_app_data_proto.GetHeroPosRsp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unrecognised fields are kept on the response as extension data.
                reader.AppendExtensionData(message);
            }
        // An empty stream returns a new, registered response instead of null.
        if (message == null)
        {
            vr_app_data_proto.GetHeroPosRsp instance = new vr_app_data_proto.GetHeroPosRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroResourceReq: hero_id_list goes first as an unpacked repeated varint
    /// field 1, then game_id is always written as field 2, then extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroResourceReq message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroResourceReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroResourceReq), message.GetType());
        System.Collections.Generic.List<uint> heroIdList = message.hero_id_list;
        // A null hero_id_list writes no field 1 at all.
        if (heroIdList != null)
        {
            foreach (uint heroId in heroIdList)
            {
                // Each id repeats header 0x08; for example, ids {7, 9} become 0x08 0x07 0x08 0x09.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(heroId, writer);
            }
        }
        uint gameId = message.game_id;
        // game_id is written even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(gameId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GetHeroResourceReq, accepting field 1 in either unpacked or packed form, then
    /// game_id as a varint.
    /// </summary>
    private static vr_app_data_proto.GetHeroResourceReq Read(vr_app_data_proto.GetHeroResourceReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroResourceReq created = new vr_app_data_proto.GetHeroResourceReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // An existing hero_id_list keeps its ids and gets new ones after them; when it is
                // null, a new list is created here.
                System.Collections.Generic.List<uint> heroIdList = message.hero_id_list;
                if (heroIdList == null)
                    heroIdList = new System.Collections.Generic.List<uint>();
                // A non-String wire type means one varint per header, which matches what Write
                // produces.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // Consecutive field 1 headers are consumed here until a different field number
                    // appears.
                    int listField = reader.FieldNumber;
                    do
                        heroIdList.Add(reader.ReadUInt32());
                    while (reader.TryReadFieldHeader(listField));
                }
                else
                {
                    // The packed form is one length-delimited block of varints; for example, 0x0A
                    // 0x02 0x07 0x09 yields 7 and 9.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The loop ends when the block's length is used up.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        heroIdList.Add(reader.ReadUInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroResourceReq created = new vr_app_data_proto.GetHeroResourceReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                uint value = reader.ReadUInt32();
                // game_id is overwritten by the last field 2 seen.
                message.game_id = value;
            }
            else
            {
                if (message == null)
                {
                    vr_app_data_proto.GetHeroResourceReq created = new vr_app_data_proto.GetHeroResourceReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field numbers other than 1 and 2 are retained as extension data.
                reader.AppendExtensionData(message);
            }
        // With no fields in the stream, a fresh registered instance is returned, so the result is
        // never null.
        if (message == null)
        {
            vr_app_data_proto.GetHeroResourceReq instance = new vr_app_data_proto.GetHeroResourceReq();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GetHeroResourceRsp: result is always written as varint field 1, then each
    /// HeroResource in resource_list as a length-delimited field 2, then extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetHeroResourceRsp message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(vr_app_data_proto.GetHeroResourceRsp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetHeroResourceRsp), message.GetType());
        uint result = message.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        System.Collections.Generic.List<vr_app_data_proto.HeroResource> list = message.resource_list;
        // A null resource_list and an empty one both produce no field 2 entries.
        if (list != null)
        {
            foreach (vr_app_data_proto.HeroResource item in list)
            {
                // The header for each element is 0x12 ((2 << 3) | 2), repeated once per item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token must be passed to EndSubItem after the HeroResource overload of Write
                // finishes, so the length prefix covers exactly that element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PBMessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data comes last, after all the resource entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
