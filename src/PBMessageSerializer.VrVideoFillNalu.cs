/*
 * Serializes and deserializes a set of protobuf messages and enums with protobuf-net's ProtoWriter
 * and ProtoReader, using one static Write/Read pair per type inside the partial
 * PBMessageSerializer TypeModel. Each message Write checks the exact runtime type, writes optional
 * fields only when they differ from null or zero, always writes required fields, and then appends
 * any stored unknown fields. Each message Read loops over field headers until the reader returns
 * zero. It creates the target object lazily on the first field, registers it with the reader, and
 * merges into a passed-in instance when one is given. Enum pairs map each listed member to a fixed
 * wire number and send anything else to ThrowEnumException. GetKeyImpl answers the model's
 * type-to-key lookup from the knownTypes table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591

public sealed partial class PBMessageSerializer : TypeModel
{
    #region Read/Write methods

    #region Read/Write vr_app_sns_proto.VipUserInfo

    /// <summary>
    /// Writes a VipUserInfo as fields 1 to 5 in field-number order. Null or zero values produce no
    /// bytes, so an instance whose fields are all null or zero writes only its stored unknown
    /// fields.
    /// </summary>
    private static void Write(vr_app_sns_proto.VipUserInfo instance, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        // Compares the exact runtime type, so an instance of a class derived from VipUserInfo
        // fails this check and is handed to ThrowUnexpectedSubtype instead of being written as the
        // base type.
        if (instance.GetType() != typeof(vr_app_sns_proto.VipUserInfo))
            ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.VipUserInfo), instance.GetType());
            
        // optional string uuid = 1;
        if (instance.uuid != null && instance.uuid != "")
        {
            // uuid is skipped when it is null or an empty string, so an empty uuid and a missing
            // one look the same on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(instance.uuid, dest);
        }
        // optional bytes nick = 2;
        if (instance.nick != null)
        {
            // The bytes fields are skipped only when null. A zero-length array is still written as
            // field 2 with length 0, unlike uuid, where an empty string is left out.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.nick, dest);
        }
        // optional bytes logo_url = 3;
        if (instance.logo_url != null)
        {
            // logo_url follows the same rule as nick: null is omitted, and an empty array is
            // written with length 0.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.logo_url, dest);
        }
        // optional uint32 support_point = 4 [default = 0];
        if (instance.support_point != 0)
        {
            // WireType.Variant writes a varint. Zero is left out, matching the declared default of
            // 0, so a reader that sees no field 4 leaves support_point at whatever the object
            // already holds.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.support_point, dest);
        }
        // optional uint32 rank = 5 [default = 0];
        if (instance.rank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.rank, dest);
        }
        // Writes the unknown fields that Read stored on this instance after the known fields, so
        // data from field numbers this code does not handle survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads a VipUserInfo from source. When instance is null a new object is made; otherwise
    /// fields are merged into the given one. Either way the result is never null.
    /// </summary>
    private static vr_app_sns_proto.VipUserInfo Read(vr_app_sns_proto.VipUserInfo instance, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        int tag;
        // ReadFieldHeader yields the next field number and 0 at the end of the message, which ends
        // the loop. Fields may arrive in any order and may repeat.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
            case 1:
                // optional string uuid = 1;
                if (instance == null)
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader at that moment. Every case repeats this check,
                    // so whichever field comes first does the creation.
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    // ReadString replaces uuid, so if field 1 appears twice the last value wins. A
                    // null result leaves the existing uuid in place.
                    string a = source.ReadString();
                    if (a != null)
                        instance.uuid = a;
                }
                continue;
            case 2:
                // optional bytes nick = 2;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    // AppendBytes adds the incoming bytes after any existing nick array. A
                    // repeated field 2, or a pre-filled instance passed in, therefore yields the
                    // concatenation rather than the last value: 3 bytes then 2 bytes give a 5-byte
                    // nick.
                    byte[] a = ProtoReader.AppendBytes(instance.nick, source);
                    if (a != null)
                        instance.nick = a;
                }
                continue;
            case 3:
                // optional bytes logo_url = 3;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    // Same append rule as nick: a logo_url already on the instance is extended,
                    // not replaced.
                    byte[] a = ProtoReader.AppendBytes(instance.logo_url, source);
                    if (a != null)
                        instance.logo_url = a;
                }
                continue;
            case 4:
                // optional uint32 support_point = 4 [default = 0];
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // This is a plain assignment, so a repeated field 4 keeps the last varint read.
                instance.support_point = source.ReadUInt32();
                continue;
            case 5:
                // optional uint32 rank = 5 [default = 0];
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.rank = source.ReadUInt32();
                continue;
            // Any field number other than 1 to 5 still forces creation of the object, because the
            // unknown field has to be stored on an instance.
            default:
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VipUserInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // Keeps the unknown field's data on the instance, where Write later emits it again
                // after the known fields.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length payload with a
        // null instance. A fresh VipUserInfo is returned so callers never receive null.
        if (instance == null)
        {
            instance = new vr_app_sns_proto.VipUserInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_app_sns_proto.vr_app_sns_cmd

    /// <summary>
    /// Writes the enum as field 1 followed by a varint. The one listed member is written as 1144,
    /// and any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(vr_app_sns_proto.vr_app_sns_cmd value, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case vr_app_sns_proto.vr_app_sns_cmd.CMD_VR_APP_SNS:
            // The wire number is a literal here, while Read matches against (int)CMD_VR_APP_SNS. A
            // value written by this pair therefore reads back only when that member's numeric
            // value is 1144.
            ProtoWriter.WriteInt32(1144, dest);
            break;
        }
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads only the varint value, not a field header. result starts at the enum default, which
    /// keeps it definitely assigned on every path, and changes only when the number matches a
    /// listed member.
    /// </summary>
    private static vr_app_sns_proto.vr_app_sns_cmd Read(vr_app_sns_proto.vr_app_sns_cmd value, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        vr_app_sns_proto.vr_app_sns_cmd result = default(vr_app_sns_proto.vr_app_sns_cmd);
        int a = source.ReadInt32();
        switch (a)
        {
        default:
            // Any number that matches no member goes to ThrowEnumException with the raw number, so
            // an unlisted code from the wire is not silently turned into a member.
            source.ThrowEnumException(typeof(vr_app_sns_proto.vr_app_sns_cmd), a);
            break;
        case (int)vr_app_sns_proto.vr_app_sns_cmd.CMD_VR_APP_SNS:
            result = vr_app_sns_proto.vr_app_sns_cmd.CMD_VR_APP_SNS;
            break;
        }
        return result;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_app_sns_proto.vr_app_sns_err_code

    /// <summary>
    /// Same shape as the command enum: field 1 then a varint, with the listed members mapped to 0
    /// through 7 in declaration order and anything else sent to ThrowEnumException.
    /// </summary>
    private static void Write(vr_app_sns_proto.vr_app_sns_err_code value, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.SUCCESS:
            // SUCCESS is 0. It is still written explicitly here, unlike zero-valued uint fields in
            // the messages.
            ProtoWriter.WriteInt32(0, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.DATA_NOT_EXISTS:
            // The Read switch below casts each member to int, so every literal here must equal
            // that member's own value for a round trip, for example 1 for DATA_NOT_EXISTS.
            ProtoWriter.WriteInt32(1, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.PARAM_INVALID:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.SVR_INTERNAL_ERROR:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.NOT_SUPPORT_TOURIST:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_BALANCE_NOT_ENOUGH:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_ACT_STATUS_CHECK_FAIL:
            ProtoWriter.WriteInt32(6, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_CUR_LIMITS:
            ProtoWriter.WriteInt32(7, dest);
            break;
        }
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads one varint and maps it back to an error code. A wire value of 5 matches
    /// ERR_CODE_BALANCE_NOT_ENOUGH only when that member's int value is 5, while a number equal to
    /// no member falls to the default branch.
    /// </summary>
    private static vr_app_sns_proto.vr_app_sns_err_code Read(vr_app_sns_proto.vr_app_sns_err_code value, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        vr_app_sns_proto.vr_app_sns_err_code result = default(vr_app_sns_proto.vr_app_sns_err_code);
        int a = source.ReadInt32();
        switch (a)
        {
        default:
            // A new error code needs a case here and in Write above; otherwise Write throws for it
            // and Read rejects it.
            source.ThrowEnumException(typeof(vr_app_sns_proto.vr_app_sns_err_code), a);
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.SUCCESS:
            result = vr_app_sns_proto.vr_app_sns_err_code.SUCCESS;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.DATA_NOT_EXISTS:
            result = vr_app_sns_proto.vr_app_sns_err_code.DATA_NOT_EXISTS;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.PARAM_INVALID:
            result = vr_app_sns_proto.vr_app_sns_err_code.PARAM_INVALID;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.SVR_INTERNAL_ERROR:
            result = vr_app_sns_proto.vr_app_sns_err_code.SVR_INTERNAL_ERROR;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.NOT_SUPPORT_TOURIST:
            result = vr_app_sns_proto.vr_app_sns_err_code.NOT_SUPPORT_TOURIST;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_BALANCE_NOT_ENOUGH:
            result = vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_BALANCE_NOT_ENOUGH;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_ACT_STATUS_CHECK_FAIL:
            result = vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_ACT_STATUS_CHECK_FAIL;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_CUR_LIMITS:
            result = vr_app_sns_proto.vr_app_sns_err_code.ERR_CODE_GIVE_GIFT_CUR_LIMITS;
            break;
        }
        return result;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_app_sns_proto.vr_app_sns_subcmd

    /// <summary>
    /// Writes the sub-command as field 1 followed by a varint from 1 to 15, one literal per member.
    /// Any value not listed goes to ThrowEnumException.
    /// </summary>
    private static void Write(vr_app_sns_proto.vr_app_sns_subcmd value, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_POINT_INFO:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_APP:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_TODAY:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_USER_VIEW_ACT:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_GIFT_CFG:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GIVE_GIFT_USER:
            ProtoWriter.WriteInt32(6, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_BATTLE_SUPPORT:
            ProtoWriter.WriteInt32(7, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_VIP_RANK:
            ProtoWriter.WriteInt32(8, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_POINT_INFO:
            ProtoWriter.WriteInt32(9, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_NOTIFY_GROUP_GIFT:
            ProtoWriter.WriteInt32(10, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_ACT_STATUS_ROOM:
            ProtoWriter.WriteInt32(11, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_VR_VIDEO_INFO:
            ProtoWriter.WriteInt32(12, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_WATCH_VIDEO_REPORT:
            ProtoWriter.WriteInt32(13, dest);
            break;
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_USER_LIKE_VR_VIDEO:
            ProtoWriter.WriteInt32(14, dest);
            break;
        // SUBCMD_GET_RECOMMENDED_VIDEOS gets the highest number written, 15. Adding a sub-command
        // means adding a case both here and in Read, or the pair rejects it.
        case vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_RECOMMENDED_VIDEOS:
            ProtoWriter.WriteInt32(15, dest);
            break;
        }
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads the varint and returns the matching sub-command. result is preset to the enum default
    /// so it is definitely assigned on every path, including the default branch.
    /// </summary>
    private static vr_app_sns_proto.vr_app_sns_subcmd Read(vr_app_sns_proto.vr_app_sns_subcmd value, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        vr_app_sns_proto.vr_app_sns_subcmd result = default(vr_app_sns_proto.vr_app_sns_subcmd);
        int a = source.ReadInt32();
        switch (a)
        {
        default:
            // A number that equals no member's int value, such as 16 when the members run from 1
            // to 15, is passed here to ThrowEnumException.
            source.ThrowEnumException(typeof(vr_app_sns_proto.vr_app_sns_subcmd), a);
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_POINT_INFO:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_POINT_INFO;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_APP:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_APP;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_TODAY:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_FIRST_LOGIN_TODAY;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_USER_VIEW_ACT:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_SET_USER_VIEW_ACT;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_GIFT_CFG:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_GIFT_CFG;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GIVE_GIFT_USER:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GIVE_GIFT_USER;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_BATTLE_SUPPORT:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_USER_BATTLE_SUPPORT;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_VIP_RANK:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_VIP_RANK;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_POINT_INFO:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_BATTLE_POINT_INFO;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_NOTIFY_GROUP_GIFT:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_NOTIFY_GROUP_GIFT;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_ACT_STATUS_ROOM:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_ACT_STATUS_ROOM;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_VR_VIDEO_INFO:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_VR_VIDEO_INFO;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_WATCH_VIDEO_REPORT:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_WATCH_VIDEO_REPORT;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_USER_LIKE_VR_VIDEO:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_USER_LIKE_VR_VIDEO;
            break;
        case (int)vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_RECOMMENDED_VIDEOS:
            result = vr_app_sns_proto.vr_app_sns_subcmd.SUBCMD_GET_RECOMMENDED_VIDEOS;
            break;
        }
        #pragma warning restore CS0168, CS0219, CS1587
        return result;
    }

    #endregion

    #region Read/Write vr_app_sns_proto.VrVideoInfo

    /// <summary>
    /// Writes VrVideoInfo fields 1 to 7 in number order, mixing varint counters with
    /// length-prefixed byte fields. Each is skipped when zero or null.
    /// </summary>
    private static void Write(vr_app_sns_proto.VrVideoInfo instance, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        // The same exact-type check as above means a derived instance is not written as
        // VrVideoInfo.
        if (instance.GetType() != typeof(vr_app_sns_proto.VrVideoInfo))
            ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.VrVideoInfo), instance.GetType());
            
        // optional uint32 inner_id = 1;
        if (instance.inner_id != 0)
        {
            // An inner_id of 0 is not written, so it cannot be told apart on the wire from a
            // missing inner_id.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.inner_id, dest);
        }
        // optional bytes title = 2;
        if (instance.title != null)
        {
            // title is carried as raw bytes rather than a string, so no text encoding is applied
            // in either direction. An empty array is still written with length 0.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.title, dest);
        }
        // optional bytes pic_url = 3;
        if (instance.pic_url != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.pic_url, dest);
        }
        // optional uint32 like_num = 4 [default = 0];
        if (instance.like_num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.like_num, dest);
        }
        // optional uint32 watch_num = 5 [default = 0];
        if (instance.watch_num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.watch_num, dest);
        }
        // optional bytes vr_2d = 6;
        if (instance.vr_2d != null)
        {
            // vr_2d and vr_3d follow the same null-only rule, so each can independently be
            // present, absent, or present with zero length.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.vr_2d, dest);
        }
        // optional bytes vr_3d = 7;
        if (instance.vr_3d != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.vr_3d, dest);
        }
        // Unknown fields kept by Read are written after field 7.
        ProtoWriter.AppendExtensionData(instance, dest);
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads a VrVideoInfo, merging into instance when one is given. Varint fields overwrite and
    /// byte fields append, so reading two messages into the same object concatenates title,
    /// pic_url, vr_2d and vr_3d.
    /// </summary>
    private static vr_app_sns_proto.VrVideoInfo Read(vr_app_sns_proto.VrVideoInfo instance, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
            case 1:
                // optional uint32 inner_id = 1;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // With a pre-filled instance, the inner_id from the stream replaces the old one. A
                // message without field 1 leaves it unchanged.
                instance.inner_id = source.ReadUInt32();
                continue;
            case 2:
                // optional bytes title = 2;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    // title is extended by AppendBytes: 4 existing bytes plus 6 incoming bytes
                    // give 10 bytes.
                    byte[] a = ProtoReader.AppendBytes(instance.title, source);
                    if (a != null)
                        instance.title = a;
                }
                continue;
            case 3:
                // optional bytes pic_url = 3;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    byte[] a = ProtoReader.AppendBytes(instance.pic_url, source);
                    if (a != null)
                        instance.pic_url = a;
                }
                continue;
            case 4:
                // optional uint32 like_num = 4 [default = 0];
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.like_num = source.ReadUInt32();
                continue;
            case 5:
                // optional uint32 watch_num = 5 [default = 0];
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.watch_num = source.ReadUInt32();
                continue;
            case 6:
                // optional bytes vr_2d = 6;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    // vr_2d, like vr_3d below, is appended to rather than replaced when the field
                    // repeats.
                    byte[] a = ProtoReader.AppendBytes(instance.vr_2d, source);
                    if (a != null)
                        instance.vr_2d = a;
                }
                continue;
            case 7:
                // optional bytes vr_3d = 7;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    byte[] a = ProtoReader.AppendBytes(instance.vr_3d, source);
                    if (a != null)
                        instance.vr_3d = a;
                }
                continue;
            // Any unlisted number, such as 8, is stored as extension data rather than dropped.
            default:
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.VrVideoInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty message returns a new VrVideoInfo with every field at its class default.
        if (instance == null)
        {
            instance = new vr_app_sns_proto.VrVideoInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_app_sns_proto.WatchVideoReportReq

    /// <summary>
    /// Writes both required fields every time, even when they are 0, so a reader always sees fields
    /// 1 and 2. There is none of the null or zero checks used for optional fields.
    /// </summary>
    private static void Write(vr_app_sns_proto.WatchVideoReportReq instance, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        if (instance.GetType() != typeof(vr_app_sns_proto.WatchVideoReportReq))
            ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.WatchVideoReportReq), instance.GetType());
            
        // required uint32 inner_id = 1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // For an inner_id of 0 this still adds the field-1 varint header and a single zero byte.
        ProtoWriter.WriteUInt32(instance.inner_id, dest);
        // required uint32 game_id = 2;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(instance.game_id, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads the two fields without checking that both arrived. If game_id never appears, it keeps
    /// its existing value, which is the class default for a new object.
    /// </summary>
    private static vr_app_sns_proto.WatchVideoReportReq Read(vr_app_sns_proto.WatchVideoReportReq instance, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
            case 1:
                // required uint32 inner_id = 1;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.WatchVideoReportReq();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.inner_id = source.ReadUInt32();
                continue;
            case 2:
                // required uint32 game_id = 2;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.WatchVideoReportReq();
                    ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 2 overwrites, so the last game_id in the stream wins.
                instance.game_id = source.ReadUInt32();
                continue;
            default:
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.WatchVideoReportReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new vr_app_sns_proto.WatchVideoReportReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_app_sns_proto.WatchVideoReportRsp

    /// <summary>
    /// The response has one required field, result, which is written unconditionally as field 1.
    /// </summary>
    private static void Write(vr_app_sns_proto.WatchVideoReportRsp instance, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        if (instance.GetType() != typeof(vr_app_sns_proto.WatchVideoReportRsp))
            ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.WatchVideoReportRsp), instance.GetType());
            
        // required uint32 result = 1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // result is a uint32 written as a varint, so values from 0 to 127 take one byte and larger
        // values take more, up to five.
        ProtoWriter.WriteUInt32(instance.result, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads result and any unknown fields. A repeated field 1 keeps the last value.
    /// </summary>
    private static vr_app_sns_proto.WatchVideoReportRsp Read(vr_app_sns_proto.WatchVideoReportRsp instance, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
            case 1:
                // required uint32 result = 1;
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.WatchVideoReportRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                // result stays a plain uint32 here and is not mapped through vr_app_sns_err_code.
                instance.result = source.ReadUInt32();
                continue;
            default:
                if (instance == null)
                {
                    instance = new vr_app_sns_proto.WatchVideoReportRsp();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new vr_app_sns_proto.WatchVideoReportRsp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #region Read/Write vr_fill_nalu.FillNALUData

    /// <summary>
    /// Writes FillNALUData's two optional varints, version and timestamp, skipping each one that is
    /// 0.
    /// </summary>
    private static void Write(vr_fill_nalu.FillNALUData instance, ProtoWriter dest)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        if (instance.GetType() != typeof(vr_fill_nalu.FillNALUData))
            ThrowUnexpectedSubtype(typeof(vr_fill_nalu.FillNALUData), instance.GetType());
            
        // optional uint32 version = 1;
        if (instance.version != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.version, dest);
        }
        // optional uint32 timestamp = 2;
        if (instance.timestamp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // timestamp is a uint32, so it holds values up to 4294967295, and a timestamp of 0 is
            // omitted in the same way as version.
            ProtoWriter.WriteUInt32(instance.timestamp, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        #pragma warning restore CS0168, CS0219, CS1587

    }
    /// <summary>
    /// Reads version and timestamp, with the last occurrence winning for each, and stores any other
    /// field number as extension data.
    /// </summary>
    private static vr_fill_nalu.FillNALUData Read(vr_fill_nalu.FillNALUData instance, ProtoReader source)
    {
        #pragma warning disable CS0168, CS0219, CS1587
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
            case 1:
                // optional uint32 version = 1;
                if (instance == null)
                {
                    instance = new vr_fill_nalu.FillNALUData();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.version = source.ReadUInt32();
                continue;
            case 2:
                // optional uint32 timestamp = 2;
                if (instance == null)
                {
                    instance = new vr_fill_nalu.FillNALUData();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.timestamp = source.ReadUInt32();
                continue;
            default:
                if (instance == null)
                {
                    instance = new vr_fill_nalu.FillNALUData();
                    ProtoReader.NoteObject(instance, source);
                }
                // Keeps fields other than 1 and 2 so that Write can emit them again.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // A zero-length message with a null instance still yields a new FillNALUData with version
        // and timestamp at their defaults.
        if (instance == null)
        {
            instance = new vr_fill_nalu.FillNALUData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
        #pragma warning restore CS0168, CS0219, CS1587
    }

    #endregion

    #endregion

    #region Private methods

    /// <summary>
    /// Maps a CLR type to the integer key the model uses for it by looking the type up in
    /// knownTypes.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int value;
        if (knownTypes.TryGetValue(type, out value))
            return value;

        // A type with no entry in knownTypes gets -1, meaning this model has no key for it.
        return -1;
    }

    #endregion
}

#pragma warning restore CS1591
