public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one PlayerInfo message from the reader, either filling an existing instance passed in
    /// as value or building a new one when value is null. Each field number read from the stream
    /// picks the member it sets. Field 1 sets player_id, 2 sets hero_id, 3 sets position and 4 sets
    /// name. Any other field number is kept as extension data instead of being dropped. The
    /// instance is created only when the first field arrives, or after the loop if no field arrives
    /// at all, so the method never returns null.
    /// </summary>
    private static global::vr_app_data_proto.PlayerInfo Read(global::vr_app_data_proto.PlayerInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number and returns 0 once the current message has
        // no more fields, which ends the loop. Fields may come in any order and may repeat; each
        // pass handles exactly one field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Scratch holder for the byte-array case. It lets AppendBytes' result be checked
            // before it replaces the stored array.
            byte[] bytes;
            switch (field)
            {
                // Unrecognised field numbers land here rather than being skipped outright, so data
                // from a newer message layout survives a read.
                default:
                    // Every case starts with this same lazy creation because any field may be the
                    // first one seen. On a merge into an existing object the branch is skipped and
                    // the existing instance is updated in place.
                    if (value == null)
                    {
                        global::vr_app_data_proto.PlayerInfo created = new global::vr_app_data_proto.PlayerInfo();
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled, so reference tracking in the reader can find it while the
                        // rest of the message is still being read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The unknown field's raw data is stored on the object. The matching Write
                    // methods call ProtoWriter.AppendExtensionData last, so such fields are
                    // written back out after the known ones.
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PlayerInfo created = new global::vr_app_data_proto.PlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Scalar fields simply overwrite, so if field 1 appears twice in one stream
                    // the last value wins. A field that is absent leaves the existing or default
                    // value untouched.
                    value.player_id = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PlayerInfo created = new global::vr_app_data_proto.PlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.hero_id = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PlayerInfo created = new global::vr_app_data_proto.PlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as an unsigned varint. A wire value of 0 and an absent field give the
                    // same result on a freshly created object.
                    value.position = reader.ReadUInt32();
                    break;
                case 4:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PlayerInfo created = new global::vr_app_data_proto.PlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current name array is passed in so that a repeated occurrence of field 4
                    // can be concatenated onto what was already read, rather than replacing it.
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.name, reader);
                    // The stored array is replaced only when AppendBytes hands back a non-null
                    // array; otherwise the existing name is kept.
                    if (bytes != null)
                    {
                        value.name = bytes;
                    }
                    break;
            }
        }
        // Reached with value still null only when the stream held no fields at all. An empty
        // message still yields a registered, default-valued PlayerInfo instead of null.
        if (value == null)
        {
            global::vr_app_data_proto.PlayerInfo result = new global::vr_app_data_proto.PlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }

    /// <summary>
    /// Writes a PosInfo as up to three unsigned varint fields (1 coord_x, 2 coord_y, 3 hot_value),
    /// in ascending field order, followed by any stored extension data. value must not be null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(global::vr_app_data_proto.PosInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact PosInfo type is accepted. A derived type has no layout in this
        // serializer, so it is rejected through ThrowUnexpectedSubtype instead of being written as
        // a plain PosInfo.
        if (value.GetType() != typeof(global::vr_app_data_proto.PosInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_data_proto.PosInfo), value.GetType());
        }
        uint coordX = value.coord_x;
        // Zero values are omitted entirely. Example: coord_x = 0, coord_y = 5, hot_value = 0
        // writes only tag byte 0x10 (field 2, varint) followed by 0x05. The Read below then leaves
        // coord_x and hot_value at 0, so the round trip is lossless.
        if (coordX != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(coordX, writer);
        }
        uint coordY = value.coord_y;
        if (coordY != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(coordY, writer);
        }
        uint hotValue = value.hot_value;
        if (hotValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(hotValue, writer);
        }
        // Re-emits any unknown fields captured by a previous Read, so a read-then-write pass keeps
        // fields this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirror of the PosInfo Write. Fields 1 to 3 fill coord_x, coord_y and hot_value, and other
    /// field numbers become extension data. As in the PlayerInfo Read, the instance is created
    /// lazily and registered with NoteObject, and an empty stream still returns a new object.
    /// </summary>
    private static global::vr_app_data_proto.PosInfo Read(global::vr_app_data_proto.PosInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PosInfo created = new global::vr_app_data_proto.PosInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Keeps unrecognised fields on the object so the PosInfo Write can append them
                    // again after coord_x, coord_y and hot_value.
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PosInfo created = new global::vr_app_data_proto.PosInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Reads a varint into the unsigned member. A value written as 0 never appears
                    // on the wire, because Write skips zeros.
                    value.coord_x = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PosInfo created = new global::vr_app_data_proto.PosInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.coord_y = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        global::vr_app_data_proto.PosInfo created = new global::vr_app_data_proto.PosInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.hot_value = reader.ReadUInt32();
                    break;
            }
        }
        // Guarantees a non-null result when the message body contained no fields.
        if (value == null)
        {
            global::vr_app_data_proto.PosInfo result = new global::vr_app_data_proto.PosInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }

    /// <summary>
    /// Writes a race_status_code as field 1 holding its wire number. The enum is mapped case by
    /// case to explicit wire numbers 0 to 6, so a value outside those seven members is rejected
    /// instead of being written.
    /// </summary>
    private static void Write(global::vr_app_data_proto.race_status_code value, ProtoBuf.ProtoWriter writer)
    {
        // The header goes out before the value is checked, so the varint that follows must be one
        // of the listed cases; unlisted values reach the default branch after the header is
        // already written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // Any member not listed below, such as a value cast from an out-of-range integer, ends
            // in ThrowEnumException from the writer.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_INIT:
                // RACE_INIT maps to wire value 0, and the other members follow in order up to
                // RACE_RECORD_INVALID at 6. The Read below must keep this exact table for values
                // to round-trip.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_PLAN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_LIVE_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_GAMING_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_LIVE_END:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_LIVE_UPLOAD:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::vr_app_data_proto.race_status_code.RACE_RECORD_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
        }
    }

    /// <summary>
    /// Turns a wire integer back into race_status_code with the same 0 to 6 table used by the Write
    /// above. Example: a wire value of 3 returns RACE_GAMING_STATUS, while 7 or -1 reaches
    /// ThrowEnumException.
    /// </summary>
    private static global::vr_app_data_proto.race_status_code Read(global::vr_app_data_proto.race_status_code value, ProtoBuf.ProtoReader reader)
    {
        // The default starts the result so that every path assigns it. It is returned unchanged
        // only if ThrowEnumException does not throw.
        global::vr_app_data_proto.race_status_code result = default(global::vr_app_data_proto.race_status_code);
        // The enum is carried as a signed 32-bit varint, matching WriteInt32 on the write side.
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            default:
                reader.ThrowEnumException(typeof(global::vr_app_data_proto.race_status_code), wireValue);
                break;
            case 0:
                result = global::vr_app_data_proto.race_status_code.RACE_INIT;
                break;
            case 1:
                result = global::vr_app_data_proto.race_status_code.RACE_PLAN;
                break;
            case 2:
                result = global::vr_app_data_proto.race_status_code.RACE_LIVE_STATUS;
                break;
            case 3:
                result = global::vr_app_data_proto.race_status_code.RACE_GAMING_STATUS;
                break;
            case 4:
                result = global::vr_app_data_proto.race_status_code.RACE_LIVE_END;
                break;
            case 5:
                result = global::vr_app_data_proto.race_status_code.RACE_LIVE_UPLOAD;
                break;
            case 6:
                result = global::vr_app_data_proto.race_status_code.RACE_RECORD_INVALID;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a RaceInfo as fields 1 to 26 in ascending order, then its extension data. Byte-array
    /// members are written as length-delimited fields only when non-null. Numeric members are
    /// written as varints only when non-zero. Because every field is optional this way, a default
    /// RaceInfo writes nothing but its extension data.
    /// </summary>
    private static void Write(global::vr_app_data_proto.RaceInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact RaceInfo type is written. A derived instance is rejected because its
        // extra members would have no field numbers here.
        if (value.GetType() != typeof(global::vr_app_data_proto.RaceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_data_proto.RaceInfo), value.GetType());
        }
        byte[] title = value.title;
        // A null array is skipped, but an empty non-null array is still written: header byte 0x0A
        // (field 1, length-delimited) followed by length 0. A reader therefore sees an empty title
        // rather than an absent one.
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(title, writer);
        }
        byte[] desc = value.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(desc, writer);
        }
        byte[] team1 = value.team1;
        if (team1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(team1, writer);
        }
        byte[] team2 = value.team2;
        if (team2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(team2, writer);
        }
        uint roomId = value.room_id;
        // Zero is treated as unset. Example: room_id = 0 writes nothing for field 5, and the Read
        // leaves room_id at 0 on a new object, so the two cases are indistinguishable after a
        // round trip.
        if (roomId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomId, writer);
        }
        byte[] pic_url = value.pic_url;
        if (pic_url != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(pic_url, writer);
        }
        byte[] team1_logo = value.team1_logo;
        if (team1_logo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(team1_logo, writer);
        }
        byte[] team2_logo = value.team2_logo;
        if (team2_logo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(team2_logo, writer);
        }
        uint innerId = value.inner_id;
        if (innerId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(innerId, writer);
        }
        uint startTime = value.start_time;
        if (startTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, writer);
        }
        uint battleId = value.battle_id;
        if (battleId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(battleId, writer);
        }
        uint worldId = value.world_id;
        if (worldId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(worldId, writer);
        }
        uint roomId3d = value.room_id_3d;
        if (roomId3d != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomId3d, writer);
        }
        uint roomId2d = value.room_id_2d;
        if (roomId2d != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomId2d, writer);
        }
        byte[] race_name = value.race_name;
        if (race_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(race_name, writer);
        }
        uint raceWeek = value.race_week;
        if (raceWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(raceWeek, writer);
        }
        uint raceType = value.race_type;
        if (raceType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(raceType, writer);
        }
        byte[] vid = value.vid;
        if (vid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(vid, writer);
        }
        byte[] vid_3d = value.vid_3d;
        if (vid_3d != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(vid_3d, writer);
        }
        uint endTime = value.end_time;
        if (endTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, writer);
        }
        uint team1Score = value.team1_score;
        if (team1Score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(team1Score, writer);
        }
        uint team2Score = value.team2_score;
        if (team2Score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(team2Score, writer);
        }
        uint gameId = value.game_id;
        if (gameId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(gameId, writer);
        }
        // The two signed members (fields 24 and 26) use WriteInt32. Under standard protobuf varint
        // rules a negative value is sign-extended and takes ten bytes on the wire, while small
        // positives take one.
        int firstFrameTimestamp = value.first_frame_game_timestamp;
        if (firstFrameTimestamp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(firstFrameTimestamp, writer);
        }
        // race_status is stored and written as a plain uint, not through the race_status_code enum
        // writer. No check against that enum's 0 to 6 range happens on this path.
        uint raceStatus = value.race_status;
        if (raceStatus != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(raceStatus, writer);
        }
        // Field 26 needs a two-byte tag: 26 shifted left by 3 with wire type 0 gives 208, which
        // encodes as 0xD0 0x01. Fields 1 to 15 fit in a one-byte tag.
        int raceNum = value.race_num;
        if (raceNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(raceNum, writer);
        }
        // Written last, so unknown fields carried over from an earlier Read follow all 26 known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RaceInfo by mapping each field number 1 to 26 onto the member that Write uses for
    /// it; other field numbers become extension data. The instance is created lazily when the first
    /// field arrives and registered with NoteObject. Byte fields are accumulated through
    /// AppendBytes, and scalar fields take the last value seen. A stream with no fields returns a
    /// fresh default RaceInfo.
    /// </summary>
    private static global::vr_app_data_proto.RaceInfo Read(global::vr_app_data_proto.RaceInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            byte[] bytes;
            switch (field)
            {
                default:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing title array is passed to AppendBytes, so a second occurrence of
                    // field 1 in the stream extends the title instead of replacing it. The stored
                    // array changes only when a non-null result comes back.
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.title, reader);
                    if (bytes != null)
                    {
                        value.title = bytes;
                    }
                    break;
                case 2:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.desc, reader);
                    if (bytes != null)
                    {
                        value.desc = bytes;
                    }
                    break;
                case 3:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.team1, reader);
                    if (bytes != null)
                    {
                        value.team1 = bytes;
                    }
                    break;
                case 4:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.team2, reader);
                    if (bytes != null)
                    {
                        value.team2 = bytes;
                    }
                    break;
                case 5:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Scalar fields overwrite. When reading into an existing object, any numeric
                    // field missing from the stream keeps its previous value rather than being
                    // reset to 0.
                    value.room_id = reader.ReadUInt32();
                    break;
                case 6:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.pic_url, reader);
                    if (bytes != null)
                    {
                        value.pic_url = bytes;
                    }
                    break;
                case 7:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.team1_logo, reader);
                    if (bytes != null)
                    {
                        value.team1_logo = bytes;
                    }
                    break;
                case 8:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.team2_logo, reader);
                    if (bytes != null)
                    {
                        value.team2_logo = bytes;
                    }
                    break;
                case 9:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.inner_id = reader.ReadUInt32();
                    break;
                case 10:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.start_time = reader.ReadUInt32();
                    break;
                case 11:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.battle_id = reader.ReadUInt32();
                    break;
                case 12:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.world_id = reader.ReadUInt32();
                    break;
                case 13:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.room_id_3d = reader.ReadUInt32();
                    break;
                case 14:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.room_id_2d = reader.ReadUInt32();
                    break;
                case 15:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.race_name, reader);
                    if (bytes != null)
                    {
                        value.race_name = bytes;
                    }
                    break;
                case 16:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.race_week = reader.ReadUInt32();
                    break;
                case 17:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.race_type = reader.ReadUInt32();
                    break;
                case 18:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.vid, reader);
                    if (bytes != null)
                    {
                        value.vid = bytes;
                    }
                    break;
                case 19:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bytes = ProtoBuf.ProtoReader.AppendBytes(value.vid_3d, reader);
                    if (bytes != null)
                    {
                        value.vid_3d = bytes;
                    }
                    break;
                case 20:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.end_time = reader.ReadUInt32();
                    break;
                case 21:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.team1_score = reader.ReadUInt32();
                    break;
                case 22:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.team2_score = reader.ReadUInt32();
                    break;
                case 23:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.game_id = reader.ReadUInt32();
                    break;
                case 24:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read with ReadInt32 to match the signed WriteInt32 on the write side. A
                    // negative timestamp written as a ten-byte varint comes back as the same
                    // negative number.
                    value.first_frame_game_timestamp = reader.ReadInt32();
                    break;
                case 25:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Taken as a raw unsigned number with no validation against race_status_code,
                    // so any value, including ones outside 0 to 6, is accepted here.
                    value.race_status = reader.ReadUInt32();
                    break;
                case 26:
                    if (value == null)
                    {
                        global::vr_app_data_proto.RaceInfo created = new global::vr_app_data_proto.RaceInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The last field, 26, read as a signed varint to match its WriteInt32
                    // counterpart.
                    value.race_num = reader.ReadInt32();
                    break;
            }
        }
        // Only null when the message carried no fields. The caller still receives a registered,
        // default-valued RaceInfo.
        if (value == null)
        {
            global::vr_app_data_proto.RaceInfo result = new global::vr_app_data_proto.RaceInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }

    /// <summary>
    /// Writes a ret_list_type as field 1 with wire numbers 1 to 3. No member maps to 0, so a
    /// zero-valued or unlisted enum value goes to ThrowEnumException after the header is written.
    /// </summary>
    private static void Write(global::vr_app_data_proto.ret_list_type value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            case global::vr_app_data_proto.ret_list_type.LIVE_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::vr_app_data_proto.ret_list_type.REPLAY_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::vr_app_data_proto.ret_list_type.PLAN_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
        }
    }

    /// <summary>
    /// Inverse of the ret_list_type Write: wire 1, 2 and 3 map to LIVE_LIST, REPLAY_LIST and
    /// PLAN_LIST. Any other number, including 0, is passed to ThrowEnumException, so a zero never
    /// turns silently into a list type.
    /// </summary>
    private static global::vr_app_data_proto.ret_list_type Read(global::vr_app_data_proto.ret_list_type value, ProtoBuf.ProtoReader reader)
    {
        // Initialised only so the result is assigned on every path; each accepted wire value
        // overwrites it.
        global::vr_app_data_proto.ret_list_type result = default(global::vr_app_data_proto.ret_list_type);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            default:
                reader.ThrowEnumException(typeof(global::vr_app_data_proto.ret_list_type), wireValue);
                break;
            case 1:
                result = global::vr_app_data_proto.ret_list_type.LIVE_LIST;
                break;
            case 2:
                result = global::vr_app_data_proto.ret_list_type.REPLAY_LIST;
                break;
            case 3:
                result = global::vr_app_data_proto.ret_list_type.PLAN_LIST;
                break;
        }
        return result;
    }

    /// <summary>
    /// vr_app_data_cmd has a single mapped member here. CMD_VR_APP_DATA is written as wire value
    /// 1136 under field 1; every other value reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::vr_app_data_proto.vr_app_data_cmd value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == global::vr_app_data_proto.vr_app_data_cmd.CMD_VR_APP_DATA)
        {
            // 1136 is larger than 127, so as a varint it takes two bytes (0xF0 0x08) rather than
            // one.
            ProtoBuf.ProtoWriter.WriteInt32(1136, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Accepts only wire value 1136 and returns CMD_VR_APP_DATA for it. Every other integer goes to
    /// ThrowEnumException, so this reader is strict to the one value the matching Write emits.
    /// </summary>
    private static global::vr_app_data_proto.vr_app_data_cmd Read(global::vr_app_data_proto.vr_app_data_cmd value, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default so the variable is assigned on every path. It is returned
        // as-is only if ThrowEnumException returns instead of throwing.
        global::vr_app_data_proto.vr_app_data_cmd result = default(global::vr_app_data_proto.vr_app_data_cmd);
        int wireValue = reader.ReadInt32();
        if (wireValue == 1136)
        {
            result = global::vr_app_data_proto.vr_app_data_cmd.CMD_VR_APP_DATA;
        }
        else
        {
            reader.ThrowEnumException(typeof(global::vr_app_data_proto.vr_app_data_cmd), wireValue);
        }
        return result;
    }
}
