/*
 * Encodes and decodes a set of room-session messages and enums in the protobuf wire format by
 * calling the protobuf-net ProtoReader and ProtoWriter primitives directly. Each message type has
 * a Write that checks the exact runtime type, emits known fields in ascending field-number order
 * (skipping those equal to their default where the code tests for it), then replays stored unknown
 * fields. Each message Read loops over field headers, creates the target object lazily, assigns or
 * appends each known field and keeps unknown ones as extension data. Enum types are mapped through
 * explicit switch tables between members and wire integers. Any integer missing from a table is
 * rejected through ThrowEnumException. The methods are private static and keep no state of their
 * own; they touch only the reader or writer passed in and the message object.
 */
#pragma warning disable 1591, 0612, 3021

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Turns the next varint on the reader into a ClientTerminalType through an explicit table
    /// rather than a cast, so only listed wire numbers are accepted. Every matching case overwrites
    /// the incoming value argument, and the default branch throws. The argument is therefore never
    /// returned unchanged. For example, raw 5 yields the member on the case 5 line, while raw 85 or
    /// 100 has no case and throws.
    /// </summary>
    private static brocast_protos.ClientTerminalType Read(brocast_protos.ClientTerminalType value, ProtoBuf.ProtoReader source) {
        // Reads the wire value as a signed 32-bit varint. A negative number on the wire arrives
        // here too and, having no case, is rejected.
        int raw = source.ReadInt32();
        switch (raw)
        {
            // Wire value 0 is a valid member in this table, so an encoded zero decodes
            // successfully here. The SourceType table further down starts at 1 instead.
            case 0:
                value = brocast_protos.ClientTerminalType.WindowsPC;
                break;
            case 1:
                value = brocast_protos.ClientTerminalType.IOSPhone;
                break;
            case 2:
                value = brocast_protos.ClientTerminalType.AndroidPhone;
                break;
            case 3:
                value = brocast_protos.ClientTerminalType.IOSPad;
                break;
            case 4:
                value = brocast_protos.ClientTerminalType.Robot;
                break;
            case 5:
                value = brocast_protos.ClientTerminalType.AndroidPad;
                break;
            case 6:
                value = brocast_protos.ClientTerminalType.WindowsPhone;
                break;
            case 7:
                value = brocast_protos.ClientTerminalType.WebQT;
                break;
            case 8:
                value = brocast_protos.ClientTerminalType.Lol_Chat;
                break;
            case 9:
                value = brocast_protos.ClientTerminalType.AndroidLol;
                break;
            case 10:
                value = brocast_protos.ClientTerminalType.IOSLol;
                break;
            case 11:
                value = brocast_protos.ClientTerminalType.Lol_live;
                break;
            case 12:
                value = brocast_protos.ClientTerminalType.WXVideo;
                break;
            case 13:
                value = brocast_protos.ClientTerminalType.GameChat;
                break;
            case 14:
                value = brocast_protos.ClientTerminalType.LolAppClient;
                break;
            case 15:
                value = brocast_protos.ClientTerminalType.AndroidDoubi;
                break;
            case 16:
                value = brocast_protos.ClientTerminalType.IOSDoubi;
                break;
            case 17:
                value = brocast_protos.ClientTerminalType.DoubiAppClient;
                break;
            case 18:
                value = brocast_protos.ClientTerminalType.CF_GameChat;
                break;
            case 19:
                value = brocast_protos.ClientTerminalType.Speed_GameChat;
                break;
            case 20:
                value = brocast_protos.ClientTerminalType.AndroidComSpeedGame;
                break;
            case 21:
                value = brocast_protos.ClientTerminalType.AndroidSpeedGame;
                break;
            case 22:
                value = brocast_protos.ClientTerminalType.IosSpeedComGame;
                break;
            case 23:
                value = brocast_protos.ClientTerminalType.IosSpeedGame;
                break;
            case 24:
                value = brocast_protos.ClientTerminalType.SpeedAppClient;
                break;
            case 25:
                value = brocast_protos.ClientTerminalType.FTAndroid;
                break;
            case 26:
                value = brocast_protos.ClientTerminalType.FTIOSPhone;
                break;
            case 27:
                value = brocast_protos.ClientTerminalType.FTIOSPad;
                break;
            case 28:
                value = brocast_protos.ClientTerminalType.Lol_TV;
                break;
            case 29:
                value = brocast_protos.ClientTerminalType.QTV_IOS;
                break;
            case 30:
                value = brocast_protos.ClientTerminalType.CF_TV;
                break;
            case 31:
                value = brocast_protos.ClientTerminalType.LOL_Mentor;
                break;
            case 32:
                value = brocast_protos.ClientTerminalType.Speed_TV;
                break;
            case 33:
                value = brocast_protos.ClientTerminalType.Yhzr_Web_TV;
                break;
            case 34:
                value = brocast_protos.ClientTerminalType.YL_TV;
                break;
            case 35:
                value = brocast_protos.ClientTerminalType.QQGAME_TV;
                break;
            case 36:
                value = brocast_protos.ClientTerminalType.COD_GameChat;
                break;
            case 37:
                value = brocast_protos.ClientTerminalType.QT_QQ_PC;
                break;
            case 38:
                value = brocast_protos.ClientTerminalType.YL_TV_WEB;
                break;
            case 39:
                value = brocast_protos.ClientTerminalType.LOL_WEB_LIVE;
                break;
            case 40:
                value = brocast_protos.ClientTerminalType.PCLIVE_PC;
                break;
            case 41:
                value = brocast_protos.ClientTerminalType.PCLIVE_WEB;
                break;
            case 42:
                value = brocast_protos.ClientTerminalType.PCLIVE_WEB_H5;
                break;
            case 43:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ANDROID;
                break;
            case 44:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_IOS;
                break;
            case 45:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_APP_ANDROID;
                break;
            case 46:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_APP_IOS;
                break;
            case 47:
                value = brocast_protos.ClientTerminalType.LOL_TGP_FLASH;
                break;
            case 48:
                value = brocast_protos.ClientTerminalType.PCLIVE_TIANDAO;
                break;
            case 49:
                value = brocast_protos.ClientTerminalType.Speed_TV_H5;
                break;
            case 50:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_CF_ANDROID;
                break;
            case 51:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_CF_IOS;
                break;
            case 52:
                value = brocast_protos.ClientTerminalType.TGP_3RD_LIVE_H5;
                break;
            case 53:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMCS_ANDROID;
                break;
            case 54:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMCS_IOS;
                break;
            case 55:
                value = brocast_protos.ClientTerminalType.XUANYUAN_WEB_FLASH;
                break;
            case 56:
                value = brocast_protos.ClientTerminalType.XUNXIAN_WEB_FLASH;
                break;
            case 57:
                value = brocast_protos.ClientTerminalType.DONGMAN_WEB_H5;
                break;
            case 58:
                value = brocast_protos.ClientTerminalType.PHONE_VIDEO_SDK;
                break;
            case 59:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ZQ_ANDROID;
                break;
            case 60:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_ZQ_IOS;
                break;
            case 61:
                value = brocast_protos.ClientTerminalType.YULONG_WEB_H5;
                break;
            case 62:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMTJ_ANDROID;
                break;
            case 63:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMTJ_IOS;
                break;
            case 64:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_HYRZ_ANDROID;
                break;
            case 65:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_HYRZ_IOS;
                break;
            case 66:
                value = brocast_protos.ClientTerminalType.TGP_SELF_VIDEO_WEB;
                break;
            case 67:
                value = brocast_protos.ClientTerminalType.LOL_DIANSHITAI_H5;
                break;
            case 68:
                value = brocast_protos.ClientTerminalType.QQ_SANGUO;
                break;
            case 69:
                value = brocast_protos.ClientTerminalType.FIFA;
                break;
            case 70:
                value = brocast_protos.ClientTerminalType.DoubiIosPrisonBreak;
                break;
            case 71:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_KOF98_ANDROID;
                break;
            case 72:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_KOF98_IOS;
                break;
            case 73:
                value = brocast_protos.ClientTerminalType.GAMETIME_WEB_FLASH;
                break;
            case 74:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_XJQXZ_IOS;
                break;
            case 75:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_XJQXZ_ANDROID;
                break;
            case 76:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_SDSXS_ANDROID;
                break;
            case 77:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_SDSXS_IOS;
                break;
            case 78:
                value = brocast_protos.ClientTerminalType.VR_APP_ANDROID;
                break;
            case 79:
                value = brocast_protos.ClientTerminalType.VR_APP_IOS;
                break;
            case 80:
                value = brocast_protos.ClientTerminalType.MAOXIANDAO;
                break;
            case 81:
                value = brocast_protos.ClientTerminalType.FIFA_H5;
                break;
            case 82:
                value = brocast_protos.ClientTerminalType.WGVideo_IOS;
                break;
            case 83:
                value = brocast_protos.ClientTerminalType.WGVideo_ANDROID;
                break;
            case 84:
                value = brocast_protos.ClientTerminalType.EVERYONE_LIVE_ANCHOR;
                break;
            // The numbering is not contiguous. Values 0 through 84 are dense, then the table jumps
            // to separate blocks at 150-153, 301-304, 601-607, 701-702, 801-802, 1001-1003 and
            // 1101-1102. Numbers in the gaps, such as 85, 200 or 1000, fall to the default branch.
            case 150:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMFJDZ_ANDROID;
                break;
            case 151:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_QMFJDZ_IOS;
                break;
            case 152:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_NBA_ANDROID;
                break;
            case 153:
                value = brocast_protos.ClientTerminalType.MOBILE_GAME_VIDEO_SDK_NBA_IOS;
                break;
            // Values from 128 upward take two varint bytes on the wire. For example, 301 is 2 *
            // 128 + 45, so it arrives as 0xAD (45 with the continuation bit set) followed by 0x02.
            case 301:
                value = brocast_protos.ClientTerminalType.Syb_Andriod;
                break;
            case 302:
                value = brocast_protos.ClientTerminalType.Syb_Ios;
                break;
            case 303:
                value = brocast_protos.ClientTerminalType.Syb_Web;
                break;
            case 304:
                value = brocast_protos.ClientTerminalType.Syb_BuiltinGame;
                break;
            case 601:
                value = brocast_protos.ClientTerminalType.TGP_Andriod;
                break;
            case 602:
                value = brocast_protos.ClientTerminalType.TGP_IOS;
                break;
            case 603:
                value = brocast_protos.ClientTerminalType.TGP_Web;
                break;
            case 604:
                value = brocast_protos.ClientTerminalType.TGP_Pc;
                break;
            case 605:
                value = brocast_protos.ClientTerminalType.TGP_SERVER;
                break;
            case 606:
                value = brocast_protos.ClientTerminalType.TGP_IOS_JB;
                break;
            case 607:
                value = brocast_protos.ClientTerminalType.TGP_MTGP_APP;
                break;
            case 701:
                value = brocast_protos.ClientTerminalType.TGP_DNFAPP_Android;
                break;
            case 702:
                value = brocast_protos.ClientTerminalType.TGP_DNFAPP_IOS;
                break;
            case 801:
                value = brocast_protos.ClientTerminalType.MWZRY_Android;
                break;
            case 802:
                value = brocast_protos.ClientTerminalType.MWZRY_IOS;
                break;
            // Even the largest numbers in the table, such as 1102, fit in two varint bytes, since
            // two bytes hold values up to 16383.
            case 1001:
                value = brocast_protos.ClientTerminalType.TGPMobile_Android;
                break;
            case 1002:
                value = brocast_protos.ClientTerminalType.TGPMobile_IOS;
                break;
            case 1003:
                value = brocast_protos.ClientTerminalType.TGPMobile_Web;
                break;
            case 1101:
                value = brocast_protos.ClientTerminalType.TGPMobile_Launcher_Android;
                break;
            case 1102:
                value = brocast_protos.ClientTerminalType.TGPMobile_Launcher_IOS;
                break;
            // Any number outside the table is passed to the reader's ThrowEnumException together
            // with the enum type. Decoding then fails instead of producing an undefined enum
            // value. A new member needs its wire number added to this case list.
            default:
                source.ThrowEnumException(typeof(brocast_protos.ClientTerminalType), raw);
                break;
        }
        // Reached only through one of the cases above, each of which has assigned value.
        return value;
    }
    /// <summary>
    /// Serializes an ExpressMsg as fields 1 to 5 in order, followed by any extension data captured
    /// on read. The instance must be non-null, because its GetType is called first. Fields 1 and 4
    /// are always emitted, even when zero. The others are left out when null or zero.
    /// </summary>
    private static void Write(brocast_protos.ExpressMsg instance, ProtoBuf.ProtoWriter dest) {
        // Rejects anything whose runtime type is not exactly ExpressMsg, so a subclass is never
        // written with only the base fields. The same exact-type check opens every message Write
        // in this class.
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.ExpressMsg))) ThrowUnexpectedSubtype(typeof(brocast_protos.ExpressMsg), instance.GetType());
        // business_type is written unconditionally, so a zero still costs two bytes: the key 0x08
        // (field 1 shifted left by 3, wire type 0) and the varint 0x00.
        uint val0 = instance.business_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);
        // title is a byte array written as a length-delimited field. Only null suppresses it, so
        // an empty array is still sent as key 0x12 followed by length 0.
        var tmp1 = instance.title;
        if (tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp1, dest);
        }
        // content follows the same rule as title, under field 3 with key 0x1A.
        var tmp2 = instance.content;
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp2, dest);
        }
        // msg_seq, like business_type, is always present on the wire whatever its value.
        uint val3 = instance.msg_seq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
        // broadcast_id is omitted entirely when zero. The reader below then leaves that field
        // untouched on the target object.
        var tmp3 = instance.broadcast_id;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
        }
        // Writes back any unknown fields that Read stored on this object through
        // AppendExtensionData, placing them after the known fields. Fields this code does not know
        // therefore survive a decode-encode round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ExpressMsg. It merges into instance when one is passed and otherwise creates one.
    /// Scalar fields take the last value seen on the wire, byte fields are concatenated onto
    /// existing content, and unknown fields are kept as extension data.
    /// </summary>
    private static brocast_protos.ExpressMsg Read(brocast_protos.ExpressMsg instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, and a value of 0 or less ends the loop.
        // The loop therefore stops at the end of this message's data rather than after a fixed
        // count. Fields may arrive in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                // The target object is created only when a first field arrives, or after the loop
                // for an empty message. NoteObject registers it with the reader before any field
                // is assigned. Every case repeats this guard because any field number can come
                // first.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
                instance.business_type = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                {
                    // AppendBytes concatenates the newly read bytes onto the existing title. If
                    // title is already {1, 2} and the wire carries {3}, the result is {1, 2, 3}. A
                    // passed-in instance or a repeated field thus accumulates bytes rather than
                    // replacing them.
                    var tmp = ProtoBuf.ProtoReader.AppendBytes(instance.title, source);
                    if (tmp != null) instance.title = tmp;
                }
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                {
                    // Same concatenation rule as title. The null check keeps the existing array if
                    // nothing is returned.
                    var tmp = ProtoBuf.ProtoReader.AppendBytes(instance.content, source);
                    if (tmp != null) instance.content = tmp;
                }
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                instance.msg_seq = source.ReadUInt32();
                break;
            case 5:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                // A broadcast_id present on the wire replaces the current value. When the writer
                // omitted it for being zero, this case never runs.
                instance.broadcast_id = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
                // Unknown field numbers, for example a field 6, are not discarded. They are copied
                // into the object's extension storage, which Write replays later.
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message never enters the loop. This line still produces a fresh object with
        // default values, so the method does not return null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.ExpressMsg(), source);
        return instance;
    }

    /// <summary>
    /// Encodes PushNotify as its body list only, with each element as its own field-1 entry; a list
    /// of three arrays produces three length-delimited records. A null list writes nothing, and so
    /// does an empty list.
    /// </summary>
    private static void Write(brocast_protos.PushNotify instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.PushNotify))) ThrowUnexpectedSubtype(typeof(brocast_protos.PushNotify), instance.GetType());
        var tmp3 = instance.body;
        if (tmp3 != null)
        {
            var tmp = tmp3;
            // Each byte array is length-delimited and gets its own key 0x0A and length prefix. The
            // elements are not grouped into one packed record.
            foreach (var val1 in tmp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(val1, dest);
            }
        }
        // Replays unknown fields kept from a previous decode, after the body entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes PushNotify by collecting each field-1 record as one byte array per element, in wire
    /// order. Every other field number goes to extension data.
    /// </summary>
    private static brocast_protos.PushNotify Read(brocast_protos.PushNotify instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.PushNotify(), source);
                {
                    // When the instance already holds a body list, decoded elements are appended
                    // after the elements already in it rather than replacing them.
                    var local = instance.body;
                    if (local == null) local = new System.Collections.Generic.List<byte[]>();
                    // Remembers the current field number so the loop below keeps consuming records
                    // while the next header carries that same number.
                    var lastField = source.FieldNumber;
                    // Each element is read with a null seed, so every record becomes its own new
                    // array instead of being concatenated onto the previous one.
                    // TryReadFieldHeader advances only when the next header matches lastField;
                    // otherwise the outer ReadFieldHeader picks up the next header. Interleaved
                    // fields are still handled there.
                    do { local.Add(ProtoBuf.ProtoReader.AppendBytes(null, source)); }
                    while (source.TryReadFieldHeader(lastField));
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.PushNotify(), source);
                // Unknown fields are stored on the object for Write to replay.
                source.AppendExtensionData(instance);
                break;
        }
        // Guarantees a non-null result for an empty message.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.PushNotify(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_EnterReq as fields 1 to 8. roomid is always written. sub_roomid, gameid,
    /// client_type, source_type and live_type are left out when zero, and uuid and nick are left
    /// out when null.
    /// </summary>
    private static void Write(brocast_protos.Room_EnterReq instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_EnterReq))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_EnterReq), instance.GetType());
        // A roomid of 0 is still emitted, so messages produced here always contain field 1.
        uint val0 = instance.roomid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);
        var tmp1 = instance.sub_roomid;
        if (tmp1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
        }
        // uuid and nick are byte arrays here and are written raw with WriteBytes. No text encoding
        // is applied, so the caller supplies already-encoded bytes. An empty array is still
        // written.
        var tmp2 = instance.uuid;
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp2, dest);
        }
        var tmp3 = instance.nick;
        if (tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp3, dest);
        }
        var tmp4 = instance.gameid;
        if (tmp4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
        }
        // client_type is carried as a plain uint32, not through the ClientTerminalType table, so
        // any number is written as it stands.
        var tmp5 = instance.client_type;
        if (tmp5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
        }
        var tmp6 = instance.source_type;
        if (tmp6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp6, dest);
        }
        // live_type uses field 8, the highest in this message. A zero looks the same on the wire
        // as an absent field.
        var tmp7 = instance.live_type;
        if (tmp7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp7, dest);
        }
        // Unknown fields kept from an earlier decode are written last.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes Room_EnterReq field by field. Numeric fields overwrite, uuid and nick append to
    /// existing arrays, and client_type is stored as the raw number without any check against an
    /// enum table.
    /// </summary>
    private static brocast_protos.Room_EnterReq Read(brocast_protos.Room_EnterReq instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.roomid = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.sub_roomid = source.ReadUInt32();
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                {
                    // Because of AppendBytes, decoding into an instance whose uuid is already set
                    // yields the old bytes followed by the new ones, not a replacement.
                    var tmp = ProtoBuf.ProtoReader.AppendBytes(instance.uuid, source);
                    if (tmp != null) instance.uuid = tmp;
                }
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                {
                    var tmp = ProtoBuf.ProtoReader.AppendBytes(instance.nick, source);
                    if (tmp != null) instance.nick = tmp;
                }
                break;
            case 5:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.gameid = source.ReadUInt32();
                break;
            case 6:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.client_type = source.ReadUInt32();
                break;
            case 7:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.source_type = source.ReadUInt32();
                break;
            case 8:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                instance.live_type = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
                // Unknown field numbers go to extension data rather than being skipped.
                source.AppendExtensionData(instance);
                break;
        }
        // Ensures an empty message still yields an object.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterReq(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_EnterRsp. result is always written, errMsg only when it is neither null nor
    /// empty, and roomid and sub_roomid only when non-zero.
    /// </summary>
    private static void Write(brocast_protos.Room_EnterRsp instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_EnterRsp))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_EnterRsp), instance.GetType());
        uint val0 = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);
        var tmp1 = instance.errMsg;
        if (tmp1 != null)
        {
            // An empty errMsg is omitted like null. On decode, an empty string and an absent
            // errMsg both leave the object's existing errMsg in place.
            if (!string.Equals(tmp1, ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // WriteString encodes the text as UTF-8 behind a length prefix, so the length
                // counts bytes, not characters. A two-character string of non-ASCII letters can
                // take four or six bytes.
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
        }
        var tmp2 = instance.roomid;
        if (tmp2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest);
        }
        var tmp3 = instance.sub_roomid;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes Room_EnterRsp. Later occurrences of a field replace earlier ones, and unknown fields
    /// are kept as extension data.
    /// </summary>
    private static brocast_protos.Room_EnterRsp Read(brocast_protos.Room_EnterRsp instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
                instance.result = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
                {
                    // ReadString decodes the length-prefixed UTF-8 text. The null check assigns
                    // only when a string was produced. Unlike byte fields, a repeated string field
                    // replaces the earlier value rather than appending to it.
                    var tmp = source.ReadString();
                    if (tmp != null) instance.errMsg = tmp;
                }
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
                instance.roomid = source.ReadUInt32();
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
                instance.sub_roomid = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_EnterRsp(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_HelloReq with roomid, sub_roomid and cur_time always present as fields 1 to
    /// 3, followed by the optional uuid, gameid, client_type and source_type.
    /// </summary>
    private static void Write(brocast_protos.Room_HelloReq instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_HelloReq))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_HelloReq), instance.GetType());
        // These first three fields are unconditional, so even an all-zero hello carries six bytes
        // for them: keys 0x08, 0x10 and 0x18, each followed by a single 0x00.
        uint val0 = instance.roomid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val0, dest);
        uint val1 = instance.sub_roomid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);
        // cur_time is an unsigned 32-bit varint. Values below 128 take one byte, and values of
        // 2^28 or more take five bytes.
        uint val2 = instance.cur_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
        // Here uuid is a string rather than a byte array as in Room_EnterReq. It is written as
        // UTF-8 text and skipped when empty as well as when null.
        var tmp3 = instance.uuid;
        if (tmp3 != null)
        {
            if (!string.Equals(tmp3, ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }
        var tmp4 = instance.gameid;
        if (tmp4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
        }
        var tmp5 = instance.client_type;
        if (tmp5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
        }
        var tmp6 = instance.source_type;
        if (tmp6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp6, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Room_HelloReq. The field numbers match the writer above: 1 to 3 are the ids and
    /// time, 4 is the uuid string, and 5 to 7 are the optional integers.
    /// </summary>
    private static brocast_protos.Room_HelloReq Read(brocast_protos.Room_HelloReq instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.roomid = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.sub_roomid = source.ReadUInt32();
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.cur_time = source.ReadUInt32();
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                {
                    var tmp = source.ReadString();
                    // Assigns only a non-null result, so the existing uuid is kept otherwise.
                    if (tmp != null) instance.uuid = tmp;
                }
                break;
            case 5:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.gameid = source.ReadUInt32();
                break;
            case 6:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.client_type = source.ReadUInt32();
                break;
            case 7:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                instance.source_type = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloReq(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_HelloRsp: result always, and hello_timespan only when non-zero.
    /// </summary>
    private static void Write(brocast_protos.Room_HelloRsp instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_HelloRsp))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_HelloRsp), instance.GetType());
        var tmp0 = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp0, dest);
        // A zero hello_timespan is omitted. On decode into an existing object, the field then
        // keeps its prior value rather than being reset to zero.
        var tmp1 = instance.hello_timespan;
        if (tmp1 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Room_HelloRsp. Fields 1 and 2 overwrite, and anything else is kept as extension
    /// data.
    /// </summary>
    private static brocast_protos.Room_HelloRsp Read(brocast_protos.Room_HelloRsp instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloRsp(), source);
                instance.result = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloRsp(), source);
                instance.hello_timespan = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloRsp(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_HelloRsp(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_LeaveReq. Its numbering differs from Room_HelloReq: uuid is field 3 here,
    /// gameid 4, client_type 5 and source_type 6. The two messages cannot share field numbers.
    /// </summary>
    private static void Write(brocast_protos.Room_LeaveReq instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_LeaveReq))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_LeaveReq), instance.GetType());
        // roomid and sub_roomid are both always written, even when zero.
        var tmp0 = instance.roomid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp0, dest);
        var tmp1 = instance.sub_roomid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
        var tmp2 = instance.uuid;
        // The != operator on strings compares by value. This is the same null-or-empty test that
        // other writers here perform with string.Equals.
        if (tmp2 != null && tmp2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        var tmp3 = instance.gameid;
        if (tmp3 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
        }
        var tmp4 = instance.client_type;
        if (tmp4 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
        }
        var tmp5 = instance.source_type;
        if (tmp5 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Room_LeaveReq using the field numbers of its writer: a uuid string at 3 and the
    /// optional integers at 4 to 6.
    /// </summary>
    private static brocast_protos.Room_LeaveReq Read(brocast_protos.Room_LeaveReq instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                instance.roomid = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                instance.sub_roomid = source.ReadUInt32();
                break;
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                {
                    var tmp = source.ReadString();
                    if (tmp != null) instance.uuid = tmp;
                }
                break;
            case 4:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                instance.gameid = source.ReadUInt32();
                break;
            case 5:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                instance.client_type = source.ReadUInt32();
                break;
            case 6:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                instance.source_type = source.ReadUInt32();
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // Guarantees a non-null result for an empty message.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveReq(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Room_LeaveRsp: result always, and errMsg only when it is neither null nor empty.
    /// </summary>
    private static void Write(brocast_protos.Room_LeaveRsp instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(brocast_protos.Room_LeaveRsp))) ThrowUnexpectedSubtype(typeof(brocast_protos.Room_LeaveRsp), instance.GetType());
        var tmp0 = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp0, dest);
        var tmp1 = instance.errMsg;
        // Empty and null messages are both left off the wire.
        if (tmp1 != null && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Room_LeaveRsp. result and errMsg overwrite, and other fields become extension data.
    /// </summary>
    private static brocast_protos.Room_LeaveRsp Read(brocast_protos.Room_LeaveRsp instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveRsp(), source);
                instance.result = source.ReadUInt32();
                break;
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveRsp(), source);
                {
                    var tmp = source.ReadString();
                    if (tmp != null) instance.errMsg = tmp;
                }
                break;
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveRsp(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new brocast_protos.Room_LeaveRsp(), source);
        return instance;
    }

    /// <summary>
    /// Writes a serviceproxy_cmd_types value as field 1, taking its wire number from the table
    /// below. Members without a case are rejected by ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(brocast_protos.serviceproxy_cmd_types value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case brocast_protos.serviceproxy_cmd_types.CMD_SERVICEPROXY:
                // 5376 needs a two-byte varint, so the whole encoding is 0x08 0x80 0x2A. That is
                // the field-1 key, then low seven bits of 0 with the continuation bit, then 42,
                // since 42 * 128 = 5376.
                ProtoBuf.ProtoWriter.WriteInt32(5376, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Accepts only the single wire number 5376. Any other integer, including 0, is rejected.
    /// </summary>
    private static brocast_protos.serviceproxy_cmd_types Read(brocast_protos.serviceproxy_cmd_types value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 5376:
                value = brocast_protos.serviceproxy_cmd_types.CMD_SERVICEPROXY;
                break;
            default:
                source.ThrowEnumException(typeof(brocast_protos.serviceproxy_cmd_types), raw);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a serviceproxy_subcmd as field 1. The wire numbers are sparse (4, 34, 35, 36) and
    /// come from explicit cases.
    /// </summary>
    private static void Write(brocast_protos.serviceproxy_subcmd value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_PUSH:
                // Each of these numbers is below 128, so each subcommand encodes in two bytes:
                // 0x08 followed by the number itself, for example 0x08 0x22 for 34.
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_LEAVE:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_HELLO:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            default:
                // Members not listed above cannot be written and throw here.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the writer above. 4, 34, 35 and 36 map back to their members and every other
    /// number throws, so the two tables must stay in step.
    /// </summary>
    private static brocast_protos.serviceproxy_subcmd Read(brocast_protos.serviceproxy_subcmd value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 4:
                value = brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_PUSH;
                break;
            case 34:
                value = brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_ENTER;
                break;
            case 35:
                value = brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_LEAVE;
                break;
            case 36:
                value = brocast_protos.serviceproxy_subcmd.SUBCMD_SERVICEPROXY_ROOM_HELLO;
                break;
            default:
                source.ThrowEnumException(typeof(brocast_protos.serviceproxy_subcmd), raw);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a SourceType as field 1, with wire numbers 1 to 28 assigned case by case.
    /// </summary>
    private static void Write(brocast_protos.SourceType value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            // The table starts at 1 and has no entry producing wire number 0. A member not listed
            // here reaches the default branch and throws.
            case brocast_protos.SourceType.SOURCE_TYPE_SYB_LIVE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_TGA_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_PC:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_WEB_H5:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_LOL_TGP_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_TIANDAO:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_SPEED_H5:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_TGP_3RD_LIVE:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_XUANYUAN_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_XUNXIAN_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_DONGMAN_H5:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_PHONE_VIDEO_SDK:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_YULONG_WEB_H5:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_TGP_SELF_VIDEO_WEB:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_GAME_MOMENT_APP_ANDROID:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_GAME_MOMENT_APP_IOS:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_LOL_DIANSHITAI_H5:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_QQ_SANGUO:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_FIFA:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_GAMETIME_WEB_FLASH:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_GAME_VIDEO:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_GCROSS_HELPER:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_MAOXIANDAO:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_FIFA_H5:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_EVERYONE_LIVE:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_VR_APP_ANDROID:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case brocast_protos.SourceType.SOURCE_TYPE_VR_APP_IOS:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            default:
                // Rejects any SourceType value this table does not list.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps wire numbers 1 to 28 back to SourceType. Raw 0 and anything above 28 are rejected, for
    /// example 29 or 100.
    /// </summary>
    private static brocast_protos.SourceType Read(brocast_protos.SourceType value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1:
                value = brocast_protos.SourceType.SOURCE_TYPE_SYB_LIVE;
                break;
            case 2:
                value = brocast_protos.SourceType.SOURCE_TYPE_TGA_WEB;
                break;
            case 3:
                value = brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_PC;
                break;
            case 4:
                value = brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_WEB;
                break;
            case 5:
                value = brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_WEB_H5;
                break;
            case 6:
                value = brocast_protos.SourceType.SOURCE_TYPE_LOL_TGP_WEB;
                break;
            case 7:
                value = brocast_protos.SourceType.SOURCE_TYPE_PCLIVE_TIANDAO;
                break;
            case 8:
                value = brocast_protos.SourceType.SOURCE_TYPE_SPEED_H5;
                break;
            case 9:
                value = brocast_protos.SourceType.SOURCE_TYPE_TGP_3RD_LIVE;
                break;
            case 10:
                value = brocast_protos.SourceType.SOURCE_TYPE_XUANYUAN_WEB;
                break;
            case 11:
                value = brocast_protos.SourceType.SOURCE_TYPE_XUNXIAN_WEB;
                break;
            case 12:
                value = brocast_protos.SourceType.SOURCE_TYPE_DONGMAN_H5;
                break;
            case 13:
                value = brocast_protos.SourceType.SOURCE_TYPE_PHONE_VIDEO_SDK;
                break;
            case 14:
                value = brocast_protos.SourceType.SOURCE_TYPE_YULONG_WEB_H5;
                break;
            case 15:
                value = brocast_protos.SourceType.SOURCE_TYPE_TGP_SELF_VIDEO_WEB;
                break;
            case 16:
                value = brocast_protos.SourceType.SOURCE_TYPE_GAME_MOMENT_APP_ANDROID;
                break;
            case 17:
                value = brocast_protos.SourceType.SOURCE_TYPE_GAME_MOMENT_APP_IOS;
                break;
            case 18:
                value = brocast_protos.SourceType.SOURCE_TYPE_LOL_DIANSHITAI_H5;
                break;
            case 19:
                value = brocast_protos.SourceType.SOURCE_TYPE_QQ_SANGUO;
                break;
            case 20:
                value = brocast_protos.SourceType.SOURCE_TYPE_FIFA;
                break;
            case 21:
                value = brocast_protos.SourceType.SOURCE_TYPE_GAMETIME_WEB_FLASH;
                break;
            case 22:
                value = brocast_protos.SourceType.SOURCE_TYPE_GAME_VIDEO;
                break;
            case 23:
                value = brocast_protos.SourceType.SOURCE_TYPE_GCROSS_HELPER;
                break;
            case 24:
                value = brocast_protos.SourceType.SOURCE_TYPE_MAOXIANDAO;
                break;
            case 25:
                value = brocast_protos.SourceType.SOURCE_TYPE_FIFA_H5;
                break;
            case 26:
                value = brocast_protos.SourceType.SOURCE_TYPE_EVERYONE_LIVE;
                break;
            case 27:
                value = brocast_protos.SourceType.SOURCE_TYPE_VR_APP_ANDROID;
                break;
            case 28:
                value = brocast_protos.SourceType.SOURCE_TYPE_VR_APP_IOS;
                break;
            default:
                // Unknown wire numbers fail the decode rather than yielding an unnamed enum value.
                source.ThrowEnumException(typeof(brocast_protos.SourceType), raw);
                break;
        }
        return value;
    }

    /// <summary>
    /// Serializes ApplyDownloadVideoReq as fields 1 to 12 in order. Only platform is unconditional.
    /// The byte fields are skipped when null, defaultfmt when null or empty, mcc when 460, the
    /// floats when zero and the other integers when zero.
    /// </summary>
    private static void Write(herotime_protos.ApplyDownloadVideoReq instance, ProtoBuf.ProtoWriter dest) {
        if (!ReferenceEquals(instance.GetType(), typeof(herotime_protos.ApplyDownloadVideoReq))) ThrowUnexpectedSubtype(typeof(herotime_protos.ApplyDownloadVideoReq), instance.GetType());
        // file_uuid is raw bytes under field 1, with key 0x0A. An empty array is still written.
        var tmp0 = instance.file_uuid;
        if (tmp0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp0, dest);
        }
        // platform is always written, even when zero.
        var tmp1 = instance.platform;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
        var tmp2 = instance.speed;
        if (tmp2 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest);
        }
        // defaultfmt is UTF-8 text and is omitted when null or empty.
        var tmp3 = instance.defaultfmt;
        if (tmp3 != null && tmp3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        var tmp4 = instance.network;
        if (tmp4 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
        }
        // mcc is omitted when it equals 460 rather than 0, so 460 acts as this field's default. A
        // decoder must supply 460 when field 6 is absent for the value to round-trip. A real 0 is
        // always written, as key 0x30 and value 0x00.
        var tmp5 = instance.mcc;
        if (tmp5 != 460u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
        }
        // mnc uses the ordinary zero default and is left out when 0.
        var tmp6 = instance.mnc;
        if (tmp6 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp6, dest);
        }
        // lng is a float sent as Fixed32: key 0x45 ((8 << 3) | 5) followed by four little-endian
        // bytes. The != 0f test also treats -0f as zero and skips it. NaN compares unequal to zero
        // and is written.
        var tmp7 = instance.lng;
        if (tmp7 != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp7, dest);
        }
        // lat uses the same float rule under field 9, with key 0x4D.
        var tmp8 = instance.lat;
        if (tmp8 != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(tmp8, dest);
        }
        // game_id is field 10 (key 0x50) and is skipped when zero.
        var tmp9 = instance.game_id;
        if (tmp9 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp9, dest);
        }
        // source is field 11 (key 0x58) and is skipped when zero.
        var tmp10 = instance.source;
        if (tmp10 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp10, dest);
        }
        // pkg_name is raw bytes under field 12, whose key byte is 0x62 ((12 << 3) | 2). An empty
        // array is still written, and only null is skipped.
        var tmp11 = instance.pkg_name;
        if (tmp11 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(tmp11, dest);
        }
        // Unknown fields kept from an earlier decode are appended after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
