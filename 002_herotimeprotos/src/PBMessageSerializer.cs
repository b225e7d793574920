using System;
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each serialized type to its index in this model. The static Write/Read overloads below
    /// are the per-type routines behind that dispatch.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// Writes a BroadcastMsg as protobuf fields 1 to 3, then any unknown fields kept from an
    /// earlier read. The exact-type check comes first because this routine writes only the fields
    /// of BroadcastMsg itself. A derived instance would lose its extra members, so it is refused
    /// instead.
    /// </summary>
    private static void Write(broadcastmsg_protos.BroadcastMsg model, global::ProtoBuf.ProtoWriter dest) {
        if (model.GetType() != typeof(broadcastmsg_protos.BroadcastMsg)) ThrowUnexpectedSubtype(typeof(broadcastmsg_protos.BroadcastMsg), model.GetType());
        
        // broadcast_type is written on every call, even when it is zero. A zero type still costs
        // two bytes (header 0x08, value 0x00), and a reader always sees field 1 present.
        uint num1 = model.broadcast_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
        // A null body is left out entirely. An empty array is still written as a header plus zero
        // length, so on reading, null and empty stay distinct.
        byte[] buffer = model.body;
        if (buffer != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(buffer, dest);
        
        }
        // msg_seq is left out when it is zero, so a reader cannot tell an unset sequence from an
        // explicit 0. Either way it comes back as the type's default. For example, seq 300 goes
        // out as header 0x18 followed by varint bytes 0xAC 0x02.
        uint num2 = model.msg_seq;
        if (num2 != (uint)0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Varint, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        
        }
        // Unknown fields captured by Read are written back after the known ones. A message can
        // then pass through this server without losing fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
    }

    /// <summary>
    /// Reads fields until the header reader returns 0, which marks the end of the message or
    /// sub-message. Fields may arrive in any order. When a field repeats, the last value wins for
    /// the integer fields.
    /// </summary>
    private static broadcastmsg_protos.BroadcastMsg Read(broadcastmsg_protos.BroadcastMsg model, global::ProtoBuf.ProtoReader source) { int field;
        while((field = source.ReadFieldHeader()) > 0) {
            uint num;
            switch(field)
            {
                case 1:
                    // The instance is created lazily, on the first field, when the caller passed
                    // null. NoteObject registers it with the reader before any field is assigned,
                    // so the reader's object tracking sees the same instance that is returned. The
                    // same pattern repeats in every branch.
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    num = source.ReadUInt32();model.broadcast_type = num;break;
                case 2:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    // AppendBytes adds the incoming bytes to any existing body instead of
                    // replacing it. Two field-2 entries of 3 and 4 bytes therefore give a 7-byte
                    // body. That matches protobuf's merge rule for repeated occurrences of a bytes
                    // field.
                    byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(model.body, source);
                    // The existing body is kept when nothing is returned.
                    if (bytes != null) model.body = bytes;break;
                case 3:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    num = source.ReadUInt32();model.msg_seq = num;break;
                // Field numbers this class does not know are stored as extension data rather than
                // dropped, so Write can emit them again.
                default:
                    if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
                    source.AppendExtensionData(model);
                    break;
            }
        }
        // An empty input (zero fields) still yields a non-null, default-valued message. Callers
        // can rely on a non-null return when they passed null.
        if(model == null){broadcastmsg_protos.BroadcastMsg newObj=new broadcastmsg_protos.BroadcastMsg();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            model = newObj;}
        return model;
    }

    /// <summary>
    /// Writes a BroadcastType as field 1 holding its wire number. The case labels spell out each
    /// number instead of casting, so the wire value does not depend on how the enum is declared in
    /// C#. The codes are grouped in bands: 1-7, 200-210, 300-302, 350, 400-402 and 500-507. A new
    /// member needs a case here and in the matching Read, or it throws on the way out and on the
    /// way back in.
    /// </summary>
    private static void Write(broadcastmsg_protos.BroadcastType model


            , global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // Every value outside the listed members ends in ThrowEnumException, including 0 and
        // values cast from plain integers. Nothing unknown is ever written.
        switch(model)
        { case broadcastmsg_protos.BroadcastType.BROADCAST_COMMON_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_SCAN_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_HEARTBEAT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_SUBSCRIBE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_UNSUBSCRIBE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_UNSUBSCRIBE_DEVICES_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_TIME_SYNC_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_SAFE_MODE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_PRIVACY_MODE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_RECORD_CHANGE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_SET_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_UNSET_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_FACE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_VEHICLE_GATE_THRESHOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_VEHICLE_STRANGER_THRESHOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_DEVICE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REAL_TIME_RECOG_FACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_DOWNLOAD_SCAN: global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_LINKAGE_ALARM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)300, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_LINKAGE_TAKE_PIC_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_PASS_COUNT_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_DEVICE_PARAM_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)350, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_ALARM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)400, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_DEVIECE_GPIO_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_ALARM_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_DEVICE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)500, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_NET_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)501, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_WIEGAND_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)502, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_ENABLE_DISABLE_TRIGGER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)503, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_CONTROL_GPIO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)504, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_AUTOGATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)505, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_UPDATE_InTopOut_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)506, dest); break;
case broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_VIDEO_COVERAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)507, dest); break;
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, model); break;
        }
    }

    /// <summary>
    /// This is the inverse of the BroadcastType writer. The case list must stay in step with it
    /// number for number, or a value written by one side fails or changes meaning on the other.
    /// </summary>
    private static broadcastmsg_protos.BroadcastType Read(broadcastmsg_protos.BroadcastType model
           , global::ProtoBuf.ProtoReader source) {
        // The value is read as a signed 32-bit integer. A negative or out-of-range varint lands in
        // the default branch, as any unlisted number does.
        int tmp = source.ReadInt32();
        // Gaps in the numbering are rejected, for example 8 through 199, or 0.
        switch(tmp)
        { case (int)1: return broadcastmsg_protos.BroadcastType.BROADCAST_COMMON_TYPE;
 case (int)2: return broadcastmsg_protos.BroadcastType.BROADCAST_SCAN_TYPE;
 case (int)3: return broadcastmsg_protos.BroadcastType.BROADCAST_HEARTBEAT_TYPE;
 case (int)4: return broadcastmsg_protos.BroadcastType.BROADCAST_SUBSCRIBE_TYPE;
 case (int)5: return broadcastmsg_protos.BroadcastType.BROADCAST_UNSUBSCRIBE_TYPE;
 case (int)6: return broadcastmsg_protos.BroadcastType.BROADCAST_UNSUBSCRIBE_DEVICES_TYPE;
 case (int)7: return broadcastmsg_protos.BroadcastType.BROADCAST_TIME_SYNC_TYPE;
 case (int)200: return broadcastmsg_protos.BroadcastType.BROADCAST_SAFE_MODE_CHANGE;
 case (int)201: return broadcastmsg_protos.BroadcastType.BROADCAST_PRIVACY_MODE_CHANGE;
 case (int)202: return broadcastmsg_protos.BroadcastType.BROADCAST_RECORD_CHANGE_CHANGE;
 case (int)203: return broadcastmsg_protos.BroadcastType.BROADCAST_SET_GROUP;
 case (int)204: return broadcastmsg_protos.BroadcastType.BROADCAST_UNSET_GROUP;
 case (int)205: return broadcastmsg_protos.BroadcastType.BROADCAST_FACE_RECORD;
 case (int)206: return broadcastmsg_protos.BroadcastType.BROADCAST_VEHICLE_GATE_THRESHOLD;
 case (int)207: return broadcastmsg_protos.BroadcastType.BROADCAST_VEHICLE_STRANGER_THRESHOLD;
 case (int)208: return broadcastmsg_protos.BroadcastType.BROADCAST_DEVICE_KEY;
 case (int)209: return broadcastmsg_protos.BroadcastType.BROADCAST_REAL_TIME_RECOG_FACE;
 case (int)210: return broadcastmsg_protos.BroadcastType.BROADCAST_DOWNLOAD_SCAN;
 case (int)300: return broadcastmsg_protos.BroadcastType.BROADCAST_LINKAGE_ALARM_REQ;
 case (int)301: return broadcastmsg_protos.BroadcastType.BROADCAST_LINKAGE_TAKE_PIC_REQ;
 case (int)302: return broadcastmsg_protos.BroadcastType.BROADCAST_PASS_COUNT_CHANGE;
 case (int)350: return broadcastmsg_protos.BroadcastType.BROADCAST_DEVICE_PARAM_CHANGE;
 case (int)400: return broadcastmsg_protos.BroadcastType.BROADCAST_ALARM_INFO;
 case (int)401: return broadcastmsg_protos.BroadcastType.BROADCAST_DEVIECE_GPIO_TRIGGER;
 case (int)402: return broadcastmsg_protos.BroadcastType.BROADCAST_ALARM_CLEAR;
 case (int)500: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_DEVICE_INFO_REQ;
 case (int)501: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_NET_REQ;
 case (int)502: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_WIEGAND_REQ;
 case (int)503: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_ENABLE_DISABLE_TRIGGER_REQ;
 case (int)504: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_CONTROL_GPIO_REQ;
 case (int)505: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_AUTOGATE_REQ;
 case (int)506: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_UPDATE_InTopOut_REQ;
 case (int)507: return broadcastmsg_protos.BroadcastType.BROADCAST_REMOTE_SET_VIDEO_COVERAGE_REQ;
 // ThrowEnumException is expected to throw. The return after it only satisfies the compiler's need
 // for a value on every path.
 default: source.ThrowEnumException(typeof(broadcastmsg_protos.BroadcastType), tmp); return default(broadcastmsg_protos.BroadcastType);
        }
    }

    /// <summary>
    /// Writes a brocast_protos.BusinessType as field 1 holding its wire number. This is a different
    /// enum from BroadcastType, with its own numbering. 7 is skipped, and the codes jump in bands:
    /// 1-16, 100-102, 200, 300-336, 400-404, 500-506, 600-607, 800-801 and 900-903. A number is
    /// never shared between two members here, so each decodes back to one member.
    /// </summary>
    private static void Write(brocast_protos.BusinessType model


            , global::ProtoBuf.ProtoWriter dest) {
        // The field header is written before the value is checked. For an unknown member, the
        // header is already in the output when the exception is raised, so the caller should
        // discard a partly written stream on failure.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // Each case fixes the number sent to devices. Changing one alters the protocol for every
        // peer already using it, so new members should take unused numbers.
        switch(model)
        { case brocast_protos.BusinessType.BUSINESST_AUTOGATE_ON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case brocast_protos.BusinessType.BUSINESST_MUTUAL_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case brocast_protos.BusinessType.BUSINESST_PASSENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case brocast_protos.BusinessType.BUSINESST_ELEVATOR_PASS: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTESECUREOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTECLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
case brocast_protos.BusinessType.BUSINESST_SECUREOPEN_END_APP: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
case brocast_protos.BusinessType.BUSINESST_SECUREOPEN_END_KEYBOARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTE_ALWAYS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTE_ALWAYS_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
case brocast_protos.BusinessType.BUSINESST_HUANCHEN_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
case brocast_protos.BusinessType.BUSINESST_JICHUANG_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
case brocast_protos.BusinessType.BUSINESST_IDENTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
case brocast_protos.BusinessType.BUSINESST_NPASS_AND_BUTTON: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
case brocast_protos.BusinessType.BUSINESST_PLATESYNCBLACKLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
case brocast_protos.BusinessType.BUSINESST_VIRIFY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
case brocast_protos.BusinessType.BUSINESST_WIEGAND_VERIFY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
case brocast_protos.BusinessType.BUSINESST_WIEGAND_QRCODE_VERIFY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
case brocast_protos.BusinessType.BUSINESST_PASSBACKSTRICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
case brocast_protos.BusinessType.BUSINESST_EMPTYPASSBACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)300, dest); break;
case brocast_protos.BusinessType.BUSINESST_AUTOONOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
case brocast_protos.BusinessType.BUSINESST_FINGERVERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
case brocast_protos.BusinessType.BUSINESST_TIMED_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
case brocast_protos.BusinessType.BUSINESST_TIMED_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)304, dest); break;
case brocast_protos.BusinessType.BUSINESST_LOGINOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)305, dest); break;
case brocast_protos.BusinessType.BUSINESST_FACEVERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)306, dest); break;
case brocast_protos.BusinessType.BUSINESST_NPASSLIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)307, dest); break;
case brocast_protos.BusinessType.BUSINESST_IDENTIQUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)308, dest); break;
case brocast_protos.BusinessType.BUSINESST_FIREOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)309, dest); break;
case brocast_protos.BusinessType.BUSINESST_MUTUAL_OPEN_BIND: global::ProtoBuf.ProtoWriter.WriteInt32((int)310, dest); break;
case brocast_protos.BusinessType.BUSINESST_NO_STOP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_FINGERCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)312, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_FACECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)313, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_REMOTECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)314, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_PASSWORDCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)315, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_CARDCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)316, dest); break;
case brocast_protos.BusinessType.BUSINESST_AP_DANXUN_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)317, dest); break;
case brocast_protos.BusinessType.BUSINESST_GROUPOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)318, dest); break;
case brocast_protos.BusinessType.BUSINESST_TIMEVERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)319, dest); break;
case brocast_protos.BusinessType.BUSINESST_YEAR_MONTH_DAY_TIMEVERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)320, dest); break;
case brocast_protos.BusinessType.BUSINESST_YEAR_MONTH_DAY_WEEKDAY_TIMEVERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_IRISCODECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest); break;
case brocast_protos.BusinessType.BUSINESST_FINGER_ON_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest); break;
case brocast_protos.BusinessType.BUSINESST_FACE_ON_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest); break;
case brocast_protos.BusinessType.BUSINESST_IRISCODE_ON_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest); break;
case brocast_protos.BusinessType.BUSINESST_CHECK_DEVICE_CALL_BUTTON_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)326, dest); break;
case brocast_protos.BusinessType.BUSINESST_HUANCHEN_SAFEMODEOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)327, dest); break;
case brocast_protos.BusinessType.BUSINESST_HUANCHEN_LOGINALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)328, dest); break;
case brocast_protos.BusinessType.BUSINESST_VERIFY_ON_ALWAYS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)329, dest); break;
case brocast_protos.BusinessType.BUSINESST_VERIFY_RECORD_FACECATCH_NO_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)330, dest); break;
case brocast_protos.BusinessType.BUSINESST_BACKUPCARD_VERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest); break;
case brocast_protos.BusinessType.BUSINESST_FACERECOGFAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)332, dest); break;
case brocast_protos.BusinessType.BUSINESST_OOT_FACEMASK_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_FACEMASKCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest); break;
case brocast_protos.BusinessType.BUSINESST_SIMILARS_FACEMASKCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)335, dest); break;
case brocast_protos.BusinessType.BUSINESST_VERIFY_FAIL_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)336, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_SSCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)400, dest); break;
case brocast_protos.BusinessType.BUSINESST_THE_CARDTYPECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
case brocast_protos.BusinessType.BUSINESST_SAMTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
case brocast_protos.BusinessType.BUSINESST_CARDIDENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)403, dest); break;
case brocast_protos.BusinessType.BUSINESST_FACEIDENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)404, dest); break;
case brocast_protos.BusinessType.BUSINESST_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)500, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTEOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)501, dest); break;
case brocast_protos.BusinessType.BUSINESST_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)502, dest); break;
case brocast_protos.BusinessType.BUSINESST_SHORT_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)503, dest); break;
case brocast_protos.BusinessType.BUSINESST_COERCIVE_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)504, dest); break;
case brocast_protos.BusinessType.BUSINESST_OPEN_TIMEOUT_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)505, dest); break;
case brocast_protos.BusinessType.BUSINESST_FORCE_CLOSE_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)506, dest); break;
case brocast_protos.BusinessType.BUSINESST_TAMPERSWITCH_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)600, dest); break;
case brocast_protos.BusinessType.BUSINESST_LOCK_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break;
case brocast_protos.BusinessType.BUSINESST_OUTSIDE_STRICT_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest); break;
case brocast_protos.BusinessType.BUSINESST_MAGNETIC_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest); break;
case brocast_protos.BusinessType.BUSINESST_PASSENTRY_TIMEOUT_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest); break;
case brocast_protos.BusinessType.BUSINESST_IN_STRESS_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)605, dest); break;
case brocast_protos.BusinessType.BUSINESST_INSIDE_STRICT_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)606, dest); break;
case brocast_protos.BusinessType.BUSINESST_NPASS_ALARM: global::ProtoBuf.ProtoWriter.WriteInt32((int)607, dest); break;
case brocast_protos.BusinessType.BUSINESST_DOOR_OPEN_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest); break;
case brocast_protos.BusinessType.BUSINESST_DOOR_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest); break;
case brocast_protos.BusinessType.BUSINESST_DOOR_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)900, dest); break;
case brocast_protos.BusinessType.BUSINESST_DOOR_MAGNETIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)901, dest); break;
case brocast_protos.BusinessType.BUSINESST_REMOTE_CALL_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)902, dest); break;
case brocast_protos.BusinessType.BUSINESST_SENSOR_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)903, dest); break;
// Unlisted values, including 0, throw instead of being written.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, model); break;
        }
    }
}
