/*
 * Encodes and decodes several message types and three enums in the protobuf wire format, with one
 * static Write/Read pair per type inside the PBMessageSerializer type model. Each message Write
 * first checks that obj is exactly the declared type. It then emits the known fields in ascending
 * field-number order and wraps nested messages in a length-delimited sub-item handled by the
 * matching Write overload. It finishes by re-emitting any unknown fields kept on the object. Each
 * message Read loops over field headers, creates its target object on demand, dispatches on the
 * field number and parks unrecognized fields in the object's extension data, while the enum pairs
 * accept only a fixed set of integers and report anything else through the library's enum
 * exception helpers.
 */
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Encodes a GetRacePlanRsp as fields 1 to 4. obj must not be null, because obj.GetType() is
  /// called on it first. Nested RaceInfo entries go through the RaceInfo overload of Write, which
  /// is chosen by the static type of current.
  /// </summary>
  private static void Write(vr_app_data_proto.GetRacePlanRsp obj, ProtoBuf.ProtoWriter writer) {
    // The exact-type check rejects derived classes, because only the members of GetRacePlanRsp
    // itself are written here. A derived instance raises ThrowUnexpectedSubtype instead of being
    // encoded without its extra members.
    if (obj.GetType() != typeof(vr_app_data_proto.GetRacePlanRsp)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.GetRacePlanRsp), obj.GetType());
    }
    // result has no zero check, so field 1 appears in every encoded GetRacePlanRsp. With result 0
    // the output begins with the tag byte 0x08 (field 1 shifted left by 3, wire type 0) followed
    // by 0x00.
    uint num = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    List<vr_app_data_proto.RaceInfo> race_info_list = obj.race_info_list;
    // A null list writes nothing, and an empty list also writes nothing, so a reader cannot tell
    // the two apart.
    if (race_info_list != null) {
      // The struct enumerator is disposed in a finally block, so Dispose runs even when a nested
      // Write throws partway through the list.
      List<vr_app_data_proto.RaceInfo>.Enumerator enumerator = race_info_list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          vr_app_data_proto.RaceInfo current = enumerator.Current;
          // Each element gets its own header, field 2 with the length-delimited wire type (tag
          // byte 0x12). Repeated messages are never packed together.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-delimited block, and the token it returns must reach
          // EndSubItem after the nested fields are written so the writer can complete the length
          // prefix. Start/End pairs must nest strictly, one pair per element.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          PBMessageSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    num = obj.is_over;
    // is_over and next_idx are omitted when zero. On read, an absent field leaves the property
    // untouched, so zero and "not sent" encode identically.
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    num = obj.next_idx;
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    // Unknown fields stored on obj by an earlier Read are appended after the known fields, so data
    // this method does not model survives a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a GetRacePlanRsp from the reader's current position. obj may be null, in which case an
  /// instance is created on the first field or at the end; a non-null obj is filled in place.
  /// Fields may arrive in any order, and a scalar field seen twice keeps the last value read.
  /// </summary>
  private static vr_app_data_proto.GetRacePlanRsp Read(vr_app_data_proto.GetRacePlanRsp obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which
    // ends the loop. The nested ifs then dispatch on the field number just read.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (fieldNumber != 3) {
            if (fieldNumber != 4) {
              // Every branch repeats the create-and-NoteObject step because any field can be the
              // first one seen. NoteObject registers the new instance with the reader before any
              // of its fields are assigned.
              if (obj == null) {
                vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
                ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
                obj = getRacePlanRsp;
              }
              // Any field number other than 1 to 4 is copied into obj's extension data instead of
              // being dropped, which is what lets Write re-emit it later.
              reader.AppendExtensionData(obj);
            } else {
              if (obj == null) {
                vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
                ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
                obj = getRacePlanRsp;
              }
              // ReadUInt32 consumes the varint that follows the header; the wire type is not
              // checked in this branch.
              obj.next_idx = (reader.ReadUInt32());
            }
          } else {
            if (obj == null) {
              vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
              ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
              obj = getRacePlanRsp;
            }
            obj.is_over = (reader.ReadUInt32());
          }
        } else {
          if (obj == null) {
            vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
            ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
            obj = getRacePlanRsp;
          }
          // The list is taken from obj, or a new local list is made when obj has none, before the
          // entries are read.
          List<vr_app_data_proto.RaceInfo> race_info_list = obj.race_info_list;
          if (race_info_list == null) race_info_list = new List<vr_app_data_proto.RaceInfo>();
          // The first field-2 header was already consumed by ReadFieldHeader, so the do-while
          // reads that element before testing anything. TryReadFieldHeader then takes further
          // headers only while they carry the same field number. For example, three consecutive
          // field-2 entries followed by field 3 are read in one pass, and the field-3 header is
          // left for the outer loop.
          int fieldNumber2 = reader.FieldNumber;
          do {
            // StartSubItem reads the length prefix and bounds the reader to that many bytes, so
            // the nested Read's own header loop stops at the end of the element. EndSubItem then
            // returns the reader to the enclosing message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the RaceInfo Read create a fresh element for each entry instead
            // of filling an existing one.
            vr_app_data_proto.RaceInfo raceInfo = PBMessageSerializer.Read((vr_app_data_proto.RaceInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            race_info_list.Add(raceInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber2));
        }
      } else {
        if (obj == null) {
          vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
          ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
          obj = getRacePlanRsp;
        }
        obj.result = (reader.ReadUInt32());
      }
    }
    // Reached when the message had no fields at all, so even an empty payload returns a new,
    // registered instance instead of null.
    if (obj == null) {
      vr_app_data_proto.GetRacePlanRsp getRacePlanRsp = new vr_app_data_proto.GetRacePlanRsp();
      ProtoBuf.ProtoReader.NoteObject(getRacePlanRsp, reader);
      obj = getRacePlanRsp;
    }
    return obj;
  }

  /// <summary>
  /// Encodes HeroEquipInfo, writing hero_id as field 1 when it is nonzero and each equip_list entry
  /// as a separate field-2 varint.
  /// </summary>
  private static void Write(vr_app_data_proto.HeroEquipInfo obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(vr_app_data_proto.HeroEquipInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.HeroEquipInfo), obj.GetType());
    }
    uint hero_id = obj.hero_id;
    if (hero_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(hero_id, writer);
    }
    List<uint> equip_list = obj.equip_list;
    if (equip_list != null) {
      List<uint>.Enumerator enumerator = equip_list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          uint current = enumerator.Current;
          // Entries are written unpacked, with one header per value, and zero entries are written
          // too, since only the list itself is checked for null. For example, [5, 300] becomes
          // 0x10 0x05 0x10 0xAC 0x02, where 300 needs two varint bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(current, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes HeroEquipInfo with the same lazy creation and unknown-field handling as the other
  /// message Reads. The reader accepts both encodings of the repeated equip_list field, even though
  /// Write only produces the unpacked one.
  /// </summary>
  private static vr_app_data_proto.HeroEquipInfo Read(vr_app_data_proto.HeroEquipInfo obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (obj == null) {
            vr_app_data_proto.HeroEquipInfo heroEquipInfo = new vr_app_data_proto.HeroEquipInfo();
            ProtoBuf.ProtoReader.NoteObject(heroEquipInfo, reader);
            obj = heroEquipInfo;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            vr_app_data_proto.HeroEquipInfo heroEquipInfo = new vr_app_data_proto.HeroEquipInfo();
            ProtoBuf.ProtoReader.NoteObject(heroEquipInfo, reader);
            obj = heroEquipInfo;
          }
          List<uint> equip_list = obj.equip_list;
          if (equip_list == null) equip_list = new List<uint>();
          // The wire type decides the branch. A varint wire type means unpacked values, each with
          // its own header, read by the do-while with the same-field lookahead. The String wire
          // type means a packed block, read value by value until HasSubValue reports the end of
          // the block. For example, a packed [5, 300] arrives as 0x12 0x03 0x05 0xAC 0x02.
          if (reader.WireType != global::ProtoBuf.WireType.String) {
            int fieldNumber2 = reader.FieldNumber;
            do {
              equip_list.Add(reader.ReadUInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
          } else {
            // The packed block is opened as a sub-item so that HasSubValue can detect its length
            // limit, and it is closed again with the same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) equip_list.Add(reader.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
        }
      } else {
        if (obj == null) {
          vr_app_data_proto.HeroEquipInfo heroEquipInfo = new vr_app_data_proto.HeroEquipInfo();
          ProtoBuf.ProtoReader.NoteObject(heroEquipInfo, reader);
          obj = heroEquipInfo;
        }
        // A second field-1 header overwrites hero_id, so the last value in the stream wins.
        obj.hero_id = (reader.ReadUInt32());
      }
    }
    if (obj == null) {
      vr_app_data_proto.HeroEquipInfo heroEquipInfo = new vr_app_data_proto.HeroEquipInfo();
      ProtoBuf.ProtoReader.NoteObject(heroEquipInfo, reader);
      obj = heroEquipInfo;
    }
    return obj;
  }

  /// <summary>
  /// Encodes HeroKDAInfo's four counters as fields 1 to 4, each a varint written only when nonzero.
  /// An all-zero object therefore produces nothing except its stored extension data.
  /// </summary>
  private static void Write(vr_app_data_proto.HeroKDAInfo obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(vr_app_data_proto.HeroKDAInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.HeroKDAInfo), obj.GetType());
    }
    // One local num is reused for all four values; only the field number written with it changes.
    uint num = obj.hero_id;
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    num = obj.kill_cnt;
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    num = obj.dead_cnt;
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    num = obj.assist_cnt;
    if (num != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes HeroKDAInfo. The fields may appear in any order or be missing, and a missing counter
  /// keeps whatever value obj already held.
  /// </summary>
  private static vr_app_data_proto.HeroKDAInfo Read(vr_app_data_proto.HeroKDAInfo obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (fieldNumber != 3) {
            if (fieldNumber != 4) {
              if (obj == null) {
                vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
                ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
                obj = heroKDAInfo;
              }
              // Field numbers above 4, or any other number, go into the extension data so Write
              // can re-emit them.
              reader.AppendExtensionData(obj);
            } else {
              if (obj == null) {
                vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
                ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
                obj = heroKDAInfo;
              }
              obj.assist_cnt = (reader.ReadUInt32());
            }
          } else {
            if (obj == null) {
              vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
              ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
              obj = heroKDAInfo;
            }
            obj.dead_cnt = (reader.ReadUInt32());
          }
        } else {
          if (obj == null) {
            vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
            ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
            obj = heroKDAInfo;
          }
          obj.kill_cnt = (reader.ReadUInt32());
        }
      } else {
        if (obj == null) {
          vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
          ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
          obj = heroKDAInfo;
        }
        obj.hero_id = (reader.ReadUInt32());
      }
    }
    if (obj == null) {
      vr_app_data_proto.HeroKDAInfo heroKDAInfo = new vr_app_data_proto.HeroKDAInfo();
      ProtoBuf.ProtoReader.NoteObject(heroKDAInfo, reader);
      obj = heroKDAInfo;
    }
    return obj;
  }

  /// <summary>
  /// Encodes HeroPosInfo: hero_id as field 1 when nonzero, then each PosInfo as a length-delimited
  /// field-2 sub-message written by the PosInfo overload of Write.
  /// </summary>
  private static void Write(vr_app_data_proto.HeroPosInfo obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(vr_app_data_proto.HeroPosInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.HeroPosInfo), obj.GetType());
    }
    uint hero_id = obj.hero_id;
    if (hero_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(hero_id, writer);
    }
    List<vr_app_data_proto.PosInfo> pos_list = obj.pos_list;
    if (pos_list != null) {
      List<vr_app_data_proto.PosInfo>.Enumerator enumerator = pos_list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          vr_app_data_proto.PosInfo current = enumerator.Current;
          // Each PosInfo gets its own header and its own Start/EndSubItem pair, in the same
          // pattern as the RaceInfo entries of GetRacePlanRsp.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          PBMessageSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes HeroPosInfo, reading field 1 as a varint and each field-2 entry as a nested PosInfo
  /// message.
  /// </summary>
  private static vr_app_data_proto.HeroPosInfo Read(vr_app_data_proto.HeroPosInfo obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (obj == null) {
            vr_app_data_proto.HeroPosInfo heroPosInfo = new vr_app_data_proto.HeroPosInfo();
            ProtoBuf.ProtoReader.NoteObject(heroPosInfo, reader);
            obj = heroPosInfo;
          }
          reader.AppendExtensionData(obj);
        } else {
          if (obj == null) {
            vr_app_data_proto.HeroPosInfo heroPosInfo = new vr_app_data_proto.HeroPosInfo();
            ProtoBuf.ProtoReader.NoteObject(heroPosInfo, reader);
            obj = heroPosInfo;
          }
          List<vr_app_data_proto.PosInfo> pos_list = obj.pos_list;
          if (pos_list == null) pos_list = new List<vr_app_data_proto.PosInfo>();
          // The do-while reads the entry whose header was already consumed, then keeps going while
          // the next header is field 2 again.
          int fieldNumber2 = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null argument makes the PosInfo Read build a new element, which is added to the
            // list after its sub-item is closed.
            vr_app_data_proto.PosInfo posInfo = PBMessageSerializer.Read((vr_app_data_proto.PosInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            pos_list.Add(posInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber2));
        }
      } else {
        if (obj == null) {
          vr_app_data_proto.HeroPosInfo heroPosInfo = new vr_app_data_proto.HeroPosInfo();
          ProtoBuf.ProtoReader.NoteObject(heroPosInfo, reader);
          obj = heroPosInfo;
        }
        obj.hero_id = (reader.ReadUInt32());
      }
    }
    if (obj == null) {
      vr_app_data_proto.HeroPosInfo heroPosInfo = new vr_app_data_proto.HeroPosInfo();
      ProtoBuf.ProtoReader.NoteObject(heroPosInfo, reader);
      obj = heroPosInfo;
    }
    return obj;
  }

  /// <summary>
  /// Encodes HeroResource as two varint fields (1 and 5) and four byte-array fields (2, 3, 4 and
  /// 6), in field-number order, followed by the stored unknown fields.
  /// </summary>
  private static void Write(vr_app_data_proto.HeroResource obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(vr_app_data_proto.HeroResource)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.HeroResource), obj.GetType());
    }
    uint hero_id = obj.hero_id;
    if (hero_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(hero_id, writer);
    }
    byte[] hero_name = obj.hero_name;
    // Byte arrays are written whenever they are non-null, so an empty array still produces a
    // header and a zero length (0x12 0x00 for field 2), while a null array produces nothing.
    if (hero_name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // WriteBytes emits a length prefix and then the raw bytes; no text encoding is applied here.
      ProtoBuf.ProtoWriter.WriteBytes(hero_name, writer);
    }
    byte[] resource_url = obj.resource_url;
    if (resource_url != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteBytes(resource_url, writer);
    }
    byte[] sound_url = obj.sound_url;
    if (sound_url != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteBytes(sound_url, writer);
    }
    // The local hero_id is reused to hold game_id, and only the field number written with it (5)
    // differs.
    hero_id = obj.game_id;
    if (hero_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(hero_id, writer);
    }
    byte[] hero_name_en = obj.hero_name_en;
    if (hero_name_en != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteBytes(hero_name_en, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes HeroResource, dispatching fields 1 to 6 through nested field-number checks and sending
  /// any other number to the extension data.
  /// </summary>
  private static vr_app_data_proto.HeroResource Read(vr_app_data_proto.HeroResource obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (fieldNumber != 3) {
            if (fieldNumber != 4) {
              if (fieldNumber != 5) {
                if (fieldNumber != 6) {
                  if (obj == null) {
                    vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
                    ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
                    obj = heroResource;
                  }
                  reader.AppendExtensionData(obj);
                } else {
                  if (obj == null) {
                    vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
                    ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
                    obj = heroResource;
                  }
                  // AppendBytes is given the current array along with the reader. Its result
                  // replaces the property only when it is non-null, so a null result leaves the
                  // earlier value in place.
                  byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.hero_name_en, reader);
                  if (array != null) {
                    obj.hero_name_en = array;
                  }
                }
              } else {
                if (obj == null) {
                  vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
                  ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
                  obj = heroResource;
                }
                // game_id is read as a plain varint; a repeated field 5 keeps the last value.
                obj.game_id = (reader.ReadUInt32());
              }
            } else {
              if (obj == null) {
                vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
                ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
                obj = heroResource;
              }
              byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.sound_url, reader);
              if (array != null) {
                obj.sound_url = array;
              }
            }
          } else {
            if (obj == null) {
              vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
              ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
              obj = heroResource;
            }
            byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.resource_url, reader);
            if (array != null) {
              obj.resource_url = array;
            }
          }
        } else {
          if (obj == null) {
            vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
            ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
            obj = heroResource;
          }
          byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.hero_name, reader);
          if (array != null) {
            obj.hero_name = array;
          }
        }
      } else {
        if (obj == null) {
          vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
          ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
          obj = heroResource;
        }
        obj.hero_id = (reader.ReadUInt32());
      }
    }
    if (obj == null) {
      vr_app_data_proto.HeroResource heroResource = new vr_app_data_proto.HeroResource();
      ProtoBuf.ProtoReader.NoteObject(heroResource, reader);
      obj = heroResource;
    }
    return obj;
  }

  /// <summary>
  /// Encodes live_zan_cmd as a field-1 varint and accepts only the value 1096. The header is
  /// written before the value is checked, so for any other value the exception follows a header
  /// that has already been emitted. For example, 1096 encodes as 0x08 0xC8 0x08.
  /// </summary>
  private static void Write(vr_app_data_proto.live_zan_cmd value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value != (vr_app_data_proto.live_zan_cmd) 1096) {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    } else {
      ProtoBuf.ProtoWriter.WriteInt32(1096, writer);
    }
  }

  /// <summary>
  /// The value parameter is not used. result starts at 0 and is replaced only when the varint read
  /// equals 1096; any other number goes to ThrowEnumException.
  /// </summary>
  private static vr_app_data_proto.live_zan_cmd Read(vr_app_data_proto.live_zan_cmd value, ProtoBuf.ProtoReader reader) {
    vr_app_data_proto.live_zan_cmd result = 0;
    int num = reader.ReadInt32();
    if (num != 1096) {
      reader.ThrowEnumException(typeof(vr_app_data_proto.live_zan_cmd), num);
    } else {
      result = (vr_app_data_proto.live_zan_cmd) 1096;
    }
    return result;
  }

  /// <summary>
  /// Accepts only the members 1 to 19, inclusive, and writes each one as the same integer after a
  /// field-1 header. For example, 7 writes 0x08 0x07, while 0 or 20 falls through every check to
  /// ThrowEnumException.
  /// </summary>
  private static void Write(vr_app_data_proto.live_zan_subcmd value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == (vr_app_data_proto.live_zan_subcmd) 1) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else {
      if (value == (vr_app_data_proto.live_zan_subcmd) 2) {
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      } else {
        if (value == (vr_app_data_proto.live_zan_subcmd) 3) {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        } else {
          if (value == (vr_app_data_proto.live_zan_subcmd) 4) {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          } else {
            if (value == (vr_app_data_proto.live_zan_subcmd) 5) {
              ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            } else {
              if (value == (vr_app_data_proto.live_zan_subcmd) 6) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
              } else {
                if (value == (vr_app_data_proto.live_zan_subcmd) 7) {
                  ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                } else {
                  if (value == (vr_app_data_proto.live_zan_subcmd) 8) {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                  } else {
                    if (value == (vr_app_data_proto.live_zan_subcmd) 9) {
                      ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    } else {
                      if (value == (vr_app_data_proto.live_zan_subcmd) 10) {
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                      } else {
                        if (value == (vr_app_data_proto.live_zan_subcmd) 11) {
                          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        } else {
                          if (value == (vr_app_data_proto.live_zan_subcmd) 12) {
                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                          } else {
                            if (value == (vr_app_data_proto.live_zan_subcmd) 13) {
                              ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            } else {
                              if (value == (vr_app_data_proto.live_zan_subcmd) 14) {
                                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                              } else {
                                if (value == (vr_app_data_proto.live_zan_subcmd) 15) {
                                  ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                                } else {
                                  if (value == (vr_app_data_proto.live_zan_subcmd) 16) {
                                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                                  } else {
                                    if (value == (vr_app_data_proto.live_zan_subcmd) 17) {
                                      ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                                    } else {
                                      if (value == (vr_app_data_proto.live_zan_subcmd) 18) {
                                        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                                      } else {
                                        if (value == (vr_app_data_proto.live_zan_subcmd) 19) {
                                          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                                        } else {
                                          // Reached for any value outside 1 to 19, after the field
                                          // header has already been written.
                                          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                        }
                                      }
                                    }
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Maps the varint back to the enum using the same set, each number from 1 to 19 casting to the
  /// member with that value. Any other number, including 0 and negative numbers, goes to
  /// ThrowEnumException.
  /// </summary>
  private static vr_app_data_proto.live_zan_subcmd Read(vr_app_data_proto.live_zan_subcmd value, ProtoBuf.ProtoReader reader) {
    vr_app_data_proto.live_zan_subcmd result = 0;
    int num = reader.ReadInt32();
    if (num != 1) {
      if (num != 2) {
        if (num != 3) {
          if (num != 4) {
            if (num != 5) {
              if (num != 6) {
                if (num != 7) {
                  if (num != 8) {
                    if (num != 9) {
                      if (num != 10) {
                        if (num != 11) {
                          if (num != 12) {
                            if (num != 13) {
                              if (num != 14) {
                                if (num != 15) {
                                  if (num != 16) {
                                    if (num != 17) {
                                      if (num != 18) {
                                        if (num != 19) {
                                          reader.ThrowEnumException(typeof(vr_app_data_proto.live_zan_subcmd), num);
                                        } else {
                                          result = (vr_app_data_proto.live_zan_subcmd) 19;
                                        }
                                      } else {
                                        result = (vr_app_data_proto.live_zan_subcmd) 18;
                                      }
                                    } else {
                                      result = (vr_app_data_proto.live_zan_subcmd) 17;
                                    }
                                  } else {
                                    result = (vr_app_data_proto.live_zan_subcmd) 16;
                                  }
                                } else {
                                  result = (vr_app_data_proto.live_zan_subcmd) 15;
                                }
                              } else {
                                result = (vr_app_data_proto.live_zan_subcmd) 14;
                              }
                            } else {
                              result = (vr_app_data_proto.live_zan_subcmd) 13;
                            }
                          } else {
                            result = (vr_app_data_proto.live_zan_subcmd) 12;
                          }
                        } else {
                          result = (vr_app_data_proto.live_zan_subcmd) 11;
                        }
                      } else {
                        result = (vr_app_data_proto.live_zan_subcmd) 10;
                      }
                    } else {
                      result = (vr_app_data_proto.live_zan_subcmd) 9;
                    }
                  } else {
                    result = (vr_app_data_proto.live_zan_subcmd) 8;
                  }
                } else {
                  result = (vr_app_data_proto.live_zan_subcmd) 7;
                }
              } else {
                result = (vr_app_data_proto.live_zan_subcmd) 6;
              }
            } else {
              result = (vr_app_data_proto.live_zan_subcmd) 5;
            }
          } else {
            result = (vr_app_data_proto.live_zan_subcmd) 4;
          }
        } else {
          result = (vr_app_data_proto.live_zan_subcmd) 3;
        }
      } else {
        result = (vr_app_data_proto.live_zan_subcmd) 2;
      }
    } else {
      result = (vr_app_data_proto.live_zan_subcmd) 1;
    }
    return result;
  }

  /// <summary>
  /// Encodes lol_race_type, accepting only 1 and 2. Each is written as the same integer after a
  /// field-1 header, and every other value goes to ThrowEnumException.
  /// </summary>
  private static void Write(vr_app_data_proto.lol_race_type value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == (vr_app_data_proto.lol_race_type) 1) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else {
      if (value == (vr_app_data_proto.lol_race_type) 2) {
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      }
    }
  }

  /// <summary>
  /// The inverse mapping: 1 and 2 cast back to their members, and any other number goes to
  /// ThrowEnumException, with result left at 0 up to that point.
  /// </summary>
  private static vr_app_data_proto.lol_race_type Read(vr_app_data_proto.lol_race_type value, ProtoBuf.ProtoReader reader) {
    vr_app_data_proto.lol_race_type result = 0;
    int num = reader.ReadInt32();
    if (num != 1) {
      if (num != 2) {
        reader.ThrowEnumException(typeof(vr_app_data_proto.lol_race_type), num);
      } else {
        result = (vr_app_data_proto.lol_race_type) 2;
      }
    } else {
      result = (vr_app_data_proto.lol_race_type) 1;
    }
    return result;
  }

  /// <summary>
  /// Encodes PlayerInfo as fields 1 to 4. It writes player_id, hero_id and position as varints when
  /// nonzero and name as a length-delimited byte array when non-null, then appends the stored
  /// unknown fields.
  /// </summary>
  private static void Write(vr_app_data_proto.PlayerInfo obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(vr_app_data_proto.PlayerInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_data_proto.PlayerInfo), obj.GetType());
    }
    uint player_id = obj.player_id;
    if (player_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(player_id, writer);
    }
    uint hero_id = obj.hero_id;
    if (hero_id != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(hero_id, writer);
    }
    // A position of 0 is omitted like the other zero values, so it cannot be told apart from a
    // position that was never set.
    uint position = obj.position;
    if (position != 0u) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(position, writer);
    }
    // name is stored and written as raw bytes; any text encoding is the caller's concern, and an
    // empty array still writes header 0x22 with length 0.
    byte[] name = obj.name;
    if (name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteBytes(name, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
