/*
 * Protobuf-net serializers for the ban/pick and battle messages of vr_app_data_proto, written as
 * pairs of Write and Read overloads on the partial PBMessageSerializer model. Each Write rejects
 * subclasses, writes its fields in field-number order (leaving out most zero and null values), and
 * then replays any unknown fields kept on the instance. Each Read loops over field headers until
 * the end of the current message or sub-item, filling the instance it was given or a new one.
 * Nested messages are framed with StartSubItem/EndSubItem, and the overload that runs is chosen by
 * the static type of the argument. A type's Write and Read must agree on field numbers and wire
 * types, or the bytes written cannot be read back.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes a BanPickInfo as fields 1 to 5. The instance must be non-null, because GetType is
    /// called on it first. Null byte arrays and a zero type are left out, so a default BanPickInfo
    /// produces no bytes apart from its extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.BanPickInfo instance, ProtoWriter writer)
    {
        // Only the exact type passes this check. A subclass instance is rejected here instead of
        // being written with just these five fields.
        if (instance.GetType() != typeof(vr_app_data_proto.BanPickInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BanPickInfo), instance.GetType());
        if (instance.clan_name != null)
        {
            // WireType.String is the length-delimited wire type. The header for field 1 is (1 <<
            // 3) | 2 = 10, and it is followed by a varint length and then the raw bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.clan_name, writer);
        }
        // A zero type is not written. A reader that finds no field 2 leaves type at whatever value
        // the target instance already holds.
        if(instance.type != 0u)
        {
            // The header for a varint in field 2 is (2 << 3) | 0 = 16. A type of 300 then takes
            // two bytes, 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.type, writer);
        }
        if (instance.hero_id != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.hero_id, writer);
        }
        if (instance.player_name != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.player_name, writer);
        }
        if (instance.unity_url != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.unity_url, writer);
        }
        // Writes the fields that Read stored through AppendExtensionData, so unrecognised data is
        // kept across a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a BanPickInfo from the current message or sub-item. When an instance is passed in,
    /// values are merged into it; otherwise one is created on the first field. Fields may arrive in
    /// any order and may repeat.
    /// </summary>
    private static vr_app_data_proto.BanPickInfo Read(vr_app_data_proto.BanPickInfo instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    // The instance is created lazily and registered with NoteObject before any
            	    // value is stored on it. Every case repeats this step, so whichever field
            	    // comes first creates the object.
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
            	    // AppendBytes adds the incoming bytes to the end of any existing array. Two
            	    // field-1 entries of 3 and 4 bytes give a 7-byte clan_name, and a passed-in
            	    // instance's clan_name is extended rather than replaced.
            	    byte[] clan_name = ProtoReader.AppendBytes(instance.clan_name, reader);
            	    // If AppendBytes yields null, the current array is kept.
            	    if (clan_name != null) instance.clan_name = clan_name;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
            	    // A scalar field is overwritten each time it appears, so only the last field-2
            	    // value remains, unlike the byte fields, which accumulate.
            	    uint type = reader.ReadUInt32();
            	    instance.type = type;
            	    break;
            	case 3:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
            	    byte[] hero_id = ProtoReader.AppendBytes(instance.hero_id, reader);
            	    if (hero_id != null) instance.hero_id = hero_id;
            	    break;
            	case 4:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
            	    byte[] player_name = ProtoReader.AppendBytes(instance.player_name, reader);
            	    if (player_name != null) instance.player_name = player_name;
            	    break;
            	case 5:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
            	    byte[] unity_url = ProtoReader.AppendBytes(instance.unity_url, reader);
            	    if (unity_url != null) instance.unity_url = unity_url;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
                    // Field numbers with no case here are stored on the instance as extension
                    // data, which the matching Write replays.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // This runs when the input held no fields at all, for example a zero-length sub-item. As a
        // result Read never returns null.
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickInfo(), reader);
        return instance;
    }
    /// <summary>
    /// Writes inner_id as field 1 every time, even when it is 0, and then one length-delimited
    /// field-2 entry for each BanPickInfo in info_list.
    /// </summary>
    private static void Write(vr_app_data_proto.BanPickNoticeReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BanPickNoticeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BanPickNoticeReq), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.inner_id, writer);
        if (instance.info_list != null)
        {
            List<vr_app_data_proto.BanPickInfo> list = instance.info_list;
            if (list != null)
            {
                // Repeated messages are not packed: each element gets its own header. A list of
                // three items therefore gives three field-2 entries in list order. Elements must
                // be non-null, because the BanPickInfo Write calls GetType on each one.
                foreach (vr_app_data_proto.BanPickInfo info_list in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested bytes are written. The three calls must stay paired and in this
                    // order.
                    SubItemToken token = ProtoWriter.StartSubItem(info_list, writer);
                    Write(info_list, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a BanPickNoticeReq. inner_id keeps the last value seen, and repeated field-2 entries
    /// are decoded one by one as nested BanPickInfo messages.
    /// </summary>
    private static vr_app_data_proto.BanPickNoticeReq Read(vr_app_data_proto.BanPickNoticeReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeReq(), reader);
            	    uint inner_id = reader.ReadUInt32();
            	    instance.inner_id = inner_id;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeReq(), reader);
            	    List<vr_app_data_proto.BanPickInfo> info_list = instance.info_list;
            	    if (info_list == null) info_list = new List<vr_app_data_proto.BanPickInfo>();
            	    // The field number is saved so that the do/while below can consume consecutive
            	    // field-2 headers in one pass. Any other header ends the run and is handled by
            	    // the outer loop.
            	    int info_listFieldNumber = reader.FieldNumber;
            	    do { vr_app_data_proto.BanPickInfo item = default(vr_app_data_proto.BanPickInfo);
            	    SubItemToken token = ProtoReader.StartSubItem(reader);
            	    // Each element is read with a null instance, so every entry creates a fresh
            	    // BanPickInfo. The recursive Read stops at the sub-item boundary because its
            	    // header loop returns 0 there.
            	    item = Read((vr_app_data_proto.BanPickInfo)null, reader);
            	    ProtoReader.EndSubItem(token, reader);
            	    // TryReadFieldHeader consumes the next header only when it matches field 2.
            	    // For the sequence 2, 2, 1 it reads two items and leaves the field-1 header
            	    // for the outer loop.
            	    info_list.Add(item); } while (reader.TryReadFieldHeader(info_listFieldNumber));
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeReq(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeReq(), reader);
        return instance;
    }
    /// <summary>
    /// result is always written, so a response with result 0 still encodes as header 8 followed by
    /// a single 0 byte.
    /// </summary>
    private static void Write(vr_app_data_proto.BanPickNoticeRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BanPickNoticeRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BanPickNoticeRsp), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.result, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Only field 1 is recognised and everything else becomes extension data. An empty input gives
    /// a response whose result is whatever the constructor set.
    /// </summary>
    private static vr_app_data_proto.BanPickNoticeRsp Read(vr_app_data_proto.BanPickNoticeRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeRsp(), reader);
            	    uint result = reader.ReadUInt32();
            	    instance.result = result;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeRsp(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BanPickNoticeRsp(), reader);
        return instance;
    }
    /// <summary>
    /// Writes battle_id, world_id and win_clan_name as fields 1 to 3, leaving out each one when it
    /// is 0 or null. An all-default message writes nothing except extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleEndBroad instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleEndBroad)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleEndBroad), instance.GetType());
        if(instance.battle_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.battle_id, writer);
        }
        if(instance.world_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.world_id, writer);
        }
        if (instance.win_clan_name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.win_clan_name, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// win_clan_name accumulates across repeated field-3 entries through AppendBytes, while
    /// battle_id and world_id keep the last value read.
    /// </summary>
    private static vr_app_data_proto.BattleEndBroad Read(vr_app_data_proto.BattleEndBroad instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndBroad(), reader);
            	    uint battle_id = reader.ReadUInt32();
            	    instance.battle_id = battle_id;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndBroad(), reader);
            	    uint world_id = reader.ReadUInt32();
            	    instance.world_id = world_id;
            	    break;
            	case 3:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndBroad(), reader);
            	    byte[] win_clan_name = ProtoReader.AppendBytes(instance.win_clan_name, reader);
            	    if (win_clan_name != null) instance.win_clan_name = win_clan_name;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndBroad(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndBroad(), reader);
        return instance;
    }

    /// <summary>
    /// Adds source as field 4 to the BattleEndBroad layout. The two types share fields 1 to 3, so
    /// either one's bytes decode those fields the same way in the other's Read; field 4 read by the
    /// BattleEndBroad Read becomes extension data there.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleEndNoticeReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleEndNoticeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleEndNoticeReq), instance.GetType());
        if(instance.battle_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.battle_id, writer);
        }
        if(instance.world_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.world_id, writer);
        }
        if(instance.win_clan_name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.win_clan_name, writer);
        }
        if(instance.source != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.source, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a BattleEndNoticeReq using the same merge rules as the BattleEndBroad Read, plus
    /// source as a last-value-wins field 4.
    /// </summary>
    private static vr_app_data_proto.BattleEndNoticeReq Read(vr_app_data_proto.BattleEndNoticeReq instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
            	    uint battle_id = reader.ReadUInt32();
            	    instance.battle_id = battle_id;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
            	    uint world_id = reader.ReadUInt32();
            	    instance.world_id = world_id;
            	    break;
            	case 3:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
            	    byte[] win_clan_name = ProtoReader.AppendBytes(instance.win_clan_name, reader);
            	    if (win_clan_name != null) instance.win_clan_name = win_clan_name;
            	    break;
            	case 4:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
            	    uint source = reader.ReadUInt32();
            	    instance.source = source;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeReq(), reader);
        return instance;
    }
    /// <summary>
    /// Like BanPickNoticeRsp, result is written unconditionally. For the same result value, the two
    /// responses encode to identical bytes apart from extension data.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleEndNoticeRsp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleEndNoticeRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleEndNoticeRsp), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.result, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field 1 into result. Unknown fields go to extension data, and an empty input still
    /// yields a non-null response.
    /// </summary>
    private static vr_app_data_proto.BattleEndNoticeRsp Read(vr_app_data_proto.BattleEndNoticeRsp instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeRsp(), reader);
            	    uint result = reader.ReadUInt32();
            	    instance.result = result;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeRsp(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleEndNoticeRsp(), reader);
        return instance;
    }
    /// <summary>
    /// Writes scalar fields 1 to 3, two nested ClanInfo messages as fields 4 and 5, and a byte
    /// field 6. Each ClanInfo goes through the ClanInfo overload of Write inside its own
    /// length-prefixed sub-item and is left out when null.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleInfo), instance.GetType());
        if(instance.battle_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.battle_id, writer);
        }
        if(instance.world_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.world_id, writer);
        }
        if(instance.inner_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.inner_id, writer);
        }
        if (instance.red_clan != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.red_clan, writer);
            Write(instance.red_clan, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.blue_clan != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.blue_clan, writer);
            Write(instance.blue_clan, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.video_time_cfg != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // video_time_cfg is written as opaque bytes. Nothing in this file interprets its
            // contents.
            ProtoWriter.WriteBytes(instance.video_time_cfg, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a BattleInfo. Scalars take the last value seen, byte field 6 accumulates, and each
    /// clan sub-item is decoded by the ClanInfo overload of Read.
    /// </summary>
    private static vr_app_data_proto.BattleInfo Read(vr_app_data_proto.BattleInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    uint battle_id = reader.ReadUInt32();
            	    instance.battle_id = battle_id;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    uint world_id = reader.ReadUInt32();
            	    instance.world_id = world_id;
            	    break;
            	case 3:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    uint inner_id = reader.ReadUInt32();
            	    instance.inner_id = inner_id;
            	    break;
            	case 4:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    // The current red_clan, which may be null, is passed as the instance argument
            	    // to the ClanInfo Read. The result is stored back only when it is non-null.
            	    vr_app_data_proto.ClanInfo red_clan = instance.red_clan;
            	    SubItemToken token = ProtoReader.StartSubItem(reader);
            	    red_clan = Read(red_clan, reader);
            	    ProtoReader.EndSubItem(token, reader);
            	    vr_app_data_proto.ClanInfo red_clan_recycle = red_clan;
            	    if (red_clan_recycle != null) instance.red_clan = red_clan_recycle;
            	    break;
            	case 5:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    vr_app_data_proto.ClanInfo blue_clan = instance.blue_clan;
            	    // This token needs its own name, distinct from case 4's token, because all
            	    // sections of a C# switch share one declaration scope.
            	    SubItemToken blue_clan_token = ProtoReader.StartSubItem(reader);
            	    blue_clan = Read(blue_clan, reader);
            	    ProtoReader.EndSubItem(blue_clan_token, reader);
            	    vr_app_data_proto.ClanInfo blue_clan_recycle = blue_clan;
            	    if (blue_clan_recycle != null) instance.blue_clan = blue_clan_recycle;
            	    break;
            	case 6:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
            	    byte[] video_time_cfg = ProtoReader.AppendBytes(instance.video_time_cfg, reader);
            	    if (video_time_cfg != null) instance.video_time_cfg = video_time_cfg;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleInfo(), reader);
        return instance;
    }
    /// <summary>
    /// The field numbering differs from BattleInfo: here inner_id is 1, battle_id 2, world_id 3 and
    /// video_time_cfg 4. Each message must therefore be decoded with its own Read, not the other's.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleModifyBroad instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleModifyBroad)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleModifyBroad), instance.GetType());
        if(instance.inner_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.inner_id, writer);
        }
        if(instance.battle_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.battle_id, writer);
        }
        if(instance.world_id != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(instance.world_id, writer);
        }
        if (instance.video_time_cfg != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(instance.video_time_cfg, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a BattleModifyBroad. The three uint fields keep the last value seen, and
    /// video_time_cfg accumulates through AppendBytes.
    /// </summary>
    private static vr_app_data_proto.BattleModifyBroad Read(vr_app_data_proto.BattleModifyBroad instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
            	    uint inner_id = reader.ReadUInt32();
            	    instance.inner_id = inner_id;
            	    break;
            	case 2:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
            	    uint battle_id = reader.ReadUInt32();
            	    instance.battle_id = battle_id;
            	    break;
            	case 3:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
            	    uint world_id = reader.ReadUInt32();
            	    instance.world_id = world_id;
            	    break;
            	case 4:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
            	    byte[] video_time_cfg = ProtoReader.AppendBytes(instance.video_time_cfg, reader);
            	    if (video_time_cfg != null) instance.video_time_cfg = video_time_cfg;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleModifyBroad(), reader);
        return instance;
    }
    /// <summary>
    /// Wraps one BattleInfo as field 1. That BattleInfo can itself nest two ClanInfo sub-items,
    /// giving up to three levels of length-prefixed framing.
    /// </summary>
    private static void Write(vr_app_data_proto.BattleStartBroad instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(vr_app_data_proto.BattleStartBroad)) TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.BattleStartBroad), instance.GetType());
        if (instance.battle_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.battle_info, writer);
            Write(instance.battle_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static vr_app_data_proto.BattleStartBroad Read(vr_app_data_proto.BattleStartBroad instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
            	case 1:
            	    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleStartBroad(), reader);
            	    // The existing battle_info is passed down to the BattleInfo Read, which merges
            	    // into it. A second field-1 entry that carries only world_id therefore updates
            	    // world_id and leaves red_clan and blue_clan as they were.
            	    vr_app_data_proto.BattleInfo battle_info = instance.battle_info;
            	    SubItemToken token = ProtoReader.StartSubItem(reader);
            	    battle_info = Read(battle_info, reader);
            	    ProtoReader.EndSubItem(token, reader);
            	    vr_app_data_proto.BattleInfo battle_info_recycle = battle_info;
            	    if (battle_info_recycle != null) instance.battle_info = battle_info_recycle;
            	    break;
            	default:
                    if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleStartBroad(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // This covers an empty message, as in the other Read methods, so the caller always
        // receives an instance.
        if (instance == null) ProtoReader.NoteObject(instance = new vr_app_data_proto.BattleStartBroad(), reader);
        return instance;
    }
}
