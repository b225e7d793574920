public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds a GetUpgradeInfoReq from the reader's current message. A caller's instance is filled
	/// in place, and a null one is replaced by a new instance. Fields 1 to 6, 8 and 9 are byte
	/// arrays, 7 is a uint32 varint and 10 is a uint64 varint; every other field number is kept as
	/// extension data.
	/// </summary>
	private static global::syrecordconf_protos.GetUpgradeInfoReq Read(global::syrecordconf_protos.GetUpgradeInfoReq value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 once the message or enclosing sub-item is used up, so the loop
		// ends at the message boundary. Fields are handled in whatever order they arrive, not in
		// field-number order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Each case creates the instance only when the first field arrives. A caller that
				// passes an existing object keeps it, and the loop body never runs with value
				// null.
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj = new global::syrecordconf_protos.GetUpgradeInfoReq();
					// The newly created object is registered with the reader before any field is
					// stored into it, so it is noted at the point it comes into existence.
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// AppendBytes receives the array currently held in the field, so a repeated
				// occurrence of field 1 is combined with what was already read rather than read in
				// isolation.
				byte[] array3 = global::ProtoBuf.ProtoReader.AppendBytes(value.user_id, source);
				// A null result leaves user_id as it was; only a non-null array replaces the
				// stored reference.
				if (array3 != null)
				{
					value.user_id = array3;
				}
				break;
			}
			case 2:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj2 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				byte[] array4 = global::ProtoBuf.ProtoReader.AppendBytes(value.pkg_name, source);
				if (array4 != null)
				{
					value.pkg_name = array4;
				}
				break;
			}
			case 3:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj3 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				byte[] array5 = global::ProtoBuf.ProtoReader.AppendBytes(value.os_version, source);
				if (array5 != null)
				{
					value.os_version = array5;
				}
				break;
			}
			case 4:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj4 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				byte[] array6 = global::ProtoBuf.ProtoReader.AppendBytes(value.sdk_version, source);
				if (array6 != null)
				{
					value.sdk_version = array6;
				}
				break;
			}
			case 5:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj5 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				byte[] array7 = global::ProtoBuf.ProtoReader.AppendBytes(value.plugin_version, source);
				if (array7 != null)
				{
					value.plugin_version = array7;
				}
				break;
			}
			case 6:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj6 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				byte[] array8 = global::ProtoBuf.ProtoReader.AppendBytes(value.phone_type, source);
				if (array8 != null)
				{
					value.phone_type = array8;
				}
				break;
			}
			case 7:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj7 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				// Scalar fields are assigned unconditionally, so if field 7 appears twice, for
				// example with 3 and then 5, the object ends with source = 5.
				uint num = source.ReadUInt32();
				value.source = num;
				break;
			}
			case 8:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj8 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.openid, source);
				if (array != null)
				{
					value.openid = array;
				}
				break;
			}
			case 9:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj9 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					value = obj9;
				}
				byte[] array2 = global::ProtoBuf.ProtoReader.AppendBytes(value.access_token, source);
				if (array2 != null)
				{
					value.access_token = array2;
				}
				break;
			}
			case 10:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj10 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					value = obj10;
				}
				// The 64-bit varint read keeps the full ulong range for qqappid, which Write
				// encodes with WriteUInt64 under field 10.
				ulong num2 = source.ReadUInt64();
				value.qqappid = num2;
				break;
			}
			default:
				// The default branch also creates the object lazily, so a message made only of
				// unknown fields still produces an instance to attach them to.
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoReq obj11 = new global::syrecordconf_protos.GetUpgradeInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					value = obj11;
				}
				// Unrecognised fields are stored on the object instead of being dropped, so a
				// later Write that calls AppendExtensionData can emit them again.
				source.AppendExtensionData(value);
				break;
			}
		}
		// With empty input the loop never runs and value may still be null here; this guard means
		// the method returns a fresh default instance rather than null.
		if (value is null)
		{
			global::syrecordconf_protos.GetUpgradeInfoReq obj12 = new global::syrecordconf_protos.GetUpgradeInfoReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
			value = obj12;
		}
		return value;
	}

	/// <summary>
	/// Serialises a GetUpgradeInfoRsp field by field in ascending field-number order. Field 1 is
	/// always emitted and the others only when they hold a non-default value, so a reader sees only
	/// the fields that were set.
	/// </summary>
	private static void Write(global::syrecordconf_protos.GetUpgradeInfoRsp value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted: a subclass instance is rejected through
		// ThrowUnexpectedSubtype, because this layout has no way to record the extra members of a
		// derived type.
		if (value.GetType() != typeof(global::syrecordconf_protos.GetUpgradeInfoRsp))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::syrecordconf_protos.GetUpgradeInfoRsp), value.GetType());
		}
		// result has no default check, so it is written even when it is 0. A response with result
		// 0 still carries field 1 as a tag byte plus a single 0 byte.
		uint result = value.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
		bool need_upgrade = value.need_upgrade;
		// need_upgrade is written only when true; a false value produces no bytes, and the Read
		// below then never touches the field.
		if (need_upgrade)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(need_upgrade, dest);
		}
		byte[] url = value.url;
		// Null arrays are skipped, but an empty non-null array is written as field 3 with a zero
		// length prefix, so the reader can tell empty from absent.
		if (url != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(url, dest);
		}
		bool is_force = value.is_force;
		if (is_force)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(is_force, dest);
		}
		byte[] instructions = value.instructions;
		if (instructions != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(instructions, dest);
		}
		byte[] md = value.md5;
		if (md != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(md, dest);
		}
		// Unknown fields captured by Read are written last, after all known fields, so data from
		// newer senders survives a read-and-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirror of the GetUpgradeInfoRsp Write above: the same six field numbers map back to the same
	/// members, and any other number becomes extension data.
	/// </summary>
	private static global::syrecordconf_protos.GetUpgradeInfoRsp Read(global::syrecordconf_protos.GetUpgradeInfoRsp value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				uint num = source.ReadUInt32();
				value.result = num;
				break;
			}
			case 2:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj2 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Booleans travel as varints; Write only emits them when true, so reading a value
				// here normally sets the flag to true.
				bool flag = source.ReadBoolean();
				value.need_upgrade = flag;
				break;
			}
			case 3:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj3 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				// url, instructions and md5 use the same append-then-assign pattern as the
				// request's byte fields, leaving the member unchanged on a null result.
				byte[] array3 = global::ProtoBuf.ProtoReader.AppendBytes(value.url, source);
				if (array3 != null)
				{
					value.url = array3;
				}
				break;
			}
			case 4:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj4 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				bool flag2 = source.ReadBoolean();
				value.is_force = flag2;
				break;
			}
			case 5:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj5 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				byte[] array4 = global::ProtoBuf.ProtoReader.AppendBytes(value.instructions, source);
				if (array4 != null)
				{
					value.instructions = array4;
				}
				break;
			}
			case 6:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj6 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.md5, source);
				if (array != null)
				{
					value.md5 = array;
				}
				break;
			}
			default:
				// Unknown numbers such as a field 7 from a newer schema go to extension data
				// instead of causing an error.
				if (value is null)
				{
					global::syrecordconf_protos.GetUpgradeInfoRsp obj7 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Guarantees a non-null return even for a zero-length input.
		if (value is null)
		{
			global::syrecordconf_protos.GetUpgradeInfoRsp obj8 = new global::syrecordconf_protos.GetUpgradeInfoRsp();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
			value = obj8;
		}
		return value;
	}

	/// <summary>
	/// Serialises a GetWhiteListInfoReq, a request whose fields 1 to 10 use the same numbering and
	/// wire types as the GetUpgradeInfoReq that Read handles above. It adds byte fields 11 and 12,
	/// and every field is optional on the wire.
	/// </summary>
	private static void Write(global::syrecordconf_protos.GetWhiteListInfoReq value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::syrecordconf_protos.GetWhiteListInfoReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::syrecordconf_protos.GetWhiteListInfoReq), value.GetType());
		}
		// Byte arrays go out with WireType.String, the length-delimited wire type, which is what
		// AppendBytes consumes on the read side.
		byte[] user_id = value.user_id;
		if (user_id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(user_id, dest);
		}
		byte[] pkg_name = value.pkg_name;
		if (pkg_name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(pkg_name, dest);
		}
		byte[] os_version = value.os_version;
		if (os_version != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(os_version, dest);
		}
		byte[] sdk_version = value.sdk_version;
		if (sdk_version != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(sdk_version, dest);
		}
		byte[] plugin_version = value.plugin_version;
		if (plugin_version != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(plugin_version, dest);
		}
		byte[] phone_type = value.phone_type;
		if (phone_type != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(phone_type, dest);
		}
		uint source = value.source;
		// source is omitted when 0, so a reader sees 0 either way and cannot tell "sent as 0" from
		// "absent".
		if (source != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(source, dest);
		}
		byte[] openid = value.openid;
		if (openid != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(openid, dest);
		}
		byte[] access_token = value.access_token;
		if (access_token != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(access_token, dest);
		}
		ulong qqappid = value.qqappid;
		// The 0L comparison skips qqappid at its default; a value such as 1 costs one tag byte
		// plus one varint byte.
		if (qqappid != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(qqappid, dest);
		}
		// Fields 11 and 12 come after field 10 so the output stays in ascending field-number
		// order.
		byte[] cpu_version = value.cpu_version;
		if (cpu_version != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(cpu_version, dest);
		}
		byte[] gpu_version = value.gpu_version;
		if (gpu_version != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(gpu_version, dest);
		}
		// Extension data is written after field 12, so unknown fields always follow the known ones
		// in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a GetWhiteListInfoReq with the same lazy creation and append rules as the other Read
	/// overloads. Field numbers 1 to 12 map onto the members that Write uses.
	/// </summary>
	private static global::syrecordconf_protos.GetWhiteListInfoReq Read(global::syrecordconf_protos.GetWhiteListInfoReq value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.user_id, source);
				if (array != null)
				{
					value.user_id = array;
				}
				break;
			}
			case 2:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj2 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				byte[] array2 = global::ProtoBuf.ProtoReader.AppendBytes(value.pkg_name, source);
				if (array2 != null)
				{
					value.pkg_name = array2;
				}
				break;
			}
			case 3:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj3 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				byte[] array3 = global::ProtoBuf.ProtoReader.AppendBytes(value.os_version, source);
				if (array3 != null)
				{
					value.os_version = array3;
				}
				break;
			}
			case 4:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj4 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				byte[] array4 = global::ProtoBuf.ProtoReader.AppendBytes(value.sdk_version, source);
				if (array4 != null)
				{
					value.sdk_version = array4;
				}
				break;
			}
			case 5:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj5 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				byte[] array5 = global::ProtoBuf.ProtoReader.AppendBytes(value.plugin_version, source);
				if (array5 != null)
				{
					value.plugin_version = array5;
				}
				break;
			}
			case 6:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj6 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				byte[] array6 = global::ProtoBuf.ProtoReader.AppendBytes(value.phone_type, source);
				if (array6 != null)
				{
					value.phone_type = array6;
				}
				break;
			}
			case 7:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj7 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				uint num = source.ReadUInt32();
				value.source = num;
				break;
			}
			case 8:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj8 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				byte[] array7 = global::ProtoBuf.ProtoReader.AppendBytes(value.openid, source);
				if (array7 != null)
				{
					value.openid = array7;
				}
				break;
			}
			case 9:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj9 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					value = obj9;
				}
				byte[] array8 = global::ProtoBuf.ProtoReader.AppendBytes(value.access_token, source);
				if (array8 != null)
				{
					value.access_token = array8;
				}
				break;
			}
			case 10:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj10 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					value = obj10;
				}
				ulong num2 = source.ReadUInt64();
				value.qqappid = num2;
				break;
			}
			case 11:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj11 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					value = obj11;
				}
				// cpu_version and gpu_version are read like every other byte field, so the two
				// methods agree on numbers 11 and 12.
				byte[] array9 = global::ProtoBuf.ProtoReader.AppendBytes(value.cpu_version, source);
				if (array9 != null)
				{
					value.cpu_version = array9;
				}
				break;
			}
			case 12:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj12 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
					value = obj12;
				}
				byte[] array10 = global::ProtoBuf.ProtoReader.AppendBytes(value.gpu_version, source);
				if (array10 != null)
				{
					value.gpu_version = array10;
				}
				break;
			}
			default:
				// Field numbers outside 1 to 12 fall through to extension data.
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoReq obj13 = new global::syrecordconf_protos.GetWhiteListInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
					value = obj13;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message yields a new default GetWhiteListInfoReq, never null.
		if (value is null)
		{
			global::syrecordconf_protos.GetWhiteListInfoReq obj14 = new global::syrecordconf_protos.GetWhiteListInfoReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
			value = obj14;
		}
		return value;
	}

	/// <summary>
	/// Serialises a GetWhiteListInfoRsp with result always present and the other three fields only
	/// when non-default.
	/// </summary>
	private static void Write(global::syrecordconf_protos.GetWhiteListInfoRsp value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::syrecordconf_protos.GetWhiteListInfoRsp))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::syrecordconf_protos.GetWhiteListInfoRsp), value.GetType());
		}
		// As in GetUpgradeInfoRsp, result is emitted unconditionally, so every encoded response
		// carries field 1 even when the code is 0.
		uint result = value.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
		bool in_whitelist = value.in_whitelist;
		if (in_whitelist)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(in_whitelist, dest);
		}
		// bzid is a 32-bit varint omitted when 0.
		uint bzid = value.bzid;
		if (bzid != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(bzid, dest);
		}
		// func_switch is a 64-bit value written with WriteUInt64, so high bits are kept intact
		// when it is non-zero.
		ulong func_switch = value.func_switch;
		if (func_switch != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(func_switch, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a GetWhiteListInfoRsp; fields 1 to 4 match the Write above, and anything else is kept
	/// as extension data.
	/// </summary>
	private static global::syrecordconf_protos.GetWhiteListInfoRsp Read(global::syrecordconf_protos.GetWhiteListInfoRsp value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoRsp obj = new global::syrecordconf_protos.GetWhiteListInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				uint num = source.ReadUInt32();
				value.result = num;
				break;
			}
			case 2:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoRsp obj2 = new global::syrecordconf_protos.GetWhiteListInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				bool flag = source.ReadBoolean();
				value.in_whitelist = flag;
				break;
			}
			case 3:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoRsp obj3 = new global::syrecordconf_protos.GetWhiteListInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				uint num2 = source.ReadUInt32();
				value.bzid = num2;
				break;
			}
			case 4:
			{
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoRsp obj4 = new global::syrecordconf_protos.GetWhiteListInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				// The 64-bit read matches the WriteUInt64 used for func_switch, so a value above
				// the 32-bit range comes back whole.
				ulong num3 = source.ReadUInt64();
				value.func_switch = num3;
				break;
			}
			default:
				if (value is null)
				{
					global::syrecordconf_protos.GetWhiteListInfoRsp obj5 = new global::syrecordconf_protos.GetWhiteListInfoRsp();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value is null)
		{
			global::syrecordconf_protos.GetWhiteListInfoRsp obj6 = new global::syrecordconf_protos.GetWhiteListInfoRsp();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
			value = obj6;
		}
		return value;
	}

	/// <summary>
	/// Writes the command enum as field 1 with a fixed numeric code rather than the enum's own
	/// underlying value.
	/// </summary>
	private static void Write(global::syrecordconf_protos.syrecordconf_cmd_types value, global::ProtoBuf.ProtoWriter dest)
	{
		// The field header is written before the value is checked, so for an unknown member the
		// header is already in dest when the exception is thrown.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::syrecordconf_protos.syrecordconf_cmd_types syrecordconf_cmd_types = value;
		// CMD_SYRECORDCONF is the only member this method can encode; any other value of the enum
		// type goes to ThrowEnumException.
		if (syrecordconf_cmd_types != global::syrecordconf_protos.syrecordconf_cmd_types.CMD_SYRECORDCONF)
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
		else
		{
			// The single accepted member is always sent as 1124, and the Read below maps only 1124
			// back.
			global::ProtoBuf.ProtoWriter.WriteInt32(1124, dest);
		}
	}

	/// <summary>
	/// Decodes the command enum from a varint at the reader's current position; this method
	/// consumes only the value, not a field header.
	/// </summary>
	private static global::syrecordconf_protos.syrecordconf_cmd_types Read(global::syrecordconf_protos.syrecordconf_cmd_types value, global::ProtoBuf.ProtoReader source)
	{
		// result starts as the enum's default and is overwritten only in the 1124 case.
		global::syrecordconf_protos.syrecordconf_cmd_types result = default(global::syrecordconf_protos.syrecordconf_cmd_types);
		// The value is read as a signed 32-bit integer to match the WriteInt32 used by Write.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			// Any number other than 1124, for example 1125, is rejected through ThrowEnumException
			// instead of being cast to an undeclared enum value.
			source.ThrowEnumException(typeof(global::syrecordconf_protos.syrecordconf_cmd_types), num);
			break;
		case 1124:
			result = global::syrecordconf_protos.syrecordconf_cmd_types.CMD_SYRECORDCONF;
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the sub-command enum as field 1 with an explicit number for each of the six members.
	/// </summary>
	private static void Write(global::syrecordconf_protos.syrecordconf_subcmd_types value, global::ProtoBuf.ProtoWriter dest)
	{
		// As with the command enum, the header is emitted before the member is validated.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			// A value outside the six listed members, such as an integer cast to the enum, goes to
			// ThrowEnumException.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		// Wire values are the members' numbers 1 to 6: SUBCMD_GET_WHITELIST_INFO is sent as the
		// varint 1 and SUBCMD_GET_PATCH_UPGRADE_WITH_STATUS as 6. This table and
		// the one in Read must change together, or a value written by one side will not map back
		// on the other.
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_WHITELIST_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_UPGRADE_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_WHITELIST_WITH_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_GAME_WITH_SDK:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_UPGRADE_INFO_WITH_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_PATCH_UPGRADE_WITH_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		}
	}

	/// <summary>
	/// Decodes the sub-command enum; the six accepted numbers 1 to 6 are the same table as the
	/// Write above.
	/// </summary>
	private static global::syrecordconf_protos.syrecordconf_subcmd_types Read(global::syrecordconf_protos.syrecordconf_subcmd_types value, global::ProtoBuf.ProtoReader source)
	{
		global::syrecordconf_protos.syrecordconf_subcmd_types result = default(global::syrecordconf_protos.syrecordconf_subcmd_types);
		// Read as int32 to match WriteInt32 on the writing side.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			// Numbers such as 0 or 7 are not mapped and go to ThrowEnumException rather than
			// producing an undeclared member.
			source.ThrowEnumException(typeof(global::syrecordconf_protos.syrecordconf_subcmd_types), num);
			break;
		case 1:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_WHITELIST_INFO;
			break;
		case 2:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_UPGRADE_INFO;
			break;
		case 3:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_WHITELIST_WITH_STATUS;
			break;
		case 4:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_GAME_WITH_SDK;
			break;
		case 5:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_UPGRADE_INFO_WITH_STATUS;
			break;
		case 6:
			result = global::syrecordconf_protos.syrecordconf_subcmd_types.SUBCMD_GET_PATCH_UPGRADE_WITH_STATUS;
			break;
		}
		return result;
	}

	/// <summary>
	/// Serialises a BanPickBroad whose only known field is a repeated list of BanPickInfo messages.
	/// Each element is written as its own field-1 entry rather than as one packed block.
	/// </summary>
	private static void Write(global::vr_app_data_proto.BanPickBroad value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::vr_app_data_proto.BanPickBroad))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::vr_app_data_proto.BanPickBroad), value.GetType());
		}
		global::System.Collections.Generic.List<global::vr_app_data_proto.BanPickInfo> info_list = value.info_list;
		// A null list writes nothing for field 1; an empty list also writes nothing, because the
		// loop body never runs.
		if (info_list != null)
		{
			// The list's struct enumerator walks the elements in index order, so the wire order
			// matches the list order.
			global::System.Collections.Generic.List<global::vr_app_data_proto.BanPickInfo>.Enumerator enumerator = info_list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::vr_app_data_proto.BanPickInfo current = enumerator.Current;
				// Every element gets its own header with the length-delimited wire type. A list of
				// three items produces three separate field-1 entries.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem must come before the nested Write and EndSubItem after it, so the
				// writer can frame the nested message's bytes with their length.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Overload resolution picks the BanPickInfo Write, which encodes the element's own
				// fields inside the open sub-item.
				Write(current, dest);
				// Closing the sub-item completes that element's framing before the next header is
				// written.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields of BanPickBroad itself follow after all list entries.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a BanPickBroad, gathering consecutive field-1 entries as BanPickInfo sub-messages and
	/// keeping other field numbers as extension data.
	/// </summary>
	private static global::vr_app_data_proto.BanPickBroad Read(global::vr_app_data_proto.BanPickBroad value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value is null)
				{
					global::vr_app_data_proto.BanPickBroad obj = new global::vr_app_data_proto.BanPickBroad();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// The loop adds items to the existing info_list when there is one, or to a new
				// list otherwise.
				global::System.Collections.Generic.List<global::vr_app_data_proto.BanPickInfo> list = value.info_list ?? new global::System.Collections.Generic.List<global::vr_app_data_proto.BanPickInfo>();
				// The current field number is captured so the inner loop can keep reading entries
				// with that same number.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// StartSubItem limits the reader to this element's length prefix, so the
					// nested Read's ReadFieldHeader returns 0 at the end of the element rather
					// than running into the parent's fields.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing default means the nested Read creates a fresh BanPickInfo for each
					// element instead of merging into a previous one.
					global::vr_app_data_proto.BanPickInfo item = Read(default(global::vr_app_data_proto.BanPickInfo), source);
					// EndSubItem returns the reader to the parent message just past this element's
					// bytes.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Items are added in wire order, so the list order matches the order in which
					// Write emitted them.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// TryReadFieldHeader advances only when the next header has the captured number.
				// Once it does not, that header is left for the outer loop to handle.
				break;
			}
			default:
				if (value is null)
				{
					global::vr_app_data_proto.BanPickBroad obj2 = new global::vr_app_data_proto.BanPickBroad();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Fields other than 1 are preserved as extension data for a later Write to emit
				// again.
				source.AppendExtensionData(value);
				break;
			}
		}
		// A message with no fields still yields a new BanPickBroad rather than null.
		if (value is null)
		{
			global::vr_app_data_proto.BanPickBroad obj3 = new global::vr_app_data_proto.BanPickBroad();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			value = obj3;
		}
		return value;
	}
}
