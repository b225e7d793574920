/*
 * Protobuf reading and writing for the video-download request and response, their nested chunk and
 * url items, the live-control notify messages, the config request and response messages, and
 * several enums. Each message reader loops over field headers and creates its message lazily on
 * the first field, registering it with NoteObject. It switches on the field number and stores
 * unknown fields as extension data, so they are kept. Message writers first reject any runtime
 * subtype, then emit set fields in ascending field order, write nested items inside
 * StartSubItem/EndSubItem pairs, and finish with the stored extension data. Enum readers and
 * writers accept only the listed members and throw for any other value.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using herotime_protos;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Reads an ApplyDownloadVideoReq, merging into the given instance when it is non-null. The two
	/// byte fields pass their current array to AppendBytes, so the incoming bytes are appended to
	/// what the field already holds rather than replacing it.
	/// </summary>
	private static ApplyDownloadVideoReq Read(ApplyDownloadVideoReq message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which is the
		// only way this loop exits.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The message is created only once a field actually arrives, and NoteObject registers
			// it with the reader's reference tracking before any field is stored.
			if (message == null)
			{
				message = new ApplyDownloadVideoReq();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
				{
					byte[] fileUuid = ProtoReader.AppendBytes(message.file_uuid, reader);
					if (fileUuid != null)
						message.file_uuid = fileUuid;
					break;
				}
				case 2:
					message.platform = reader.ReadUInt32();
					break;
				case 3:
					message.speed = reader.ReadUInt32();
					break;
				case 4:
				{
					string defaultFormat = reader.ReadString();
					// A null from ReadString leaves the existing value in place rather than
					// overwriting it.
					if (defaultFormat != null)
						message.defaultfmt = defaultFormat;
					break;
				}
				case 5:
					message.network = reader.ReadUInt32();
					break;
				case 6:
					message.mcc = reader.ReadUInt32();
					break;
				case 7:
					message.mnc = reader.ReadUInt32();
					break;
				case 8:
					// lng and lat are floats read with ReadSingle, matching a fixed32 encoding on
					// the wire.
					message.lng = reader.ReadSingle();
					break;
				case 9:
					message.lat = reader.ReadSingle();
					break;
				case 10:
					message.game_id = reader.ReadUInt32();
					break;
				case 11:
					message.source = reader.ReadUInt32();
					break;
				case 12:
				{
					byte[] packageName = ProtoReader.AppendBytes(message.pkg_name, reader);
					if (packageName != null)
						message.pkg_name = packageName;
					break;
				}
				// Unrecognised field numbers are kept as extension data, so the Write for this
				// type can re-emit them through AppendExtensionData.
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		// Input with no fields at all still produces a non-null, registered instance, so callers
		// never receive null.
		if (message == null)
		{
			message = new ApplyDownloadVideoReq();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes an ApplyDownloadVideoRsp. The exact-type check throws for subclasses, because only
	/// this type's fields are known here. Field 1 is written even when it is zero. Every other
	/// scalar is skipped at its default, so a reader that sees no field keeps its own default, e.g.
	/// br = 0 emits nothing for field 4.
	/// </summary>
	private static void Write(ApplyDownloadVideoRsp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ApplyDownloadVideoRsp))
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyDownloadVideoRsp), message.GetType());

		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(message.result, writer);

		string errorMessage = message.error_msg;
		// Null and empty strings are both skipped, so an empty string cannot be told apart from an
		// absent one after a round trip.
		if (errorMessage != null && errorMessage != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(errorMessage, writer);
		}
		string name = message.name;
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		uint bitrate = message.br;
		if (bitrate != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(bitrate, writer);
		}
		List<ApplyDownloadVideoRsp.ui> urls = message.ul;
		if (urls != null)
		{
			// Each list entry becomes its own length-delimited field 5 record, not a packed block,
			// and the order of the list is kept.
			foreach (ApplyDownloadVideoRsp.ui url in urls)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem opens a length-prefixed region that the nested Write fills. The
				// matching EndSubItem with the same token closes it, so the calls must stay paired
				// and in this order.
				SubItemToken token = ProtoWriter.StartSubItem(url, writer);
				Write(url, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint width = message.vw;
		if (width != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(width, writer);
		}
		uint height = message.vh;
		if (height != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(height, writer);
		}
		uint fileSize = message.fs;
		if (fileSize != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(fileSize, writer);
		}
		string fileName = message.fn;
		if (fileName != null && fileName != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(fileName, writer);
		}
		uint time = message.tm;
		if (time != 0u)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(time, writer);
		}
		byte[] accessToken = message.token;
		// Byte arrays are written whenever they are non-null, even when empty, unlike strings,
		// which also skip "".
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteBytes(accessToken, writer);
		}
		List<ApplyDownloadVideoRsp.ci> chunks = message.cl;
		if (chunks != null)
		{
			foreach (ApplyDownloadVideoRsp.ci chunk in chunks)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(chunk, writer);
				Write(chunk, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data captured by Read is written after all known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads an ApplyDownloadVideoRsp with the same lazy-create and extension-data handling as the
	/// request reader. The repeated sub-message fields 5 and 12 are read as runs of entries.
	/// </summary>
	private static ApplyDownloadVideoRsp Read(ApplyDownloadVideoRsp message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new ApplyDownloadVideoRsp();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.result = reader.ReadUInt32();
					break;
				case 2:
				{
					string errorMessage = reader.ReadString();
					if (errorMessage != null)
						message.error_msg = errorMessage;
					break;
				}
				case 3:
				{
					string name = reader.ReadString();
					if (name != null)
						message.name = name;
					break;
				}
				case 4:
					message.br = reader.ReadUInt32();
					break;
				case 5:
				{
					// Consecutive entries sharing this field number are consumed in one pass by
					// the do/while below, without going back through the outer switch.
					List<ApplyDownloadVideoRsp.ui> urls = message.ul ?? new List<ApplyDownloadVideoRsp.ui>();
					// The current field number is captured so that TryReadFieldHeader only
					// consumes a following header with that same number. Any other header is left
					// for the outer loop.
					int urlField = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested reader build a fresh item.
						// Start/EndSubItem bound it to this entry's length prefix.
						ApplyDownloadVideoRsp.ui url = Read((ApplyDownloadVideoRsp.ui)null, reader);
						ProtoReader.EndSubItem(token, reader);
						urls.Add(url);
					} while (reader.TryReadFieldHeader(urlField));
					break;
				}
				case 6:
					message.vw = reader.ReadUInt32();
					break;
				case 7:
					message.vh = reader.ReadUInt32();
					break;
				case 8:
					message.fs = reader.ReadUInt32();
					break;
				case 9:
				{
					string fileName = reader.ReadString();
					if (fileName != null)
						message.fn = fileName;
					break;
				}
				case 10:
					message.tm = reader.ReadUInt32();
					break;
				case 11:
				{
					// AppendBytes adds to any token bytes already held, so a token split across
					// several field 11 entries is concatenated.
					byte[] accessToken = ProtoReader.AppendBytes(message.token, reader);
					if (accessToken != null)
						message.token = accessToken;
					break;
				}
				case 12:
				{
					List<ApplyDownloadVideoRsp.ci> chunks = message.cl ?? new List<ApplyDownloadVideoRsp.ci>();
					// Same single-pass run over repeated field 12 entries as for field 5.
					int chunkField = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ApplyDownloadVideoRsp.ci chunk = Read((ApplyDownloadVideoRsp.ci)null, reader);
						ProtoReader.EndSubItem(token, reader);
						chunks.Add(chunk);
					} while (reader.TryReadFieldHeader(chunkField));
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new ApplyDownloadVideoRsp();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes one chunk item. Every field is optional and is skipped at its default, so an item
	/// with all defaults produces only its extension data.
	/// </summary>
	private static void Write(ApplyDownloadVideoRsp.ci message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ApplyDownloadVideoRsp.ci))
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyDownloadVideoRsp.ci), message.GetType());

		uint index = message.idx;
		if (index != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(index, writer);
		}
		uint chunkSize = message.cs;
		if (chunkSize != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(chunkSize, writer);
		}
		// duration goes out as a Fixed32 float. Because -0f == 0f in C#, negative zero is skipped
		// as well and reads back as 0.
		float duration = message.cd;
		if (duration != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(duration, writer);
		}
		string chunkMd5 = message.cmd5;
		if (chunkMd5 != null && chunkMd5 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chunkMd5, writer);
		}
		string chunkName = message.cn;
		if (chunkName != null && chunkName != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(chunkName, writer);
		}
		string videoKey = message.vkey;
		if (videoKey != null && videoKey != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(videoKey, writer);
		}
		string sha = message.sha;
		if (sha != null && sha != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(sha, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads one chunk item. It is called from the ApplyDownloadVideoRsp reader with null, so it
	/// builds a new instance per entry.
	/// </summary>
	private static ApplyDownloadVideoRsp.ci Read(ApplyDownloadVideoRsp.ci message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new ApplyDownloadVideoRsp.ci();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.idx = reader.ReadUInt32();
					break;
				case 2:
					message.cs = reader.ReadUInt32();
					break;
				case 3:
					// Field 3 is read as a single-precision float, matching the Fixed32 written by
					// the chunk writer.
					message.cd = reader.ReadSingle();
					break;
				case 4:
				{
					string chunkMd5 = reader.ReadString();
					if (chunkMd5 != null)
						message.cmd5 = chunkMd5;
					break;
				}
				case 5:
				{
					string chunkName = reader.ReadString();
					if (chunkName != null)
						message.cn = chunkName;
					break;
				}
				case 6:
				{
					string videoKey = reader.ReadString();
					if (videoKey != null)
						message.vkey = videoKey;
					break;
				}
				case 7:
				{
					string sha = reader.ReadString();
					if (sha != null)
						message.sha = sha;
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new ApplyDownloadVideoRsp.ci();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes one url item. url is written whenever it is non-null, so unlike the other string
	/// fields an empty url is still emitted. vt is always written, even when zero.
	/// </summary>
	private static void Write(ApplyDownloadVideoRsp.ui message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ApplyDownloadVideoRsp.ui))
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyDownloadVideoRsp.ui), message.GetType());

		string url = message.url;
		if (url != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(url, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(message.vt, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads one url item. A url sent as "" arrives as "" rather than staying at the default,
	/// because the writer emits it.
	/// </summary>
	private static ApplyDownloadVideoRsp.ui Read(ApplyDownloadVideoRsp.ui message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new ApplyDownloadVideoRsp.ui();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
				{
					string url = reader.ReadString();
					if (url != null)
						message.url = url;
					break;
				}
				case 2:
					message.vt = reader.ReadUInt32();
					break;
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new ApplyDownloadVideoRsp.ui();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes the command enum as an int32 varint under field 1. The header is emitted before the
	/// value check, so an unsupported value throws after the header is already on the stream.
	/// </summary>
	private static void Write(herotimesvr_cmd_types value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == herotimesvr_cmd_types.CMD_ID_HEROTIMESVR)
			ProtoWriter.WriteInt32((int)herotimesvr_cmd_types.CMD_ID_HEROTIMESVR, writer);
		else
			ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Accepts only the raw value of CMD_ID_HEROTIMESVR. Any other integer goes to
	/// ThrowEnumException, and the return after that call is reached only if it does not throw.
	/// </summary>
	private static herotimesvr_cmd_types Read(herotimesvr_cmd_types value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		if (raw == (int)herotimesvr_cmd_types.CMD_ID_HEROTIMESVR)
			return herotimesvr_cmd_types.CMD_ID_HEROTIMESVR;
		reader.ThrowEnumException(typeof(herotimesvr_cmd_types), raw);
		return default(herotimesvr_cmd_types);
	}

	/// <summary>
	/// Same single-member scheme as the command enum, for the sub-command enum.
	/// </summary>
	private static void Write(herotimesvr_subcmd_types value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == herotimesvr_subcmd_types.CID_SPEED_DOWNLOAD_VIDEO_LADDER)
			ProtoWriter.WriteInt32((int)herotimesvr_subcmd_types.CID_SPEED_DOWNLOAD_VIDEO_LADDER, writer);
		else
			ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Any integer other than CID_SPEED_DOWNLOAD_VIDEO_LADDER's value is reported through
	/// ThrowEnumException.
	/// </summary>
	private static herotimesvr_subcmd_types Read(herotimesvr_subcmd_types value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		if (raw == (int)herotimesvr_subcmd_types.CID_SPEED_DOWNLOAD_VIDEO_LADDER)
			return herotimesvr_subcmd_types.CID_SPEED_DOWNLOAD_VIDEO_LADDER;
		reader.ThrowEnumException(typeof(herotimesvr_subcmd_types), raw);
		return default(herotimesvr_subcmd_types);
	}

	/// <summary>
	/// Writes an EnterRoomNotifyMsg with thirteen optional fields. Integers are skipped at 0,
	/// strings when null or empty, and byte arrays only when null.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.EnterRoomNotifyMsg message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(live_ctrl_cmd_notify.EnterRoomNotifyMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(live_ctrl_cmd_notify.EnterRoomNotifyMsg), message.GetType());

		uint gameId = message.GameId;
		if (gameId != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(gameId, writer);
		}
		uint roomId = message.RoomId;
		if (roomId != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomId, writer);
		}
		uint userType = message.UserType;
		if (userType != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(userType, writer);
		}
		uint userIdentity = message.UserIdentity;
		if (userIdentity != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(userIdentity, writer);
		}
		uint clientType = message.ClientType;
		if (clientType != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(clientType, writer);
		}
		uint areaId = message.AreaId;
		if (areaId != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(areaId, writer);
		}
		uint clientVersion = message.client_version;
		if (clientVersion != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(clientVersion, writer);
		}
		string accountId = message.accountid;
		if (accountId != null && accountId != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(accountId, writer);
		}
		uint accountType = message.account_type;
		if (accountType != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(accountType, writer);
		}
		string uuid = message.uuid;
		if (uuid != null && uuid != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(uuid, writer);
		}
		uint realGameId = message.real_game_id;
		if (realGameId != 0u)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(realGameId, writer);
		}
		byte[] userNick = message.user_nick;
		if (userNick != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteBytes(userNick, writer);
		}
		byte[] logoUrl = message.logo_url;
		if (logoUrl != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteBytes(logoUrl, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads an EnterRoomNotifyMsg. Fields 12 and 13 append onto any bytes the instance already
	/// holds, so merging into a non-null message concatenates them.
	/// </summary>
	private static live_ctrl_cmd_notify.EnterRoomNotifyMsg Read(live_ctrl_cmd_notify.EnterRoomNotifyMsg message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new live_ctrl_cmd_notify.EnterRoomNotifyMsg();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.GameId = reader.ReadUInt32();
					break;
				case 2:
					message.RoomId = reader.ReadUInt32();
					break;
				case 3:
					message.UserType = reader.ReadUInt32();
					break;
				case 4:
					message.UserIdentity = reader.ReadUInt32();
					break;
				case 5:
					message.ClientType = reader.ReadUInt32();
					break;
				case 6:
					message.AreaId = reader.ReadUInt32();
					break;
				case 7:
					message.client_version = reader.ReadUInt32();
					break;
				case 8:
				{
					string accountid = reader.ReadString();
					if (accountid != null)
						message.accountid = accountid;
					break;
				}
				case 9:
					message.account_type = reader.ReadUInt32();
					break;
				case 10:
				{
					string uuid = reader.ReadString();
					if (uuid != null)
						message.uuid = uuid;
					break;
				}
				case 11:
					message.real_game_id = reader.ReadUInt32();
					break;
				case 12:
				{
					byte[] user_nick = ProtoReader.AppendBytes(message.user_nick, reader);
					if (user_nick != null)
						message.user_nick = user_nick;
					break;
				}
				case 13:
				{
					byte[] logo_url = ProtoReader.AppendBytes(message.logo_url, reader);
					if (logo_url != null)
						message.logo_url = logo_url;
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new live_ctrl_cmd_notify.EnterRoomNotifyMsg();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a LivePicNotifyMsg. room_id is skipped at 0, and the two byte fields are written
	/// whenever they are non-null.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.LivePicNotifyMsg message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(live_ctrl_cmd_notify.LivePicNotifyMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(live_ctrl_cmd_notify.LivePicNotifyMsg), message.GetType());

		uint room_id = message.room_id;
		if (room_id != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(room_id, writer);
		}
		byte[] user_id = message.user_id;
		if (user_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(user_id, writer);
		}
		byte[] loginsign = message.loginsign;
		if (loginsign != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(loginsign, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a LivePicNotifyMsg. Its two byte fields append to existing arrays through AppendBytes.
	/// </summary>
	private static live_ctrl_cmd_notify.LivePicNotifyMsg Read(live_ctrl_cmd_notify.LivePicNotifyMsg message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new live_ctrl_cmd_notify.LivePicNotifyMsg();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.room_id = reader.ReadUInt32();
					break;
				case 2:
				{
					byte[] user_id = ProtoReader.AppendBytes(message.user_id, reader);
					if (user_id != null)
						message.user_id = user_id;
					break;
				}
				case 3:
				{
					byte[] loginsign = ProtoReader.AppendBytes(message.loginsign, reader);
					if (loginsign != null)
						message.loginsign = loginsign;
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new live_ctrl_cmd_notify.LivePicNotifyMsg();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a LivePicNotifyReq. room_id is always emitted, even when zero, so a reader always
	/// receives field 1. user_num is omitted at 0.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.LivePicNotifyReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(live_ctrl_cmd_notify.LivePicNotifyReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(live_ctrl_cmd_notify.LivePicNotifyReq), message.GetType());

		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(message.room_id, writer);
		uint user_num = message.user_num;
		if (user_num != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(user_num, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a LivePicNotifyReq. Two scalar fields are read, and everything else goes to extension
	/// data.
	/// </summary>
	private static live_ctrl_cmd_notify.LivePicNotifyReq Read(live_ctrl_cmd_notify.LivePicNotifyReq message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new live_ctrl_cmd_notify.LivePicNotifyReq();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.room_id = reader.ReadUInt32();
					break;
				case 2:
					message.user_num = reader.ReadUInt32();
					break;
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new live_ctrl_cmd_notify.LivePicNotifyReq();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a LivePicNotifyRsp. result is always emitted, user_num only when non-zero, and
	/// err_msg whenever it is non-null, including when empty.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.LivePicNotifyRsp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(live_ctrl_cmd_notify.LivePicNotifyRsp))
			TypeModel.ThrowUnexpectedSubtype(typeof(live_ctrl_cmd_notify.LivePicNotifyRsp), message.GetType());

		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(message.result, writer);
		uint user_num = message.user_num;
		if (user_num != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(user_num, writer);
		}
		byte[] err_msg = message.err_msg;
		if (err_msg != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(err_msg, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a LivePicNotifyRsp. err_msg is appended onto any existing bytes.
	/// </summary>
	private static live_ctrl_cmd_notify.LivePicNotifyRsp Read(live_ctrl_cmd_notify.LivePicNotifyRsp message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new live_ctrl_cmd_notify.LivePicNotifyRsp();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.result = reader.ReadUInt32();
					break;
				case 2:
					message.user_num = reader.ReadUInt32();
					break;
				case 3:
				{
					byte[] err_msg = ProtoReader.AppendBytes(message.err_msg, reader);
					if (err_msg != null)
						message.err_msg = err_msg;
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new live_ctrl_cmd_notify.LivePicNotifyRsp();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// The literal 24576 is the wire value for CMD_LIVE_CTRL_CMD_NOTIFY and must equal the one in
	/// the matching Read, or values will not round-trip.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.svr_cmd value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
			case live_ctrl_cmd_notify.svr_cmd.CMD_LIVE_CTRL_CMD_NOTIFY:
				ProtoWriter.WriteInt32(24576, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reverse of the writer above: only 24576 maps back to a member, and any other integer throws.
	/// </summary>
	private static live_ctrl_cmd_notify.svr_cmd Read(live_ctrl_cmd_notify.svr_cmd value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 24576:
				return live_ctrl_cmd_notify.svr_cmd.CMD_LIVE_CTRL_CMD_NOTIFY;
			default:
				reader.ThrowEnumException(typeof(live_ctrl_cmd_notify.svr_cmd), raw);
				return default(live_ctrl_cmd_notify.svr_cmd);
		}
	}

	/// <summary>
	/// Maps the three sub-command members to 1, 2 and 3. For example, SUBCMD_ENTER_ROOM_NOTICE
	/// writes 2, and any member outside these cases throws after the header has been written.
	/// </summary>
	private static void Write(live_ctrl_cmd_notify.svr_subcmd value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
			case live_ctrl_cmd_notify.svr_subcmd.SUBCMD_LIVE_PIC_NOTIFY:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case live_ctrl_cmd_notify.svr_subcmd.SUBCMD_ENTER_ROOM_NOTICE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case live_ctrl_cmd_notify.svr_subcmd.SUBCMD_LEAVE_ROOM_NOTICE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The inverse mapping: 1, 2 and 3 return their members, and any other value such as 4 or 0 is
	/// reported through ThrowEnumException.
	/// </summary>
	private static live_ctrl_cmd_notify.svr_subcmd Read(live_ctrl_cmd_notify.svr_subcmd value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
				return live_ctrl_cmd_notify.svr_subcmd.SUBCMD_LIVE_PIC_NOTIFY;
			case 2:
				return live_ctrl_cmd_notify.svr_subcmd.SUBCMD_ENTER_ROOM_NOTICE;
			case 3:
				return live_ctrl_cmd_notify.svr_subcmd.SUBCMD_LEAVE_ROOM_NOTICE;
			default:
				reader.ThrowEnumException(typeof(live_ctrl_cmd_notify.svr_subcmd), raw);
				return default(live_ctrl_cmd_notify.svr_subcmd);
		}
	}

	/// <summary>
	/// Writes a GetGamewithSDKReq. user_id is written whenever it is non-null, and source is
	/// skipped at 0.
	/// </summary>
	private static void Write(syrecordconf_protos.GetGamewithSDKReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(syrecordconf_protos.GetGamewithSDKReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(syrecordconf_protos.GetGamewithSDKReq), message.GetType());

		byte[] user_id = message.user_id;
		if (user_id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(user_id, writer);
		}
		uint source = message.source;
		if (source != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(source, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a GetGamewithSDKReq. user_id appends onto existing bytes.
	/// </summary>
	private static syrecordconf_protos.GetGamewithSDKReq Read(syrecordconf_protos.GetGamewithSDKReq message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new syrecordconf_protos.GetGamewithSDKReq();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
				{
					byte[] user_id = ProtoReader.AppendBytes(message.user_id, reader);
					if (user_id != null)
						message.user_id = user_id;
					break;
				}
				case 2:
					message.source = reader.ReadUInt32();
					break;
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new syrecordconf_protos.GetGamewithSDKReq();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a GetGamewithSDKRsp. result is always written, and each package name becomes its own
	/// field 2 record, in list order.
	/// </summary>
	private static void Write(syrecordconf_protos.GetGamewithSDKRsp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(syrecordconf_protos.GetGamewithSDKRsp))
			TypeModel.ThrowUnexpectedSubtype(typeof(syrecordconf_protos.GetGamewithSDKRsp), message.GetType());

		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(message.result, writer);
		List<byte[]> pkg_names = message.pkg_names;
		if (pkg_names != null)
		{
			foreach (byte[] item in pkg_names)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a GetGamewithSDKRsp. Repeated field 2 entries are collected in a single run.
	/// </summary>
	private static syrecordconf_protos.GetGamewithSDKRsp Read(syrecordconf_protos.GetGamewithSDKRsp message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				message = new syrecordconf_protos.GetGamewithSDKRsp();
				ProtoReader.NoteObject(message, reader);
			}
			switch (field)
			{
				case 1:
					message.result = reader.ReadUInt32();
					break;
				case 2:
				{
					List<byte[]> pkg_names = message.pkg_names;
					int itemField = reader.FieldNumber;
					// AppendBytes with null yields a new array for each entry, so list elements
					// never share or concatenate bytes.
					do { pkg_names.Add(ProtoReader.AppendBytes(null, reader)); }
					while (reader.TryReadFieldHeader(itemField));
					break;
				}
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			message = new syrecordconf_protos.GetGamewithSDKRsp();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a GetUpgradeInfoReq. Its byte fields are written whenever they are non-null, and its
	/// integer fields only when non-zero.
	/// </summary>
	private static void Write(syrecordconf_protos.GetUpgradeInfoReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(syrecordconf_protos.GetUpgradeInfoReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(syrecordconf_protos.GetUpgradeInfoReq), message.GetType());

		byte[] user_id = message.user_id;
		if (user_id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(user_id, writer);
		}
		byte[] pkg_name = message.pkg_name;
		if (pkg_name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(pkg_name, writer);
		}
		byte[] os_version = message.os_version;
		if (os_version != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(os_version, writer);
		}
		byte[] sdk_version = message.sdk_version;
		if (sdk_version != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(sdk_version, writer);
		}
		byte[] plugin_version = message.plugin_version;
		if (plugin_version != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteBytes(plugin_version, writer);
		}
		byte[] phone_type = message.phone_type;
		if (phone_type != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteBytes(phone_type, writer);
		}
		uint source = message.source;
		if (source != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(source, writer);
		}
		byte[] openid = message.openid;
		if (openid != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteBytes(openid, writer);
		}
		byte[] access_token = message.access_token;
		if (access_token != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteBytes(access_token, writer);
		}
		// qqappid is a 64-bit value written with WriteUInt64 as a varint and skipped when it is 0.
		ulong qqappid = message.qqappid;
		if (qqappid != 0UL)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(qqappid, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
