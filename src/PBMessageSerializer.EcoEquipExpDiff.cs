/*
 * Encodes and decodes the eco-diff, equip-info and exp-diff request and response messages of
 * vr_app_data_proto in protobuf wire format, as static Write and Read overloads of
 * PBMessageSerializer that are chosen by parameter type. Each Write overload first checks the
 * exact runtime type. It then emits header-plus-value pairs in field-number order, skipping most
 * zero scalars, and ends by re-emitting any unknown fields captured earlier. Each Read overload
 * loops over field headers until the reader reports 0, creates the target on the first field if
 * none was passed in, and keeps unknown fields as extension data. Repeated scalars are written
 * unpacked but read in packed or unpacked form, and the equip response nests HeroEquipInfo
 * sub-messages through the HeroEquipInfo overloads.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes a GetEcoDiffReq, in which fields 1 to 7 are all unsigned varints stored directly
    /// into the matching property. When a non-null instance is passed, incoming fields overwrite it
    /// in place, so a stream can be merged into an existing object. Example: bytes 08 05 10 02 set
    /// battle_id to 5 and world_id to 2 and leave the other five properties untouched.
    /// </summary>
    private static vr_app_data_proto.GetEcoDiffReq Read(vr_app_data_proto.GetEcoDiffReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing sub-item, and 0 ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            uint num2;
            switch (num)
            {
                case 1:
                    // The object is created only when the first known field arrives, and
                    // NoteObject registers it with the reader before any value is assigned. Every
                    // case repeats this check because any field may be the first one on the wire.
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.battle_id = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.world_id = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_time = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.end_time = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_use_idx = num2;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_idx = num2;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.get_num = num2;
                    continue;
            }
            // Field numbers outside the switch are not dropped; they are stored on the object as
            // extension data, so a later Write of the same object emits them again.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetEcoDiffReq();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still yields a new, registered object, so this method
        // returns a non-null result even for empty input.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetEcoDiffReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetEcoDiffRsp. The result field is always written, even when it is 0, while every
    /// other scalar is omitted when 0. Example: result 0, start_time 0, end_time 9 produces 08 00
    /// 18 09, and start_time does not appear in the output.
    /// </summary>
    private static void Write(vr_app_data_proto.GetEcoDiffRsp instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype instead of being written as if it were the base type.
        if (instance.GetType() != typeof(vr_app_data_proto.GetEcoDiffRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetEcoDiffRsp), instance.GetType());
        }
        uint rst = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rst, dest);
        uint startTime = instance.start_time;
        // Zero is the protobuf default, so skipping it shortens the output. A Read that never sees
        // field 2 leaves start_time at the value the target object already held.
        if (startTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, dest);
        }
        uint endTime = instance.end_time;
        if (endTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, dest);
        }
        uint interVal = instance.interval;
        if (interVal != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(interVal, dest);
        }
        // eco_list is written unpacked, with a separate field-5 header before each element; a null
        // or empty list writes nothing. Example: [3, 7] becomes 28 03 28 07.
        List<int> ecoList = instance.eco_list;
        if (ecoList != null)
        {
            foreach (int item in ecoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        uint isUseIdx = instance.is_use_idx;
        if (isUseIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(isUseIdx, dest);
        }
        uint isOver = instance.is_over;
        if (isOver != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(isOver, dest);
        }
        uint nextIdx = instance.next_idx;
        if (nextIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nextIdx, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so a
        // decode-then-encode round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetEcoDiffRsp using the same field numbers as its Write overload. Fields 1 to 4
    /// and 6 to 8 are unsigned varints, and field 5 carries signed varints for eco_list.
    /// </summary>
    private static vr_app_data_proto.GetEcoDiffRsp Read(vr_app_data_proto.GetEcoDiffRsp instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            uint num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.result = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_time = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.end_time = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.interval = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Values are added to whatever list eco_list currently holds, so several
                    // occurrences of field 5 in one message extend that list. When eco_list is
                    // null, a fresh local list receives the values.
                    List<int> ecoList;
                    if ((ecoList = instance.eco_list) == null)
                    {
                        ecoList = new List<int>();
                    }
                    // Field 5 may arrive packed, as one length-delimited block with wire type
                    // String, or unpacked, with one header per value. Both forms are accepted, so
                    // output from a packing encoder and from the Write above decode alike.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the block length and limits the reader to it,
                        // HasSubValue turns false once that length is used up, and EndSubItem
                        // returns to the outer message. Example: 2A 02 03 07 adds 3 and then 7.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            ecoList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The outer loop has already consumed the first value's header, so a
                        // do-while reads that value before checking anything. TryReadFieldHeader
                        // then consumes the next header only if it is field 5 again, and otherwise
                        // leaves it for the outer ReadFieldHeader.
                        do
                        {
                            ecoList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(source.FieldNumber));
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_use_idx = num2;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_over = num2;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEcoDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.next_idx = num2;
                    continue;
            }
            // The object must exist here as well, because extension data needs an object to attach
            // to even when an unknown field is the first one seen.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetEcoDiffRsp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // If the stream held no fields, the caller still receives a new GetEcoDiffRsp with default
        // values.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetEcoDiffRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetEquipInfoReq. battle_id, world_id and game_time are written even when 0,
    /// need_latest_data only when non-zero, and hero_ids unpacked with one field-3 header per id.
    /// Example: battle_id 1, world_id 0, hero_ids [4], game_time 0 gives 08 01 10 00 18 04 20 00.
    /// </summary>
    private static void Write(vr_app_data_proto.GetEquipInfoReq instance, ProtoBuf.ProtoWriter dest)
    {
        // A derived type is refused here as well, so only a plain GetEquipInfoReq reaches the
        // field writes.
        if (instance.GetType() != typeof(vr_app_data_proto.GetEquipInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetEquipInfoReq), instance.GetType());
        }
        uint battleId = instance.battle_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(battleId, dest);
        uint worldId = instance.world_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(worldId, dest);
        // Writes follow field numbers 1 to 5, so hero_ids sit between world_id and game_time in
        // the output. A null list is skipped without error.
        List<uint> heroIds = instance.hero_ids;
        if (heroIds != null)
        {
            foreach (uint item in heroIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
            }
        }
        uint gameTime = instance.game_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(gameTime, dest);
        // need_latest_data is the only optional scalar in this message, so a value of 0 leaves
        // field 5 out completely.
        uint needLatestData = instance.need_latest_data;
        if (needLatestData != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(needLatestData, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetEquipInfoReq, in which fields 1, 2, 4 and 5 are unsigned varints and field 3
    /// collects the hero ids.
    /// </summary>
    private static vr_app_data_proto.GetEquipInfoReq Read(vr_app_data_proto.GetEquipInfoReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            uint num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.battle_id = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.world_id = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Ids are appended to the list that hero_ids holds, so repeated field-3
                    // entries accumulate rather than replace one another. A null list is replaced
                    // by a new local list.
                    List<uint> heroIds;
                    if ((heroIds = instance.hero_ids) == null)
                    {
                        heroIds = new List<uint>();
                    }
                    // The packed form is header 1A, a byte length, then varints; for example, 1A
                    // 02 04 05 yields ids 4 and 5. The else branch reads the unpacked form that
                    // the Write overload produces.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            heroIds.Add(source.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Reads the value whose header was already taken, then keeps going while
                        // the next header is again field 3.
                        do
                        {
                            heroIds.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(source.FieldNumber));
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.game_time = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.need_latest_data = num2;
                    continue;
            }
            // Unknown field numbers are kept as extension data for later re-emission, after making
            // sure an object exists to hold them.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetEquipInfoReq();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetEquipInfoReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetEquipInfoRsp. The result goes out first as field 1, even when 0, then each
    /// HeroEquipInfo as its own field-2 entry, then any preserved unknown fields.
    /// </summary>
    private static void Write(vr_app_data_proto.GetEquipInfoRsp instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetEquipInfoRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetEquipInfoRsp), instance.GetType());
        }
        uint rst = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rst, dest);
        List<vr_app_data_proto.HeroEquipInfo> heroEquipList = instance.hero_equip_list;
        if (heroEquipList != null)
        {
            foreach (vr_app_data_proto.HeroEquipInfo item in heroEquipList)
            {
                // Each element gets its own header, 12, which is field 2 with wire type String.
                // StartSubItem opens a length-prefixed block, the HeroEquipInfo overload of Write
                // fills its body, and EndSubItem closes it and fixes the length, so the three
                // calls must stay paired in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetEquipInfoRsp, where field 1 is the result code and field 2 holds one nested
    /// HeroEquipInfo per occurrence.
    /// </summary>
    private static vr_app_data_proto.GetEquipInfoRsp Read(vr_app_data_proto.GetEquipInfoRsp instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint num2 = source.ReadUInt32();
                    instance.result = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetEquipInfoRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Entries are added to the list held in hero_equip_list, or to a new local
                    // list when that property is null.
                    List<vr_app_data_proto.HeroEquipInfo> heroEquipList;
                    if ((heroEquipList = instance.hero_equip_list) == null)
                    {
                        heroEquipList = new List<vr_app_data_proto.HeroEquipInfo>();
                    }
                    // The outer field number is saved before the loop because the nested Read
                    // consumes headers of its own. TryReadFieldHeader(fieldNumber) keeps looping
                    // only while the next outer field is 2 again.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<vr_app_data_proto.HeroEquipInfo> list = heroEquipList;
                        // StartSubItem bounds the reader to this entry's length so the nested Read
                        // stops at its end, and EndSubItem moves back to the outer message before
                        // the next header check.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        vr_app_data_proto.HeroEquipInfo item = Read((vr_app_data_proto.HeroEquipInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unknown fields get the same treatment as in the other Read overloads: an object is
            // ensured, and then the raw field is stored as extension data.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetEquipInfoRsp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty GetEquipInfoRsp stream still produces a new object with default values.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetEquipInfoRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetExpDiffReq using the same seven-field layout that GetEcoDiffReq is read with.
    /// battle_id and world_id are always written, and fields 3 to 7 only when non-zero. Example:
    /// battle_id 2, world_id 3, get_num 10 gives 08 02 10 03 38 0A.
    /// </summary>
    private static void Write(vr_app_data_proto.GetExpDiffReq instance, ProtoBuf.ProtoWriter dest)
    {
        // A derived type is refused here before any bytes are written, so the output never holds a
        // partial message.
        if (instance.GetType() != typeof(vr_app_data_proto.GetExpDiffReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetExpDiffReq), instance.GetType());
        }
        uint battleId = instance.battle_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(battleId, dest);
        uint worldId = instance.world_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(worldId, dest);
        uint startTime = instance.start_time;
        if (startTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, dest);
        }
        uint endTime = instance.end_time;
        if (endTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, dest);
        }
        // The remaining four fields follow one pattern: read the property, and when it is non-zero
        // write header and value under the next field number.
        uint isUseIdx = instance.is_use_idx;
        if (isUseIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(isUseIdx, dest);
        }
        uint startIdx = instance.start_idx;
        if (startIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(startIdx, dest);
        }
        uint getNum = instance.get_num;
        if (getNum != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(getNum, dest);
        }
        // Extension data always comes last, after field 7, whatever field numbers it holds.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetExpDiffReq, in which fields 1 to 7 are all unsigned varints. Values from the
    /// Write overload above map back to the same properties, and a field that Write skipped because
    /// it was zero leaves that property as it was.
    /// </summary>
    private static vr_app_data_proto.GetExpDiffReq Read(vr_app_data_proto.GetExpDiffReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            uint num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.battle_id = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.world_id = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_time = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.end_time = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_use_idx = num2;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_idx = num2;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.get_num = num2;
                    continue;
            }
            // An unknown field number falls through to here and is stored as extension data on the
            // object, created first if needed.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetExpDiffReq();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty stream still yields a new object with default values.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetExpDiffReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetExpDiffRsp with the same eight-field layout and zero-skipping rules as
    /// GetEcoDiffRsp. Among the scalars, only result is written when 0.
    /// </summary>
    private static void Write(vr_app_data_proto.GetExpDiffRsp instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.GetExpDiffRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetExpDiffRsp), instance.GetType());
        }
        uint rst = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rst, dest);
        uint startTime = instance.start_time;
        if (startTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, dest);
        }
        uint endTime = instance.end_time;
        if (endTime != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, dest);
        }
        uint interVal = instance.interval;
        if (interVal != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(interVal, dest);
        }
        // eco_list is written unpacked with one field-5 header per element. The Read overload
        // below also accepts the packed form.
        List<int> ecoList = instance.eco_list;
        if (ecoList != null)
        {
            foreach (int item in ecoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        uint isUseIdx = instance.is_use_idx;
        if (isUseIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(isUseIdx, dest);
        }
        // is_over and next_idx are fields 7 and 8. Example: is_over 1 and next_idx 20 add 38 01 40
        // 14, and a zero value adds nothing.
        uint isOver = instance.is_over;
        if (isOver != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(isOver, dest);
        }
        uint nextIdx = instance.next_idx;
        if (nextIdx != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nextIdx, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetExpDiffRsp. Field 5 fills eco_list from signed varints, and every other known
    /// field is an unsigned varint copied into its property.
    /// </summary>
    private static vr_app_data_proto.GetExpDiffRsp Read(vr_app_data_proto.GetExpDiffRsp instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            uint num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.result = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.start_time = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.end_time = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.interval = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Values extend the list held in eco_list, or a new local list when that
                    // property is null.
                    List<int> ecoList;
                    if ((ecoList = instance.eco_list) == null)
                    {
                        ecoList = new List<int>();
                    }
                    // Both packed and unpacked encodings of field 5 are accepted. For example, 2A
                    // 02 03 07 and 28 03 28 07 each add 3 and 7.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            ecoList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Reads the value whose header the outer loop already consumed, then
                        // continues only while the next header is field 5 again.
                        do
                        {
                            ecoList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(source.FieldNumber));
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_use_idx = num2;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.is_over = num2;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new vr_app_data_proto.GetExpDiffRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadUInt32();
                    instance.next_idx = num2;
                    continue;
            }
            // Unknown fields are preserved as extension data, so writing this object again
            // reproduces them after the known fields.
            if (instance == null)
            {
                instance = new vr_app_data_proto.GetExpDiffRsp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // With no fields in the stream, a new GetExpDiffRsp is still created, registered and
        // returned.
        if (instance == null)
        {
            instance = new vr_app_data_proto.GetExpDiffRsp();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
