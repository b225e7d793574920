/*
 * Converts a set of request and response messages to and from the protocol buffer wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method rejects subclasses, emits
 * known fields in ascending field-number order, and hands each nested list element to the matching
 * Write overload inside a length-prefixed sub-item. It then appends any stored extension data.
 * Each Read method loops over field headers until the current message ends, dispatches on the
 * field number, and creates and registers the instance on the first field it sees. Unrecognized
 * fields are kept as extension data, and nested elements are read between StartSubItem and
 * EndSubItem, which must stay balanced for every element.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the supplied GetHeroResourceRsp, or a new one created on the first field, from the
    /// current message and always returns a non-null instance.
    /// </summary>
    private static vr_app_data_proto.GetHeroResourceRsp Read(vr_app_data_proto.GetHeroResourceRsp instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // consumes exactly this message's fields, in whatever order they arrive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // Field numbers other than 1 and 2 are not dropped: AppendExtensionData stores
                    // them on the instance, and a later Write replays them.
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetHeroResourceRsp();
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any nested element is read.
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetHeroResourceRsp();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 is a repeated message, and new elements go after any the list
                    // already holds.
                    List<vr_app_data_proto.HeroResource> resource_list = instance.resource_list;
                    if (resource_list == null)
                    {
                        resource_list = new List<vr_app_data_proto.HeroResource>();
                    }
                    // TryReadFieldHeader consumes the next header only if it repeats this field
                    // number. Three field-2 entries followed by field 1 add three elements in one
                    // pass, and the outer loop then handles field 1.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<vr_app_data_proto.HeroResource> list = resource_list;
                        // Each element is length-prefixed. StartSubItem limits the nested Read to
                        // that length, and EndSubItem must follow to restore the outer limit, even
                        // for an empty element.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh element, so even a
                        // zero-length sub-message adds a non-null entry.
                        vr_app_data_proto.HeroResource value = PBMessageSerializer.Read((vr_app_data_proto.HeroResource)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetHeroResourceRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is a varint, and if it appears more than once, the last occurrence wins.
                uint num2 = source.ReadUInt32();
                instance.result = num2;
            }
        }
        // Reached only when the message had no fields at all, so callers still get an object
        // rather than null.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetHeroResourceRsp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetKDAInfoReq. Fields 1, 2 and 4 are always written, field 3 once per id, and field 5
    /// only when it is non-zero.
    /// </summary>
    private static void Write(vr_app_data_proto.GetKDAInfoReq instance, ProtoWriter dest)
    {
        // Exact-type check: a derived instance would be written with only these fields, so
        // ThrowUnexpectedSubtype rejects it instead.
        if (instance.GetType() != typeof(vr_app_data_proto.GetKDAInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetKDAInfoReq), instance.GetType());
        }
        uint battle_id = instance.battle_id;
        // Written even when zero: battle_id 0 costs two bytes, header 0x08 ((1 << 3) | 0) and
        // value 0x00, and battle_id 300 becomes 0x08 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(battle_id, dest);
        uint world_id = instance.world_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(world_id, dest);
        List<uint> hero_ids = instance.hero_ids;
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        if (hero_ids != null)
        {
            List<uint> list = hero_ids;
            foreach (uint num in list)
            {
                // Ids are written unpacked, each with its own header 0x18 ((3 << 3) | 0); ids {7,
                // 9} become 0x18 0x07 0x18 0x09.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
        }
        uint game_time = instance.game_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(game_time, dest);
        uint need_latest_data = instance.need_latest_data;
        // A zero need_latest_data is simply absent from the output, and a reader leaves the
        // freshly constructed object's own value in place.
        if (need_latest_data != 0u)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(need_latest_data, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known fields, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetKDAInfoReq from the current message. Scalar fields take their last occurrence, and
    /// field 3 accepts both packed and unpacked ids.
    /// </summary>
    private static vr_app_data_proto.GetKDAInfoReq Read(vr_app_data_proto.GetKDAInfoReq instance, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, at the end of this message or its
        // enclosing sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Fields above 5, or any unlisted number, are stored as extension
                                // data rather than skipped.
                                if (instance == null)
                                {
                                    instance = new vr_app_data_proto.GetKDAInfoReq();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new vr_app_data_proto.GetKDAInfoReq();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 is a varint. A repeated occurrence overwrites the
                                // earlier value.
                                uint num2 = source.ReadUInt32();
                                instance.need_latest_data = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetKDAInfoReq();
                                ProtoReader.NoteObject(instance, source);
                            }
                            uint num3 = source.ReadUInt32();
                            instance.game_time = num3;
                        }
                        // This continue guards the field-3 code below, so only num == 3 falls
                        // through to it.
                        continue;
                    }
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetKDAInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Ids read here go after any ids the list already holds.
                    List<uint> hero_ids = instance.hero_ids;
                    if (hero_ids == null)
                    {
                        hero_ids = new List<uint>();
                    }
                    // Two encodings are accepted. Wire type Variant means one unpacked id per
                    // header; wire type String means a packed block of one length followed by
                    // concatenated varints.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked form: consecutive field-3 headers are drained here. An
                        // interleaved different field ends the run, and a later field-3 entry
                        // starts a new run through the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            hero_ids.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // Packed form: for bytes 0x1A 0x02 0x07 0x09 the block is two bytes long, and
                    // HasSubValue stays true until both varints, 7 and 9, have been read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        hero_ids.Add(source.ReadUInt32());
                    }
                    // EndSubItem closes the packed block and restores the outer message's limit.
                    // It must run even when the block held no ids.
                    ProtoReader.EndSubItem(token, source);
                    continue;
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetKDAInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 is a varint, and the last occurrence wins.
                    uint num4 = source.ReadUInt32();
                    instance.world_id = num4;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetKDAInfoReq();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is a varint, and the last occurrence wins.
                uint num5 = source.ReadUInt32();
                instance.battle_id = num5;
            }
        }
        // An empty message still produces an instance with the constructor's defaults.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetKDAInfoReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetKDAInfoRsp: result always, then one length-prefixed field-2 entry per HeroKDAInfo
    /// in list order, then extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.GetKDAInfoRsp instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass is rejected before anything is written.
        if (instance.GetType() != typeof(vr_app_data_proto.GetKDAInfoRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetKDAInfoRsp), instance.GetType());
        }
        uint result = instance.result;
        // result is written even when zero, as header 0x08 followed by its varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(result, dest);
        List<vr_app_data_proto.HeroKDAInfo> hero_kda_list = instance.hero_kda_list;
        if (hero_kda_list != null)
        {
            List<vr_app_data_proto.HeroKDAInfo> list = hero_kda_list;
            foreach (vr_app_data_proto.HeroKDAInfo instance2 in list)
            {
                // Each element's header is 0x12 ((2 << 3) | 2, length-delimited), followed by its
                // length and its bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write, so the element's bytes are
                // written with their length prefix. They must stay paired for every element.
                SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
                // Resolves to the HeroKDAInfo overload of Write.
                PBMessageSerializer.Write(instance2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetKDAInfoRsp from the current message. Field 1 is the result, field 2 the repeated
    /// HeroKDAInfo entries, and anything else goes to extension data.
    /// </summary>
    private static vr_app_data_proto.GetKDAInfoRsp Read(vr_app_data_proto.GetKDAInfoRsp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // Unknown field numbers keep their raw bytes on the instance for later
                    // re-serialization.
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetKDAInfoRsp();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetKDAInfoRsp();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // New HeroKDAInfo elements go after any the list already holds.
                    List<vr_app_data_proto.HeroKDAInfo> hero_kda_list = instance.hero_kda_list;
                    if (hero_kda_list == null)
                    {
                        hero_kda_list = new List<vr_app_data_proto.HeroKDAInfo>();
                    }
                    // Consecutive field-2 entries are read in one pass, and the first header with
                    // another number is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<vr_app_data_proto.HeroKDAInfo> list = hero_kda_list;
                        // The nested Read is confined to this element's length and must be closed
                        // by EndSubItem before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        vr_app_data_proto.HeroKDAInfo value = PBMessageSerializer.Read((vr_app_data_proto.HeroKDAInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetKDAInfoRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                // result takes the last value seen on the wire.
                uint num2 = source.ReadUInt32();
                instance.result = num2;
            }
        }
        // A zero-length message still returns a constructed instance.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetKDAInfoRsp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes all four GetLiveDataReq fields even when they are zero. game_id 0, race_type 1,
    /// start_idx 0 and get_num 20 become 0x08 0x00 0x10 0x01 0x18 0x00 0x20 0x14.
    /// </summary>
    private static void Write(vr_app_data_proto.GetLiveDataReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass triggers ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(vr_app_data_proto.GetLiveDataReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetLiveDataReq), instance.GetType());
        }
        uint game_id = instance.game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(game_id, dest);
        uint race_type = instance.race_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(race_type, dest);
        uint start_idx = instance.start_idx;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(start_idx, dest);
        uint get_num = instance.get_num;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(get_num, dest);
        // Stored unknown fields follow the four known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetLiveDataReq from the current message. Each of fields 1 to 4 is a varint whose last
    /// occurrence wins, and other numbers become extension data.
    /// </summary>
    private static vr_app_data_proto.GetLiveDataReq Read(vr_app_data_proto.GetLiveDataReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // The instance is created on the first field of any number, so even a
                            // message holding only unknown fields yields an object that carries
                            // them.
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetLiveDataReq();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetLiveDataReq();
                                ProtoReader.NoteObject(instance, source);
                            }
                            uint num2 = source.ReadUInt32();
                            // Field 4 sets get_num.
                            instance.get_num = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveDataReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num3 = source.ReadUInt32();
                        // Field 3 sets start_idx.
                        instance.start_idx = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetLiveDataReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    uint num4 = source.ReadUInt32();
                    // Field 2 sets race_type.
                    instance.race_type = num4;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetLiveDataReq();
                    ProtoReader.NoteObject(instance, source);
                }
                uint num5 = source.ReadUInt32();
                // Field 1 sets game_id.
                instance.game_id = num5;
            }
        }
        // With no fields at all, the result is a default-constructed object.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetLiveDataReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetLiveDataRsp: result always, each RaceInfo as a length-prefixed field 2, and
    /// is_over and next_idx only when non-zero.
    /// </summary>
    private static void Write(vr_app_data_proto.GetLiveDataRsp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetLiveDataRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetLiveDataRsp), instance.GetType());
        }
        uint result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(result, dest);
        List<vr_app_data_proto.RaceInfo> race_info_list = instance.race_info_list;
        if (race_info_list != null)
        {
            List<vr_app_data_proto.RaceInfo> list = race_info_list;
            foreach (vr_app_data_proto.RaceInfo instance2 in list)
            {
                // Header 0x12 marks a length-delimited field 2, and one is written per list
                // element.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Balanced StartSubItem and EndSubItem calls give the nested RaceInfo bytes their
                // length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
                PBMessageSerializer.Write(instance2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        uint is_over = instance.is_over;
        // A zero is_over is omitted, so on the wire a zero value and an absent field look the
        // same.
        if (is_over != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(is_over, dest);
        }
        uint next_idx = instance.next_idx;
        // A zero next_idx is omitted; next_idx 150 is written as 0x20 0x96 0x01.
        if (next_idx != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(next_idx, dest);
        }
        // Extension data comes last, after fields 1 to 4.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetLiveDataRsp. Fields 1, 3 and 4 are varints whose last occurrence wins, and field 2
    /// repeats RaceInfo sub-messages.
    /// </summary>
    private static vr_app_data_proto.GetLiveDataRsp Read(vr_app_data_proto.GetLiveDataRsp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Unknown fields are kept on the instance for a later Write.
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetLiveDataRsp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetLiveDataRsp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            uint num2 = source.ReadUInt32();
                            // Field 4 sets next_idx, which stays at its constructed value when the
                            // sender omitted it because it was zero.
                            instance.next_idx = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveDataRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num3 = source.ReadUInt32();
                        // Field 3 sets is_over, and an absent field leaves the constructed value.
                        instance.is_over = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetLiveDataRsp();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // RaceInfo elements go after any the list already holds.
                    List<vr_app_data_proto.RaceInfo> race_info_list = instance.race_info_list;
                    if (race_info_list == null)
                    {
                        race_info_list = new List<vr_app_data_proto.RaceInfo>();
                    }
                    // The do-while drains a run of consecutive field-2 entries, and the next
                    // different header goes back to the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<vr_app_data_proto.RaceInfo> list = race_info_list;
                        // Each RaceInfo is read inside its own length-limited sub-item.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        vr_app_data_proto.RaceInfo value = PBMessageSerializer.Read((vr_app_data_proto.RaceInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetLiveDataRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                uint num4 = source.ReadUInt32();
                // Field 1 sets result.
                instance.result = num4;
            }
        }
        // An empty message still returns a constructed instance.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetLiveDataRsp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetLiveSupportVRReq with every known field optional. Zero ids and a null user_id
    /// produce only extension data, possibly no bytes at all.
    /// </summary>
    private static void Write(vr_app_data_proto.GetLiveSupportVRReq instance, ProtoWriter dest)
    {
        // Only the exact type is written, and subclasses are rejected.
        if (instance.GetType() != typeof(vr_app_data_proto.GetLiveSupportVRReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetLiveSupportVRReq), instance.GetType());
        }
        uint inner_id = instance.inner_id;
        // Zero inner_id is skipped; 5 becomes 0x08 0x05.
        if (inner_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(inner_id, dest);
        }
        uint battle_id = instance.battle_id;
        // Zero battle_id is skipped; 5 becomes 0x10 0x05.
        if (battle_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(battle_id, dest);
        }
        byte[] user_id = instance.user_id;
        // A null user_id is omitted. An empty array is still written, as header 0x1A and length
        // 0x00.
        if (user_id != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(user_id, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetLiveSupportVRReq. Fields 1 and 2 are varints whose last occurrence wins, field 3 is
    /// raw bytes, and other numbers become extension data.
    /// </summary>
    private static vr_app_data_proto.GetLiveSupportVRReq Read(vr_app_data_proto.GetLiveSupportVRReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveSupportVRReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveSupportVRReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendBytes adds this field's bytes to any array the instance already
                        // holds, so several field-3 occurrences join into one array instead of the
                        // last one replacing the rest.
                        byte[] user_id = ProtoReader.AppendBytes(instance.user_id, source);
                        // When AppendBytes returns null, the instance keeps its current array.
                        if (user_id != null)
                        {
                            instance.user_id = user_id;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetLiveSupportVRReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    uint num2 = source.ReadUInt32();
                    // Field 2 sets battle_id.
                    instance.battle_id = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetLiveSupportVRReq();
                    ProtoReader.NoteObject(instance, source);
                }
                uint num3 = source.ReadUInt32();
                // Field 1 sets inner_id.
                instance.inner_id = num3;
            }
        }
        // An empty message yields a default-constructed instance.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetLiveSupportVRReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetLiveSupportVRRsp: result always, each vr_match_info as a length-prefixed field 2,
    /// and err_msg as bytes only when non-null.
    /// </summary>
    private static void Write(vr_app_data_proto.GetLiveSupportVRRsp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetLiveSupportVRRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetLiveSupportVRRsp), instance.GetType());
        }
        uint result = instance.result;
        // result is written even when zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(result, dest);
        List<vr_app_data_proto.vr_match_info> matach_list = instance.matach_list;
        if (matach_list != null)
        {
            List<vr_app_data_proto.vr_match_info> list = matach_list;
            foreach (vr_app_data_proto.vr_match_info instance2 in list)
            {
                // Each list element gets its own 0x12 header, and the list order is kept on the
                // wire.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem must be matched by EndSubItem after the nested Write, or the length
                // prefix of this element is not completed.
                SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
                PBMessageSerializer.Write(instance2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        byte[] err_msg = instance.err_msg;
        // A null err_msg is omitted, and an empty array is written as header 0x1A with length 0.
        if (err_msg != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(err_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetLiveSupportVRRsp. Field 1 is the result, field 2 the repeated vr_match_info
    /// entries, field 3 the error bytes, and anything else goes to extension data.
    /// </summary>
    private static vr_app_data_proto.GetLiveSupportVRRsp Read(vr_app_data_proto.GetLiveSupportVRRsp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveSupportVRRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetLiveSupportVRRsp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated field-3 occurrences are joined onto the existing err_msg bytes
                        // rather than replacing them.
                        byte[] err_msg = ProtoReader.AppendBytes(instance.err_msg, source);
                        if (err_msg != null)
                        {
                            instance.err_msg = err_msg;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetLiveSupportVRRsp();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // vr_match_info elements go after any the list already holds.
                    List<vr_app_data_proto.vr_match_info> matach_list = instance.matach_list;
                    if (matach_list == null)
                    {
                        matach_list = new List<vr_app_data_proto.vr_match_info>();
                    }
                    // Consecutive field-2 entries are consumed in one pass, and the first other
                    // header is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<vr_app_data_proto.vr_match_info> list = matach_list;
                        // Each element is read inside a length-limited sub-item that EndSubItem
                        // closes before the next header.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        vr_app_data_proto.vr_match_info value = PBMessageSerializer.Read((vr_app_data_proto.vr_match_info)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetLiveSupportVRRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                uint num2 = source.ReadUInt32();
                // Field 1 sets result, and the last occurrence wins.
                instance.result = num2;
            }
        }
        // A message with no fields still returns an instance.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetLiveSupportVRRsp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes all four GetPlaybackListReq fields even when zero. The fields match GetLiveDataReq's
    /// but their numbers differ (start_idx 1, get_num 2, game_id 3, race_type 4), so bytes from one
    /// message do not decode as the other.
    /// </summary>
    private static void Write(vr_app_data_proto.GetPlaybackListReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass triggers ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(vr_app_data_proto.GetPlaybackListReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetPlaybackListReq), instance.GetType());
        }
        uint start_idx = instance.start_idx;
        // start_idx 0 and get_num 10 start the output as 0x08 0x00 0x10 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(start_idx, dest);
        uint get_num = instance.get_num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(get_num, dest);
        uint game_id = instance.game_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(game_id, dest);
        uint race_type = instance.race_type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(race_type, dest);
        // Unknown fields stored on the instance follow the four known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills GetPlaybackListReq. Each of fields 1 to 4 is a varint whose last occurrence wins, and
    /// any other number is kept as extension data.
    /// </summary>
    private static vr_app_data_proto.GetPlaybackListReq Read(vr_app_data_proto.GetPlaybackListReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // The instance is created even for a message holding only unknown
                            // fields, so those fields have somewhere to be stored.
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetPlaybackListReq();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new vr_app_data_proto.GetPlaybackListReq();
                                ProtoReader.NoteObject(instance, source);
                            }
                            uint num2 = source.ReadUInt32();
                            // Field 4 sets race_type.
                            instance.race_type = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new vr_app_data_proto.GetPlaybackListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        uint num3 = source.ReadUInt32();
                        // Field 3 sets game_id.
                        instance.game_id = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetPlaybackListReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    uint num4 = source.ReadUInt32();
                    // Field 2 sets get_num.
                    instance.get_num = num4;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new vr_app_data_proto.GetPlaybackListReq();
                    ProtoReader.NoteObject(instance, source);
                }
                uint num5 = source.ReadUInt32();
                // Field 1 sets start_idx.
                instance.start_idx = num5;
            }
        }
        // A zero-length message still returns a default-constructed instance, never null.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetPlaybackListReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
