/*
 * Serializes and deserializes several vr_app_sns_proto message types with protobuf-net's
 * ProtoWriter and ProtoReader, one Write and one Read overload per type. Each Write checks the
 * exact runtime type, then emits known fields in ascending field-number order, and finally appends
 * any unknown fields kept on the object. Each Read loops over field headers until the reader
 * reports no more, creating the target object lazily, assigning scalar fields, appending repeated
 * sub-messages, and storing unknown fields as extension data. Nested messages sit inside
 * StartSubItem/EndSubItem pairs that must bracket the recursive Write or Read call. Some fields
 * are written even when zero and others only when non-default, so a zero in the latter never
 * appears on the wire and a reader leaves it at its constructor value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;


public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes result as field 1 and, when present, battle_point as a length-delimited field 2 whose
    /// body comes from the Write overload matching battle_point's type, followed by retained
    /// unknown fields.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetBattlePointInfoRsp obj, ProtoWriter dest)
      {
          // Rejects a derived instance rather than writing only the fields known for this exact
          // type; obj must be non-null, since calling GetType on null throws
          // NullReferenceException.
          if (obj.GetType() != typeof(vr_app_sns_proto.GetBattlePointInfoRsp)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetBattlePointInfoRsp), obj.GetType());
          var val0 = obj.result;
          // result has no zero check, so it is always on the wire: a result of 0 costs two bytes,
          // tag (1 << 3) | 0 = 0x08 and then the varint 0x00.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val0, dest);
          var val1 = obj.battle_point;
          // A null battle_point emits no field 2 at all, so a reader sees it as absent rather than
          // empty.
          if (val1 != null)
          {
              ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
              SubItemToken token1;
              // StartSubItem opens the length-delimited block for the nested message, and the
              // returned token must be handed to the matching EndSubItem after the nested Write
              // finishes.
              token1 = ProtoWriter.StartSubItem(val1, dest);
              Write(val1, dest);
              ProtoWriter.EndSubItem(token1, dest);
          }
          // Re-emits fields that Read stored through its default branch, so field numbers unknown
          // here survive a read-then-write round trip; they always come after the known fields.
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    /// <summary>
    /// Reads fields into obj, or into a new instance when obj is null, until ReadFieldHeader
    /// returns zero or less at the end of the message or sub-item; fields may arrive in any order,
    /// and for a repeated scalar field the last value wins.
    /// </summary>
    private static vr_app_sns_proto.GetBattlePointInfoRsp Read(vr_app_sns_proto.GetBattlePointInfoRsp obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      // Each branch creates the object on first need and registers it with the
                      // reader through NoteObject, so whichever field number comes first triggers
                      // creation.
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattlePointInfoRsp(), source);
                      obj.result = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattlePointInfoRsp(), source);
                      // Passing the current battle_point lets a second field-2 entry be merged
                      // into the object already held, provided the nested Read fills the instance
                      // it receives, as the Read methods shown here do.
                      var tmp1 = obj.battle_point;
                      SubItemToken token1;
                      token1 = ProtoReader.StartSubItem(source);
                      var tmp1b = Read(tmp1, source);
                      ProtoReader.EndSubItem(token1, source);
                      var tmp1c = tmp1b;
                      // The assignment is guarded so a null result cannot overwrite a battle_point
                      // that is already set.
                      if (tmp1c != null)
                      {
                          obj.battle_point = tmp1c;
                      }
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattlePointInfoRsp(), source);
                      // Field numbers not handled above are kept as extension data on obj instead
                      // of being discarded, and Write appends them back.
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          // With empty input the loop never runs, so this line still yields a fresh instance; the
          // method never returns null.
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattlePointInfoRsp(), source);
          return obj;
      }
    /// <summary>
    /// Every field of this request is omitted when it is zero; for example appid 0 and battle_id 7
    /// produce only field 2, the bytes 0x10 (tag (2 &lt;&lt; 3) | 0) and 0x07.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetBattleVipListReq obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetBattleVipListReq)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetBattleVipListReq), obj.GetType());
          var val0 = obj.appid;
          if (val0 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val0, dest);
          }
          var val1 = obj.battle_id;
          if (val1 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val1, dest);
          }
          var val2 = obj.world_id;
          if (val2 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val2, dest);
          }
          var val3 = obj.start_idx;
          if (val3 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val3, dest);
          }
          var val4 = obj.get_num;
          if (val4 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val4, dest);
          }
          var val5 = obj.inner_id;
          if (val5 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val5, dest);
          }
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    /// <summary>
    /// Fills the six uint fields by field number; a field missing from the input keeps the value it
    /// had on the instance passed in, or its constructor value when a new one is made.
    /// </summary>
    private static vr_app_sns_proto.GetBattleVipListReq Read(vr_app_sns_proto.GetBattleVipListReq obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.appid = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.battle_id = source.ReadUInt32();
                      break;
                  case 3:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.world_id = source.ReadUInt32();
                      break;
                  case 4:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.start_idx = source.ReadUInt32();
                      break;
                  case 5:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.get_num = source.ReadUInt32();
                      break;
                  case 6:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      obj.inner_id = source.ReadUInt32();
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListReq(), source);
          return obj;
      }
    /// <summary>
    /// Writes result unconditionally, then each vip_list element as its own field-2 entry in
    /// enumeration order, and next_idx only when non-zero; a null list and an empty list both
    /// produce no field-2 entries.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetBattleVipListRsp obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetBattleVipListRsp)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetBattleVipListRsp), obj.GetType());
          var val0 = obj.result;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val0, dest);
          var val1 = obj.vip_list;
          if (val1 != null)
          {
              var tmp1 = val1;
              // The list is walked through its enumerator, so it must not be changed while being
              // written.
              var tmp1e = tmp1.GetEnumerator();
              while (tmp1e.MoveNext())
              {
                  var val10 = tmp1e.Current;
                  // Each element gets a separate tag and length prefix rather than one packed
                  // block, which matches the reader's do-while loop that expects repeated field-2
                  // headers.
                  ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                  SubItemToken token1;
                  token1 = ProtoWriter.StartSubItem(val10, dest);
                  Write(val10, dest);
                  ProtoWriter.EndSubItem(token1, dest);
              }
          }
          var val2 = obj.next_idx;
          if (val2 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val2, dest);
          }
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    private static vr_app_sns_proto.GetBattleVipListRsp Read(vr_app_sns_proto.GetBattleVipListRsp obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListRsp(), source);
                      obj.result = source.ReadUInt32();
                      break;
                  case 2:
                      // A repeated field-2 run is consumed here in one pass; each element is read
                      // with a null argument, so every entry becomes a fresh VipUserInfo that is
                      // appended in wire order.
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListRsp(), source);
                      var tmp1 = obj.vip_list;
                      if (tmp1 == null) tmp1 = new List<vr_app_sns_proto.VipUserInfo>();
                      // Captures the current field number, 2, so TryReadFieldHeader below
                      // continues only while the next header carries that same number.
                      var tmp1b = source.FieldNumber;
                      do {
                          var tmp1b1 = tmp1;
                          SubItemToken token1;
                          token1 = ProtoReader.StartSubItem(source);
                          var tmp1b2 = Read(default(vr_app_sns_proto.VipUserInfo), source);
                          ProtoReader.EndSubItem(token1, source);
                          tmp1b1.Add(tmp1b2);
                      } while (source.TryReadFieldHeader(tmp1b));
                      break;
                  case 3:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListRsp(), source);
                      obj.next_idx = source.ReadUInt32();
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListRsp(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetBattleVipListRsp(), source);
          return obj;
      }
    /// <summary>
    /// appid is skipped when zero, while room_id is always written, so a room_id of 0 still reaches
    /// the wire as field 2.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetGiftCfgReq obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetGiftCfgReq)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetGiftCfgReq), obj.GetType());
          var val0 = obj.appid;
          if (val0 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val0, dest);
          }
          var val1 = obj.room_id;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val1, dest);
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    private static vr_app_sns_proto.GetGiftCfgReq Read(vr_app_sns_proto.GetGiftCfgReq obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgReq(), source);
                      obj.appid = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgReq(), source);
                      obj.room_id = source.ReadUInt32();
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgReq(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgReq(), source);
          return obj;
      }
    /// <summary>
    /// result and room_id are always written, appid only when non-zero, and each info_list element
    /// becomes its own field-4 sub-message.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetGiftCfgRsp obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetGiftCfgRsp)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetGiftCfgRsp), obj.GetType());
          var val0 = obj.result;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val0, dest);
          var val1 = obj.appid;
          // appid is a signed int here and goes through WriteInt32; under standard protobuf varint
          // encoding a negative value such as -1 takes ten bytes.
          if (val1 != default(int))
          {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32(val1, dest);
          }
          var val2 = obj.room_id;
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val2, dest);
          var val3 = obj.info_list;
          if (val3 != null)
          {
              var tmp3 = val3;
              var tmp3e = tmp3.GetEnumerator();
              while (tmp3e.MoveNext())
              {
                  var val30 = tmp3e.Current;
                  ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                  SubItemToken token3;
                  token3 = ProtoWriter.StartSubItem(val30, dest);
                  Write(val30, dest);
                  ProtoWriter.EndSubItem(token3, dest);
              }
          }
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    private static vr_app_sns_proto.GetGiftCfgRsp Read(vr_app_sns_proto.GetGiftCfgRsp obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
                      obj.result = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
                      // ReadInt32 mirrors the signed write, so a negative appid comes back with
                      // its sign intact.
                      obj.appid = source.ReadInt32();
                      break;
                  case 3:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
                      obj.room_id = source.ReadUInt32();
                      break;
                  case 4:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
                      var tmp4 = obj.info_list;
                      if (tmp4 == null) tmp4 = new List<vr_app_sns_proto.GiftCfgInfo>();
                      // Holds field number 4 so the do-while below keeps reading only consecutive
                      // info_list entries; a later, separate run of field 4 re-enters this case.
                      var tmp4b = source.FieldNumber;
                      do {
                          var tmp4b1 = tmp4;
                          SubItemToken token4;
                          token4 = ProtoReader.StartSubItem(source);
                          // A null argument makes each GiftCfgInfo a new object instead of merging
                          // into an earlier one.
                          var tmp4b2 = Read(default(vr_app_sns_proto.GiftCfgInfo), source);
                          ProtoReader.EndSubItem(token4, source);
                          tmp4b1.Add(tmp4b2);
                      } while (source.TryReadFieldHeader(tmp4b));
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetGiftCfgRsp(), source);
          return obj;
      }
    /// <summary>
    /// All four fields are written with no zero check, so an all-zero request still carries four
    /// two-byte fields, eight bytes before any extension data.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetRecommendedVideoListReq obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetRecommendedVideoListReq)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetRecommendedVideoListReq), obj.GetType());
          var val0 = obj.inner_id;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val0, dest);
          var val1 = obj.start_idx;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val1, dest);
          var val2 = obj.get_num;
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val2, dest);
          var val3 = obj.game_id;
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val3, dest);
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    /// <summary>
    /// Assigns each of the four uint fields by field number; any other number is stored as
    /// extension data.
    /// </summary>
    private static vr_app_sns_proto.GetRecommendedVideoListReq Read(vr_app_sns_proto.GetRecommendedVideoListReq obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
                      obj.inner_id = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
                      obj.start_idx = source.ReadUInt32();
                      break;
                  case 3:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
                      obj.get_num = source.ReadUInt32();
                      break;
                  case 4:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
                      obj.game_id = source.ReadUInt32();
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListReq(), source);
          return obj;
      }
    /// <summary>
    /// result is always written, info_list elements go out as separate field-2 sub-messages, and
    /// is_over and next_idx are written only when non-zero, so a reader cannot tell 0 from absent
    /// for those two.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetRecommendedVideoListRsp obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetRecommendedVideoListRsp)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetRecommendedVideoListRsp), obj.GetType());
          var val0 = obj.result;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(val0, dest);
          var val1 = obj.info_list;
          if (val1 != null)
          {
              var tmp1 = val1;
              var tmp1e = tmp1.GetEnumerator();
              while (tmp1e.MoveNext())
              {
                  var val10 = tmp1e.Current;
                  ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                  SubItemToken token1;
                  token1 = ProtoWriter.StartSubItem(val10, dest);
                  Write(val10, dest);
                  ProtoWriter.EndSubItem(token1, dest);
              }
          }
          var val2 = obj.is_over;
          if (val2 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val2, dest);
          }
          var val3 = obj.next_idx;
          if (val3 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val3, dest);
          }
          ProtoWriter.AppendExtensionData(obj, dest);
      }
    private static vr_app_sns_proto.GetRecommendedVideoListRsp Read(vr_app_sns_proto.GetRecommendedVideoListRsp obj, ProtoReader source)
      {
          int fieldNumber;
          fieldNumber = source.ReadFieldHeader();
          while (fieldNumber > 0)
          {
              switch (fieldNumber)
              {
                  case 1:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
                      obj.result = source.ReadUInt32();
                      break;
                  case 2:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
                      var tmp1 = obj.info_list;
                      if (tmp1 == null) tmp1 = new List<vr_app_sns_proto.VrVideoInfo>();
                      // Captures field number 2 so the do-while below stops at the first header
                      // with a different number, leaving that header for the outer loop.
                      var tmp1b = source.FieldNumber;
                      do {
                          var tmp1b1 = tmp1;
                          SubItemToken token1;
                          token1 = ProtoReader.StartSubItem(source);
                          // Reads each VrVideoInfo into a new instance, because default passes
                          // null, before adding it to the list.
                          var tmp1b2 = Read(default(vr_app_sns_proto.VrVideoInfo), source);
                          ProtoReader.EndSubItem(token1, source);
                          tmp1b1.Add(tmp1b2);
                      } while (source.TryReadFieldHeader(tmp1b));
                      break;
                  case 3:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
                      obj.is_over = source.ReadUInt32();
                      break;
                  case 4:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
                      obj.next_idx = source.ReadUInt32();
                      break;
                  default:
                      if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
              fieldNumber = source.ReadFieldHeader();
          }
          if (obj == null) ProtoReader.NoteObject(obj = new vr_app_sns_proto.GetRecommendedVideoListRsp(), source);
          return obj;
      }
    /// <summary>
    /// Writes uuid as a length-delimited field 1 when non-null, then the four uint fields only when
    /// non-zero; a 16-byte uuid costs 18 bytes: tag 0x0A ((1 &lt;&lt; 3) | 2), length 0x10, then
    /// the data.
    /// </summary>
    private static void Write(vr_app_sns_proto.GetUserBattleSupportReq obj, ProtoWriter dest)
      {
          if (obj.GetType() != typeof(vr_app_sns_proto.GetUserBattleSupportReq)) ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetUserBattleSupportReq), obj.GetType());
          var val0 = obj.uuid;
          // Only null skips field 1; a non-null empty array is still written, as the tag and a
          // zero length, so the reader sees the field as present and empty.
          if (val0 != null)
          {
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              ProtoWriter.WriteBytes(val0, dest);
          }
          var val1 = obj.appid;
          if (val1 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val1, dest);
          }
          var val2 = obj.battle_id;
          if (val2 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val2, dest);
          }
          var val3 = obj.world_id;
          if (val3 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val3, dest);
          }
          var val4 = obj.inner_id;
          if (val4 != default(uint))
          {
              ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
              ProtoWriter.WriteUInt32(val4, dest);
          }
          ProtoWriter.AppendExtensionData(obj, dest);
      }
}
