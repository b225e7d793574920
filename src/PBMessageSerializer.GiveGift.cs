public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps the varint on the wire to the gift user type enum. Only the wire values 0 and 1 have a
	/// member. The x parameter plays no part in the result, which is built fresh in y.
	/// </summary>
	private static global::vr_app_sns_proto.give_gift_user_type_code Read(global::vr_app_sns_proto.give_gift_user_type_code x, global::ProtoBuf.ProtoReader source)
    {
        global::vr_app_sns_proto.give_gift_user_type_code y = default(global::vr_app_sns_proto.give_gift_user_type_code);
		// The enum is carried as a plain Int32 varint, so the switch below matches on the raw
		// number rather than on an enum cast.
		int tmp = source.ReadInt32();
		switch(tmp)
		{
			// Wire value 0 selects the partner member. For a field read with this method, 0 is
			// also what a missing field decodes to in proto3-style encoding.
			case 0: y = global::vr_app_sns_proto.give_gift_user_type_code.give_gift_user_type_code_partner; break;
			case 1: y = global::vr_app_sns_proto.give_gift_user_type_code.give_gift_user_type_code_sponsor; break;
			// Any other number, for example 2 or -1, goes to the reader's enum exception helper,
			// which raises an error naming the enum type and the bad value. Unknown values are
			// therefore rejected rather than kept.
			default: source.ThrowEnumException(typeof(global::vr_app_sns_proto.give_gift_user_type_code), tmp); break;
		}
		return y;
    }
    /// <summary>
    /// Encodes a GiveGiftUserBroad field by field in ascending field-number order, 1 to 12. Unknown
    /// fields captured earlier are appended after them. The numbering belongs to this message only:
    /// nick is field 8 here but field 6 in GiveGiftUserReq, so Write and Read for a type must
    /// change together.
    /// </summary>
    private static void Write(global::vr_app_sns_proto.GiveGiftUserBroad obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance triggers the unexpected-subtype
        // error before any byte is written, because its extra members would not be encoded.
        if(obj.GetType() != typeof(global::vr_app_sns_proto.GiveGiftUserBroad)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_sns_proto.GiveGiftUserBroad), obj.GetType());
		uint appid = obj.appid;
        // Zero is the protobuf default, so it is left off the wire and decodes back to 0 anyway.
        // An appid of 0 writes nothing, and an appid of 5 writes the two bytes 0x08 0x05.
        if(appid != 0)
        {
            // The header is one varint holding (field << 3) | wire type. Field 1 with Variant (0)
            // gives 0x08, and field 2 gives 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(appid, dest);
        }
		uint room_id = obj.room_id;
        if(room_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(room_id, dest);
        }
		uint gift_id = obj.gift_id;
        if(gift_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(gift_id, dest);
        }
		uint target_type = obj.target_type;
        if(target_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(target_type, dest);
        }
		byte[] gift_target = obj.gift_target;
        // Byte fields are skipped only when null. An empty array is still written as its header
        // plus a zero length, and is therefore distinguishable on the wire from an absent field.
        if(gift_target != null)
        {
            // String wire type (2) means a length prefix followed by the raw bytes. The header for
            // field 5 is (5 << 3) | 2 = 0x2A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(gift_target, dest);
        }
		uint battle_id = obj.battle_id;
        if(battle_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(battle_id, dest);
        }
		uint world_id = obj.world_id;
        if(world_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(world_id, dest);
        }
		// nick, logo_url, uuid and user_team are raw byte arrays. No text encoding is applied
		// here, so whatever bytes the caller stored are sent unchanged.
		byte[] nick = obj.nick;
        if(nick != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(nick, dest);
        }
		byte[] logo_url = obj.logo_url;
        if(logo_url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(logo_url, dest);
        }
		byte[] uuid = obj.uuid;
        if(uuid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(uuid, dest);
        }
		uint inner_id = obj.inner_id;
        if(inner_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(inner_id, dest);
        }
		byte[] user_team = obj.user_team;
        if(user_team != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(user_team, dest);
        }
        // Extension data holds fields the Read method did not recognise (its default case).
        // Writing it last lets a message that was read and then rewritten keep those fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GiveGiftUserBroad from the reader. If obj is non-null the values are merged into
    /// it; otherwise an instance is created on the first field or at the end. It loops over field
    /// headers and dispatches on the field number, so the fields may arrive in any order.
    /// </summary>
    private static global::vr_app_sns_proto.GiveGiftUserBroad Read(global::vr_app_sns_proto.GiveGiftUserBroad obj, global::ProtoBuf.ProtoReader source)
    {
		// bytes is shared scratch space for the length-delimited cases. It is reassigned in each
		// one before it is read.
		int num; byte[] bytes;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. The wire type that comes with the header is checked by the typed read
        // calls below.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // Each case creates the instance lazily and registers it with the reader
                    // through NoteObject before any field is set. A caller that passes null still
                    // ends up with exactly one new object, whichever field arrives first.
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // Scalar fields simply overwrite. If field 1 appears twice, for example 3 and
                    // then 7, appid ends as 7.
                    obj.appid = source.ReadUInt32();
                    break;
                }
                case 2:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.room_id = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.gift_id = source.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.target_type = source.ReadUInt32();
                    break;
                }
                case 5:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // AppendBytes adds the incoming bytes to any existing array rather than
                    // replacing it. A gift_target already holding {1,2} plus an incoming {3} gives
                    // {1,2,3}. This also happens when a non-null obj with data was passed in.
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.gift_target, source);
                    // The field is only replaced when the reader returned an array, so an existing
                    // value is never overwritten with null.
                    if(bytes != null) obj.gift_target = bytes;
                    break;
                }
                case 6:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.battle_id = source.ReadUInt32();
                    break;
                }
                case 7:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.world_id = source.ReadUInt32();
                    break;
                }
                case 8:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.nick, source);
                    if(bytes != null) obj.nick = bytes;
                    break;
                }
                case 9:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.logo_url, source);
                    if(bytes != null) obj.logo_url = bytes;
                    break;
                }
                case 10:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.uuid, source);
                    if(bytes != null) obj.uuid = bytes;
                    break;
                }
                case 11:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.inner_id = source.ReadUInt32();
                    break;
                }
                case 12:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.user_team, source);
                    if(bytes != null) obj.user_team = bytes;
                    break;
                }
                // Field numbers outside 1 to 12 are not dropped. They are stored on the object as
                // extension data, which the matching Write appends again at the end.
                default:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields, such as an empty sub-item, never enters the loop. It still
        // returns a new registered instance with every field at its default instead of null.
        if(obj==null) { global::vr_app_sns_proto.GiveGiftUserBroad tmp = new global::vr_app_sns_proto.GiveGiftUserBroad(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

        return obj;
    }
    /// <summary>
    /// Encodes a GiveGiftUserReq. Unlike the broadcast, room_id and gift_id are written
    /// unconditionally, while every other scalar is skipped at 0 and every byte array is skipped at
    /// null. This type adds target_team (10) and user_type (12), and its field numbers differ from
    /// GiveGiftUserBroad after field 5.
    /// </summary>
    private static void Write(global::vr_app_sns_proto.GiveGiftUserReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type guard as the other writers; a derived instance raises the
        // unexpected-subtype error.
        if(obj.GetType() != typeof(global::vr_app_sns_proto.GiveGiftUserReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_sns_proto.GiveGiftUserReq), obj.GetType());
		uint appid = obj.appid;
        if(appid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(appid, dest);
        }
		// room_id has no zero check, so a value of 0 is still sent as 0x10 0x00. A reader can tell
		// "explicitly zero" from "absent" for this field.
		uint room_id = obj.room_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(room_id, dest);
		// gift_id is always emitted too. A gift_id of 0 produces 0x18 0x00, and a gift_id of 300
		// produces 0x18 0xAC 0x02.
		uint gift_id = obj.gift_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(gift_id, dest);
		uint target_type = obj.target_type;
        if(target_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(target_type, dest);
        }
		byte[] gift_target = obj.gift_target;
        if(gift_target != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(gift_target, dest);
        }
		// In this message nick is field 6 and logo_url field 7, and battle_id and world_id move to
		// 8 and 9. The Read cases below use the same numbers.
		byte[] nick = obj.nick;
        if(nick != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(nick, dest);
        }
		byte[] logo_url = obj.logo_url;
        if(logo_url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(logo_url, dest);
        }
		uint battle_id = obj.battle_id;
        if(battle_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(battle_id, dest);
        }
		uint world_id = obj.world_id;
        if(world_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(world_id, dest);
        }
		byte[] target_team = obj.target_team;
        if(target_team != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(target_team, dest);
        }
		uint inner_id = obj.inner_id;
        if(inner_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(inner_id, dest);
        }
		// user_type is sent as a plain uint varint. Nothing here ties it to the enum that the
		// first Read method decodes.
		uint user_type = obj.user_type;
        if(user_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(user_type, dest);
        }
		byte[] user_team = obj.user_team;
        if(user_team != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(user_team, dest);
        }
        // Unrecognised fields kept by the Read default case are re-emitted after the thirteen
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GiveGiftUserReq with the same loop-and-dispatch pattern as the broadcast reader,
    /// using this message's own numbering 1 to 13. Because it does not require fields 2 and 3 to be
    /// present, a message without them yields 0 for room_id and gift_id.
    /// </summary>
    private static global::vr_app_sns_proto.GiveGiftUserReq Read(global::vr_app_sns_proto.GiveGiftUserReq obj, global::ProtoBuf.ProtoReader source)
    {
		int num; byte[] bytes;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.appid = source.ReadUInt32();
                    break;
                }
                case 2:
                {
                    // room_id is read like any other scalar. A later duplicate of field 2 replaces
                    // an earlier one.
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.room_id = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.gift_id = source.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.target_type = source.ReadUInt32();
                    break;
                }
                case 5:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.gift_target, source);
                    if(bytes != null) obj.gift_target = bytes;
                    break;
                }
                case 6:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.nick, source);
                    if(bytes != null) obj.nick = bytes;
                    break;
                }
                case 7:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.logo_url, source);
                    if(bytes != null) obj.logo_url = bytes;
                    break;
                }
                case 8:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.battle_id = source.ReadUInt32();
                    break;
                }
                case 9:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.world_id = source.ReadUInt32();
                    break;
                }
                case 10:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // target_team is accumulated with AppendBytes like the other byte fields, so
                    // repeated field 10 entries concatenate into one array.
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.target_team, source);
                    if(bytes != null) obj.target_team = bytes;
                    break;
                }
                case 11:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.inner_id = source.ReadUInt32();
                    break;
                }
                case 12:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.user_type = source.ReadUInt32();
                    break;
                }
                case 13:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.user_team, source);
                    if(bytes != null) obj.user_team = bytes;
                    break;
                }
                default:
                {
                    // Numbers above 13, or any number not listed, are routed into extension data
                    // on the object rather than skipped.
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty input still produces a fresh instance, so callers never receive null from this
        // method.
        if(obj==null) { global::vr_app_sns_proto.GiveGiftUserReq tmp = new global::vr_app_sns_proto.GiveGiftUserReq(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

        return obj;
    }
    /// <summary>
    /// Encodes a GiveGiftUserRsp. It holds two varint fields followed by any retained extension
    /// data.
    /// </summary>
    private static void Write(global::vr_app_sns_proto.GiveGiftUserRsp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::vr_app_sns_proto.GiveGiftUserRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_sns_proto.GiveGiftUserRsp), obj.GetType());
		// result is written even when it is 0, so a result of 0 on the wire is the two bytes 0x08
		// 0x00 rather than nothing.
		uint result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
		// cur_point follows the usual rule of being omitted at 0. A cur_point of 0 and a missing
		// field 2 decode to the same value.
		uint cur_point = obj.cur_point;
        if(cur_point != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(cur_point, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GiveGiftUserRsp. Fields 1 and 2 overwrite result and cur_point, and anything else
    /// goes to extension data. An empty message returns a new instance with both values at 0.
    /// </summary>
    private static global::vr_app_sns_proto.GiveGiftUserRsp Read(global::vr_app_sns_proto.GiveGiftUserRsp obj, global::ProtoBuf.ProtoReader source)
    {
		int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserRsp tmp = new global::vr_app_sns_proto.GiveGiftUserRsp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // result is read as an unsigned 32-bit varint, the same width it is written
                    // with, so values up to 4294967295 round-trip.
                    obj.result = source.ReadUInt32();
                    break;
                }
                case 2:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserRsp tmp = new global::vr_app_sns_proto.GiveGiftUserRsp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.cur_point = source.ReadUInt32();
                    break;
                }
                default:
                {
                    if(obj==null) { global::vr_app_sns_proto.GiveGiftUserRsp tmp = new global::vr_app_sns_proto.GiveGiftUserRsp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // Unknown field numbers are kept on the object so that a later Write can
                    // reproduce them.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj==null) { global::vr_app_sns_proto.GiveGiftUserRsp tmp = new global::vr_app_sns_proto.GiveGiftUserRsp(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

        return obj;
    }
    /// <summary>
    /// Encodes a GiveGroupGiftUserBroad with fifteen scalar or byte fields and then a repeated
    /// sub-message list in field 16. Every scalar is skipped at 0 and every byte array at null. The
    /// list is written element by element, each as a nested length-delimited message.
    /// </summary>
    private static void Write(global::vr_app_sns_proto.GiveGroupGiftUserBroad obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::vr_app_sns_proto.GiveGroupGiftUserBroad)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_sns_proto.GiveGroupGiftUserBroad), obj.GetType());
		uint appid = obj.appid;
        if(appid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(appid, dest);
        }
		uint room_id = obj.room_id;
        if(room_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(room_id, dest);
        }
		uint gift_id = obj.gift_id;
        if(gift_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(gift_id, dest);
        }
		uint target_type = obj.target_type;
        if(target_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(target_type, dest);
        }
		byte[] gift_target = obj.gift_target;
        if(gift_target != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(gift_target, dest);
        }
		byte[] nick = obj.nick;
        if(nick != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(nick, dest);
        }
		byte[] logo_url = obj.logo_url;
        if(logo_url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(logo_url, dest);
        }
		byte[] uuid = obj.uuid;
        if(uuid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(uuid, dest);
        }
		uint inner_id = obj.inner_id;
        if(inner_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(inner_id, dest);
        }
		uint total_point = obj.total_point;
        if(total_point != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(total_point, dest);
        }
		uint total_user_num = obj.total_user_num;
        if(total_user_num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(total_user_num, dest);
        }
		// status is the only signed field in these messages and uses WriteInt32. A negative status
		// such as -1 is sign-extended to a 10-byte varint. Decoding must read it as a signed
		// 32-bit value to get the negative number back.
		int status = obj.status;
        if(status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
		// start_time is an unsigned 32-bit varint. It is omitted when 0, like the other counters.
		uint start_time = obj.start_time;
        if(start_time != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(start_time, dest);
        }
		uint user_type = obj.user_type;
        if(user_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(user_type, dest);
        }
		byte[] user_team = obj.user_team;
        if(user_team != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(user_team, dest);
        }
		// A null list writes nothing, and an empty list also writes nothing because the loop body
		// never runs. On the wire both look identical.
		System.Collections.Generic.List<global::vr_app_sns_proto.ActUserInfo> user_list = obj.user_list;
        if(user_list != null)
        {
            // Repeated messages are not packed: every element repeats its own field header. Three
            // users produce three separate field-16 entries.
            foreach(global::vr_app_sns_proto.ActUserInfo loopIndex15 in user_list)
            {
                // Field 16 with wire type String gives (16 << 3) | 2 = 130. That needs two varint
                // bytes, 0x82 0x01, unlike the single-byte headers of fields 1 to 15.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region and EndSubItem closes it with the
                // returned token, filling in the element's byte length. The two calls must pair up
                // around each element, and the token must not be reused.
                ProtoBuf.SubItemToken sk = global::ProtoBuf.ProtoWriter.StartSubItem(loopIndex15, dest);
                // Overload resolution picks the Write that takes an ActUserInfo, so each element
                // is encoded with that type's own field numbers inside its sub-item.
                Write(loopIndex15, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sk, dest);
            }
        }
        // Retained extension data is written after the list, so unknown fields come last in the
        // encoded message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
