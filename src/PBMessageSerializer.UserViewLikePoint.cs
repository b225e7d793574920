    /*
     * Converts several message types and two enums between objects and the protobuf wire format
     * through protobuf-net's ProtoReader and ProtoWriter, with one Read and, for most types, one
     * Write overload per type. Each Read loops over field headers until the message ends, creates
     * its object only when first needed, registers it with the reader, assigns each known field
     * number to its member and keeps other numbers as extension data. Each Write first rejects
     * subclasses, emits fields in ascending number order, mostly skipping zero numbers and null
     * byte arrays, and then appends stored extension data so unknown fields survive a round trip.
     * The enum overloads map members to fixed integers 1 to 3.
     */
    using ProtoBuf.Meta;


    public sealed partial class PBMessageSerializer : TypeModel {

        /// <summary>
        /// Fills a SetUserViewActReq from the reader, merging into value when one is passed and
        /// into a new instance otherwise, and returns it. The loop runs until ReadFieldHeader
        /// returns zero or less, which marks the end of this message. Fields 1 to 6 are unsigned
        /// varints assigned straight to their members, so a number seen twice keeps the last value:
        /// field 2 read as 10 and then 20 leaves start_time at 20. Members whose field is absent
        /// keep whatever value already held.
        /// </summary>
        private static vr_app_sns_proto.SetUserViewActReq Read(vr_app_sns_proto.SetUserViewActReq value, ProtoBuf.ProtoReader source) {
            int num;
            // num holds each field number in turn, and the reader keeps the wire type from that
            // header for the read call that follows it.
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num == 1) {
                    // The instance is made only once a field arrives, and it is passed to
                    // NoteObject before any member is set, so the reader's object tracking knows
                    // it while it is being filled; the same pattern repeats in every branch below.
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // ReadUInt32 decodes a varint: the two bytes 0xAC 0x02 yield 300.
                    num2 = source.ReadUInt32();
                    value.appid = num2;
                    continue;
                }
                if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance2 = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    num2 = source.ReadUInt32();
                    value.start_time = num2;
                    continue;
                }
                if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance3 = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    num2 = source.ReadUInt32();
                    value.online_time = num2;
                    continue;
                }
                if (num == 4) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance4 = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance4, source);
                        value = instance4;
                    }
                    num2 = source.ReadUInt32();
                    value.game_id = num2;
                    continue;
                }
                if (num == 5) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance5 = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance5, source);
                        value = instance5;
                    }
                    num2 = source.ReadUInt32();
                    value.battle_id = num2;
                    continue;
                }
                if (num == 6) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActReq instance6 = new vr_app_sns_proto.SetUserViewActReq();
                        ProtoBuf.ProtoReader.NoteObject(instance6, source);
                        value = instance6;
                    }
                    num2 = source.ReadUInt32();
                    value.world_id = num2;
                    continue;
                }
                // Every field number other than 1 to 6 ends up here; AppendExtensionData stores
                // the raw field on the object instead of dropping it, so a later write of the
                // object can emit it again.
                if (value == null) {
                    vr_app_sns_proto.SetUserViewActReq instance7 = new vr_app_sns_proto.SetUserViewActReq();
                    ProtoBuf.ProtoReader.NoteObject(instance7, source);
                    value = instance7;
                }
                source.AppendExtensionData(value);
            }
            // Reached when the stream held no fields and no instance was passed in, so the method
            // returns a new object rather than null.
            if (value == null) {
                vr_app_sns_proto.SetUserViewActReq instance8 = new vr_app_sns_proto.SetUserViewActReq();
                ProtoBuf.ProtoReader.NoteObject(instance8, source);
                value = instance8;
            }
            return value;
        }

        /// <summary>
        /// Writes a SetUserViewActRsp. value must not be null, because GetType is called on it
        /// before anything else. The exact-type comparison makes a subclass throw through
        /// ThrowUnexpectedSubtype instead of being written as this type.
        /// </summary>
        private static void Write(vr_app_sns_proto.SetUserViewActRsp value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.SetUserViewActRsp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.SetUserViewActRsp), value.GetType());
            }
            // result, field 1, is written even when it is zero, unlike the two later fields, so it
            // is always present on the wire. With result 0 the output starts 0x08 0x00: the header
            // (1 << 3) | 0 for a varint, then the value.
            uint result = value.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
            uint point_amount = value.point_amount;
            // A zero point_amount is not written at all. On reading, the member is then simply not
            // assigned, so an existing instance passed to Read keeps its own value for it.
            if (point_amount != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(point_amount, dest);
            }
            uint svr_cfg_time = value.svr_cfg_time;
            if (svr_cfg_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(svr_cfg_time, dest);
            }
            // Unknown fields collected by Read are appended after the known ones, so they come out
            // after field 3 no matter where they appeared in the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Counterpart of the Write above for fields 1 to 3, with the same lazy creation,
        /// last-value-wins assignment and extension-data fallback as the request reader. Because
        /// zero point_amount and svr_cfg_time are omitted when written, a response with both at
        /// zero is written as the result field alone, and reading it back assigns only result.
        /// </summary>
        private static vr_app_sns_proto.SetUserViewActRsp Read(vr_app_sns_proto.SetUserViewActRsp value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActRsp instance = new vr_app_sns_proto.SetUserViewActRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    num2 = source.ReadUInt32();
                    value.result = num2;
                    continue;
                }
                if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActRsp instance2 = new vr_app_sns_proto.SetUserViewActRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    num2 = source.ReadUInt32();
                    value.point_amount = num2;
                    continue;
                }
                if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.SetUserViewActRsp instance3 = new vr_app_sns_proto.SetUserViewActRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    num2 = source.ReadUInt32();
                    value.svr_cfg_time = num2;
                    continue;
                }
                // Field numbers other than 1 to 3 are kept as extension data for the next write.
                if (value == null) {
                    vr_app_sns_proto.SetUserViewActRsp instance4 = new vr_app_sns_proto.SetUserViewActRsp();
                    ProtoBuf.ProtoReader.NoteObject(instance4, source);
                    value = instance4;
                }
                source.AppendExtensionData(value);
            }
            // An empty message with no instance passed in still yields a new object.
            if (value == null) {
                vr_app_sns_proto.SetUserViewActRsp instance5 = new vr_app_sns_proto.SetUserViewActRsp();
                ProtoBuf.ProtoReader.NoteObject(instance5, source);
                value = instance5;
            }
            return value;
        }

        /// <summary>
        /// Writes the enum as field 1 with a varint of 1, 2 or 3 for single, group and platform.
        /// The numbers are literals here, so the wire values do not depend on the enum's declared
        /// member values. For example, group produces the header byte 0x08 followed by 0x02.
        /// </summary>
        private static void Write(vr_app_sns_proto.sponsor_type_code value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (value == vr_app_sns_proto.sponsor_type_code.sponsor_type_code_single) {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            } else if (value == vr_app_sns_proto.sponsor_type_code.sponsor_type_code_group) {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else if (value == vr_app_sns_proto.sponsor_type_code.sponsor_type_code_platform) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else {
                // Any other value, such as an integer cast to the enum outside these three
                // members, is handed to ThrowEnumException instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }

        /// <summary>
        /// Reads the enum's integer directly without consuming a field header, so the caller must
        /// have read the header first. The value argument is not consulted; only the integer read
        /// decides the result, reversing the Write mapping above.
        /// </summary>
        private static vr_app_sns_proto.sponsor_type_code Read(vr_app_sns_proto.sponsor_type_code value, ProtoBuf.ProtoReader source) {
            vr_app_sns_proto.sponsor_type_code sponsor_type_code = default(vr_app_sns_proto.sponsor_type_code);
            int num = source.ReadInt32();
            if (num == 1) {
                sponsor_type_code = vr_app_sns_proto.sponsor_type_code.sponsor_type_code_single;
            } else if (num == 2) {
                sponsor_type_code = vr_app_sns_proto.sponsor_type_code.sponsor_type_code_group;
            } else if (num == 3) {
                sponsor_type_code = vr_app_sns_proto.sponsor_type_code.sponsor_type_code_platform;
            } else {
                // Any integer besides 1, 2 and 3, for example 0 or 4, is passed to
                // ThrowEnumException along with the target type.
                source.ThrowEnumException(typeof(vr_app_sns_proto.sponsor_type_code), num);
            }
            return sponsor_type_code;
        }

        /// <summary>
        /// Same layout as the sponsor type writer: a field 1 varint, with team member, team and
        /// audience written as the literals 1, 2 and 3, so audience produces 0x08 0x03.
        /// </summary>
        private static void Write(vr_app_sns_proto.target_type_code value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (value == vr_app_sns_proto.target_type_code.target_type_code_team_member) {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            } else if (value == vr_app_sns_proto.target_type_code.target_type_code_team) {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else if (value == vr_app_sns_proto.target_type_code.target_type_code_audience) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else {
                // Values outside the three members are rejected instead of written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }

        /// <summary>
        /// Reverses the mapping above from the integer alone and ignores the value argument; the
        /// caller must already have read the field header.
        /// </summary>
        private static vr_app_sns_proto.target_type_code Read(vr_app_sns_proto.target_type_code value, ProtoBuf.ProtoReader source) {
            vr_app_sns_proto.target_type_code target_type_code = default(vr_app_sns_proto.target_type_code);
            int num = source.ReadInt32();
            if (num == 1) {
                target_type_code = vr_app_sns_proto.target_type_code.target_type_code_team_member;
            } else if (num == 2) {
                target_type_code = vr_app_sns_proto.target_type_code.target_type_code_team;
            } else if (num == 3) {
                target_type_code = vr_app_sns_proto.target_type_code.target_type_code_audience;
            } else {
                // Integers other than 1 to 3 go to ThrowEnumException.
                source.ThrowEnumException(typeof(vr_app_sns_proto.target_type_code), num);
            }
            return target_type_code;
        }

        /// <summary>
        /// Writes a TeamPoint; the subtype check and the non-null precondition match the other
        /// message writers.
        /// </summary>
        private static void Write(vr_app_sns_proto.TeamPoint value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.TeamPoint)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.TeamPoint), value.GetType());
            }
            // team_name is written as length-delimited field 1 only when it is not null; an empty
            // array is not null, so it still produces the header 0x0A and a length byte of 0.
            byte[] team_name = value.team_name;
            if (team_name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(team_name, dest);
            }
            // team_point and update_time are varints skipped when zero.
            uint team_point = value.team_point;
            if (team_point != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(team_point, dest);
            }
            uint update_time = value.update_time;
            if (update_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(update_time, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a TeamPoint with an if/else chain in place of continue, but the flow matches the
        /// other readers: create on the first field, assign per number, keep unknown numbers as
        /// extension data, and return a new object for an empty stream.
        /// </summary>
        private static vr_app_sns_proto.TeamPoint Read(vr_app_sns_proto.TeamPoint value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.TeamPoint instance = new vr_app_sns_proto.TeamPoint();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The current team_name is passed to AppendBytes so the library can extend it
                    // with the incoming bytes when field 1 occurs again; the member is replaced
                    // only when a non-null array comes back.
                    byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(value.team_name, source);
                    if (bytes != null) {
                        value.team_name = bytes;
                    }
                } else if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.TeamPoint instance2 = new vr_app_sns_proto.TeamPoint();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    // A numeric field seen again overwrites the earlier value, unlike the byte
                    // field above, which is extended.
                    uint num2 = source.ReadUInt32();
                    value.team_point = num2;
                } else if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.TeamPoint instance3 = new vr_app_sns_proto.TeamPoint();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    uint num3 = source.ReadUInt32();
                    value.update_time = num3;
                } else {
                    if (value == null) {
                        vr_app_sns_proto.TeamPoint instance4 = new vr_app_sns_proto.TeamPoint();
                        ProtoBuf.ProtoReader.NoteObject(instance4, source);
                        value = instance4;
                    }
                    // Field numbers other than 1 to 3 are stored as extension data.
                    source.AppendExtensionData(value);
                }
            }
            // Covers an empty stream with no instance passed in.
            if (value == null) {
                vr_app_sns_proto.TeamPoint instance5 = new vr_app_sns_proto.TeamPoint();
                ProtoBuf.ProtoReader.NoteObject(instance5, source);
                value = instance5;
            }
            return value;
        }

        /// <summary>
        /// Writes a UserBattleSupportInfo in field order 1, 2, 3, 4, 6, 7, 8, 9, 10. Number 5 is
        /// not used here or in Read, so a field 5 on the wire is kept as extension data and
        /// re-emitted after field 10.
        /// </summary>
        private static void Write(vr_app_sns_proto.UserBattleSupportInfo value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.UserBattleSupportInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.UserBattleSupportInfo), value.GetType());
            }
            // uuid, member_support and team_support are length-delimited byte fields written when
            // non-null; the numeric fields are varints written only when non-zero.
            byte[] uuid = value.uuid;
            if (uuid != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(uuid, dest);
            }
            uint appid = value.appid;
            if (appid != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(appid, dest);
            }
            uint battle_id = value.battle_id;
            if (battle_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(battle_id, dest);
            }
            uint world_id = value.world_id;
            if (world_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(world_id, dest);
            }
            byte[] member_support = value.member_support;
            if (member_support != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(member_support, dest);
            }
            uint support_point = value.support_point;
            if (support_point != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(support_point, dest);
            }
            uint user_rank = value.user_rank;
            if (user_rank != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(user_rank, dest);
            }
            byte[] team_support = value.team_support;
            if (team_support != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(team_support, dest);
            }
            uint inner_id = value.inner_id;
            if (inner_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(inner_id, dest);
            }
            // Stored extension data is appended last, after field 10, whatever numbers those
            // fields carry.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a UserBattleSupportInfo using the same create-on-first-field pattern; byte fields
        /// 1, 6 and 9 go through AppendBytes, and the rest are unsigned varints assigned with
        /// last-value-wins.
        /// </summary>
        private static vr_app_sns_proto.UserBattleSupportInfo Read(vr_app_sns_proto.UserBattleSupportInfo value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // As with team_name, the existing uuid is handed to AppendBytes and replaced
                    // only by a non-null result.
                    byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(value.uuid, source);
                    if (bytes != null) {
                        value.uuid = bytes;
                    }
                } else if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance2 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    uint num2 = source.ReadUInt32();
                    value.appid = num2;
                } else if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance3 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    uint num3 = source.ReadUInt32();
                    value.battle_id = num3;
                } else if (num == 4) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance4 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance4, source);
                        value = instance4;
                    }
                    uint num4 = source.ReadUInt32();
                    value.world_id = num4;
                } else if (num == 6) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance5 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance5, source);
                        value = instance5;
                    }
                    // member_support here and team_support below follow the same rule, so a
                    // repeated byte field extends the member while a repeated numeric field
                    // replaces it.
                    byte[] bytes2 = ProtoBuf.ProtoReader.AppendBytes(value.member_support, source);
                    if (bytes2 != null) {
                        value.member_support = bytes2;
                    }
                } else if (num == 7) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance6 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance6, source);
                        value = instance6;
                    }
                    uint num5 = source.ReadUInt32();
                    value.support_point = num5;
                } else if (num == 8) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance7 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance7, source);
                        value = instance7;
                    }
                    uint num6 = source.ReadUInt32();
                    value.user_rank = num6;
                } else if (num == 9) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance8 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance8, source);
                        value = instance8;
                    }
                    byte[] bytes3 = ProtoBuf.ProtoReader.AppendBytes(value.team_support, source);
                    if (bytes3 != null) {
                        value.team_support = bytes3;
                    }
                } else if (num == 10) {
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance9 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance9, source);
                        value = instance9;
                    }
                    uint num7 = source.ReadUInt32();
                    value.inner_id = num7;
                } else {
                    // Field 5 arrives here along with every other unlisted number and is stored as
                    // extension data.
                    if (value == null) {
                        vr_app_sns_proto.UserBattleSupportInfo instance10 = new vr_app_sns_proto.UserBattleSupportInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance10, source);
                        value = instance10;
                    }
                    source.AppendExtensionData(value);
                }
            }
            // Returns a new instance when the stream was empty and none was passed in.
            if (value == null) {
                vr_app_sns_proto.UserBattleSupportInfo instance11 = new vr_app_sns_proto.UserBattleSupportInfo();
                ProtoBuf.ProtoReader.NoteObject(instance11, source);
                value = instance11;
            }
            return value;
        }

        /// <summary>
        /// Writes a UserLikeVideoReq. inner_id and game_id are always written, even as zero, while
        /// user_id is written only when non-zero. For inner_id 0, game_id 7 and user_id 0 the
        /// output is 0x08 0x00 0x10 0x07, followed by any extension data.
        /// </summary>
        private static void Write(vr_app_sns_proto.UserLikeVideoReq value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.UserLikeVideoReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.UserLikeVideoReq), value.GetType());
            }
            uint inner_id = value.inner_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(inner_id, dest);
            uint game_id = value.game_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(game_id, dest);
            uint user_id = value.user_id;
            // With user_id zero, field 3 is left out, so the reader leaves user_id unassigned in
            // that case.
            if (user_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(user_id, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a UserLikeVideoReq, assigning fields 1 to 3 as unsigned varints. Since the writer
        /// always emits inner_id and game_id, both are set on every read of that writer's output.
        /// </summary>
        private static vr_app_sns_proto.UserLikeVideoReq Read(vr_app_sns_proto.UserLikeVideoReq value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.UserLikeVideoReq instance = new vr_app_sns_proto.UserLikeVideoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    num2 = source.ReadUInt32();
                    value.inner_id = num2;
                    continue;
                }
                if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.UserLikeVideoReq instance2 = new vr_app_sns_proto.UserLikeVideoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    num2 = source.ReadUInt32();
                    value.game_id = num2;
                    continue;
                }
                if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.UserLikeVideoReq instance3 = new vr_app_sns_proto.UserLikeVideoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    num2 = source.ReadUInt32();
                    value.user_id = num2;
                    continue;
                }
                // Field numbers other than 1 to 3 become extension data.
                if (value == null) {
                    vr_app_sns_proto.UserLikeVideoReq instance4 = new vr_app_sns_proto.UserLikeVideoReq();
                    ProtoBuf.ProtoReader.NoteObject(instance4, source);
                    value = instance4;
                }
                source.AppendExtensionData(value);
            }
            // An empty stream with no instance passed in still yields a new object.
            if (value == null) {
                vr_app_sns_proto.UserLikeVideoReq instance5 = new vr_app_sns_proto.UserLikeVideoReq();
                ProtoBuf.ProtoReader.NoteObject(instance5, source);
                value = instance5;
            }
            return value;
        }

        /// <summary>
        /// Writes only result, always as field 1 even when zero, followed by extension data; result
        /// 5 gives 0x08 0x05.
        /// </summary>
        private static void Write(vr_app_sns_proto.UserLikeVideoRsp value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.UserLikeVideoRsp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.UserLikeVideoRsp), value.GetType());
            }
            uint result = value.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the single known field, result. Any other number becomes extension data, and an
        /// empty stream still returns a new instance.
        /// </summary>
        private static vr_app_sns_proto.UserLikeVideoRsp Read(vr_app_sns_proto.UserLikeVideoRsp value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.UserLikeVideoRsp instance = new vr_app_sns_proto.UserLikeVideoRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    uint num2 = source.ReadUInt32();
                    value.result = num2;
                } else {
                    if (value == null) {
                        vr_app_sns_proto.UserLikeVideoRsp instance2 = new vr_app_sns_proto.UserLikeVideoRsp();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) {
                vr_app_sns_proto.UserLikeVideoRsp instance3 = new vr_app_sns_proto.UserLikeVideoRsp();
                ProtoBuf.ProtoReader.NoteObject(instance3, source);
                value = instance3;
            }
            return value;
        }

        /// <summary>
        /// Writes cur_point and his_point as fields 1 and 2, each only when non-zero. With both
        /// zero and no extension data nothing is written, and Read then returns a new instance
        /// through its after-loop fallback.
        /// </summary>
        private static void Write(vr_app_sns_proto.UserPointInfo value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.UserPointInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.UserPointInfo), value.GetType());
            }
            uint cur_point = value.cur_point;
            if (cur_point != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(cur_point, dest);
            }
            uint his_point = value.his_point;
            if (his_point != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(his_point, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads fields 1 and 2 into cur_point and his_point; a field seen twice keeps its last
        /// value.
        /// </summary>
        private static vr_app_sns_proto.UserPointInfo Read(vr_app_sns_proto.UserPointInfo value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointInfo instance = new vr_app_sns_proto.UserPointInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    num2 = source.ReadUInt32();
                    value.cur_point = num2;
                    continue;
                }
                if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointInfo instance2 = new vr_app_sns_proto.UserPointInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    num2 = source.ReadUInt32();
                    value.his_point = num2;
                    continue;
                }
                // Field numbers other than 1 and 2 are stored as extension data.
                if (value == null) {
                    vr_app_sns_proto.UserPointInfo instance3 = new vr_app_sns_proto.UserPointInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance3, source);
                    value = instance3;
                }
                source.AppendExtensionData(value);
            }
            // Covers the empty output produced when both points were zero.
            if (value == null) {
                vr_app_sns_proto.UserPointInfo instance4 = new vr_app_sns_proto.UserPointInfo();
                ProtoBuf.ProtoReader.NoteObject(instance4, source);
                value = instance4;
            }
            return value;
        }

        /// <summary>
        /// Writes the five unsigned fields of a UserPointProfile as varint fields 1 to 5, each only
        /// when non-zero, then the extension data. For example, update_time 300 alone gives the
        /// header 0x20, since (4 &lt;&lt; 3) | 0 is 32, followed by 0xAC 0x02.
        /// </summary>
        private static void Write(vr_app_sns_proto.UserPointProfile value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(vr_app_sns_proto.UserPointProfile)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.UserPointProfile), value.GetType());
            }
            uint app_first_login_time = value.app_first_login_time;
            if (app_first_login_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(app_first_login_time, dest);
            }
            uint today_first_login_time = value.today_first_login_time;
            if (today_first_login_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(today_first_login_time, dest);
            }
            uint watch_video_update_time = value.watch_video_update_time;
            if (watch_video_update_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(watch_video_update_time, dest);
            }
            uint update_time = value.update_time;
            if (update_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(update_time, dest);
            }
            uint today_watch_video_time = value.today_watch_video_time;
            if (today_watch_video_time != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(today_watch_video_time, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads fields 1 to 5 back into the same members. Fields the writer omitted for being zero
        /// are simply not assigned, so a passed-in instance keeps its earlier values for them.
        /// </summary>
        private static vr_app_sns_proto.UserPointProfile Read(vr_app_sns_proto.UserPointProfile value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num == 1) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointProfile instance = new vr_app_sns_proto.UserPointProfile();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    num2 = source.ReadUInt32();
                    value.app_first_login_time = num2;
                    continue;
                }
                if (num == 2) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointProfile instance2 = new vr_app_sns_proto.UserPointProfile();
                        ProtoBuf.ProtoReader.NoteObject(instance2, source);
                        value = instance2;
                    }
                    num2 = source.ReadUInt32();
                    value.today_first_login_time = num2;
                    continue;
                }
                if (num == 3) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointProfile instance3 = new vr_app_sns_proto.UserPointProfile();
                        ProtoBuf.ProtoReader.NoteObject(instance3, source);
                        value = instance3;
                    }
                    num2 = source.ReadUInt32();
                    value.watch_video_update_time = num2;
                    continue;
                }
                if (num == 4) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointProfile instance4 = new vr_app_sns_proto.UserPointProfile();
                        ProtoBuf.ProtoReader.NoteObject(instance4, source);
                        value = instance4;
                    }
                    num2 = source.ReadUInt32();
                    value.update_time = num2;
                    continue;
                }
                if (num == 5) {
                    if (value == null) {
                        vr_app_sns_proto.UserPointProfile instance5 = new vr_app_sns_proto.UserPointProfile();
                        ProtoBuf.ProtoReader.NoteObject(instance5, source);
                        value = instance5;
                    }
                    num2 = source.ReadUInt32();
                    value.today_watch_video_time = num2;
                    continue;
                }
                // Any field number above 5 becomes extension data.
                if (value == null) {
                    vr_app_sns_proto.UserPointProfile instance6 = new vr_app_sns_proto.UserPointProfile();
                    ProtoBuf.ProtoReader.NoteObject(instance6, source);
                    value = instance6;
                }
                source.AppendExtensionData(value);
            }
            // Returns a new instance when the stream was empty and none was passed in.
            if (value == null) {
                vr_app_sns_proto.UserPointProfile instance7 = new vr_app_sns_proto.UserPointProfile();
                ProtoBuf.ProtoReader.NoteObject(instance7, source);
                value = instance7;
            }
            return value;
        }
    }
