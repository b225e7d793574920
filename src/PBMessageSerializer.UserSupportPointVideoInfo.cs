    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds a GetUserBattleSupportReq from the reader's current message, or merges into the
        /// instance passed in. Each field header picks a case; fields 1 to 5 are stored on the
        /// object, and any other number is kept as extension data. Reading stops when
        /// ReadFieldHeader returns 0, which marks the end of the message or of the enclosing
        /// sub-item. The result is never null: an input with no fields still produces a fresh,
        /// empty instance.
        /// </summary>
        private static vr_app_sns_proto.GetUserBattleSupportReq  Read(vr_app_sns_proto.GetUserBattleSupportReq value, global::ProtoBuf.ProtoReader source) {
            int num;
            // The header value is the field number. A return of 0 ends the loop, so fields may
            // arrive in any order and any field may appear more than once.
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created only when the first field arrives, and only if the
                        // caller passed null. When the caller supplies an instance, fields are
                        // merged into it instead. Every case repeats this guard, so whichever
                        // field comes first triggers creation.
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            // Registers the new object with the reader right after it is
                            // constructed, before any field value is stored in it.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current uuid array is handed to AppendBytes so the library can
                        // combine it with the incoming bytes. For example, a uuid already holding
                        // 3 bytes plus a repeated field-1 record of 2 bytes gives a 5-byte array.
                        byte[] tmp5 = global::ProtoBuf.ProtoReader.AppendBytes(value.uuid, source);
                        // A null result leaves the existing uuid untouched, so a field that
                        // decodes to nothing does not wipe an earlier value.
                        if(tmp5 != null) {
                            value.uuid = tmp5;
                        }
                        continue;
                    }
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadUInt32 decodes a varint. Plain assignment means the last occurrence
                        // of field 2 wins if the stream repeats it.
                        uint tmp7 = source.ReadUInt32();
                        value.appid = tmp7;
                        continue;
                    }
                    case 3: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp9 = source.ReadUInt32();
                        value.battle_id = tmp9;
                        continue;
                    }
                    case 4: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp11 = source.ReadUInt32();
                        value.world_id = tmp11;
                        continue;
                    }
                    case 5: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp13 = source.ReadUInt32();
                        value.inner_id = tmp13;
                        continue;
                    }
                    // Unknown field numbers are not skipped and lost. AppendExtensionData stores
                    // them on the object, and the matching Write methods re-emit them through
                    // ProtoWriter.AppendExtensionData.
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Covers an empty message, where the loop body never ran. A zero-length sub-item
            // therefore yields a default instance rather than null.
            if(value == null) {
                value = new vr_app_sns_proto.GetUserBattleSupportReq ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Serialises a GetUserBattleSupportRsp as field 1 (result), zero or more field-2
        /// sub-messages (info_list), an optional field 3 (team_support), and then any stored
        /// extension data.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GetUserBattleSupportRsp value, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this writer knows only the declared type's fields
            // and would silently drop any others.
            if(value.GetType() != typeof(vr_app_sns_proto.GetUserBattleSupportRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetUserBattleSupportRsp), value.GetType());
            // result is written even when it is 0, so field 1 is always present on the wire.
            // Optional integers elsewhere in this class are skipped when they equal zero.
            uint tmp1 = value.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            // A null list writes nothing, and so does an empty one. Each element becomes its own
            // field-2 record with its own length prefix, rather than one packed block.
            System.Collections.Generic.List<vr_app_sns_proto.UserBattleSupportInfo> tmp3 = value.info_list;
            if(tmp3 != null) {
                System.Collections.Generic.List<vr_app_sns_proto.UserBattleSupportInfo> tmp3x = tmp3;
                foreach(vr_app_sns_proto.UserBattleSupportInfo tmp4 in tmp3x) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // can be written. The token from StartSubItem must go to the matching
                    // EndSubItem, and sub-items must close in the reverse order they were opened.
                    global::ProtoBuf.SubItemToken tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                    // Overload resolution on the element type sends this call to the
                    // UserBattleSupportInfo writer, not back into this method.
                    Write(tmp4, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
                }
            }
            // A null array omits field 3 entirely. A non-null empty array is still written, as a
            // zero-length field 3.
            byte[] tmp7 = value.team_support;
            if(tmp7 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp7, dest);
            }
            // Unknown fields captured during an earlier Read are appended after every known field,
            // so a decode followed by an encode keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the response writer above. Fields 1 and 3 are scalar and bytes; field 2 is a
        /// repeated nested message decoded in a run; anything else is kept as extension data. The
        /// same lazy-creation and never-null rules as the request reader apply.
        /// </summary>
        private static vr_app_sns_proto.GetUserBattleSupportRsp  Read(vr_app_sns_proto.GetUserBattleSupportRsp value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp5 = source.ReadUInt32();
                        value.result = tmp5;
                        continue;
                    }
                    // Each occurrence of field 2 is one UserBattleSupportInfo. Consecutive
                    // occurrences are consumed together by the inner do/while before control
                    // returns to the outer loop.
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<vr_app_sns_proto.UserBattleSupportInfo> tmp7 = value.info_list;
                        if(tmp7 == null) tmp7 = new System.Collections.Generic.List<vr_app_sns_proto.UserBattleSupportInfo>();
                        // FieldNumber still holds the number of the header just read, which is 2
                        // here. It is captured so the inner loop can recognise further records of
                        // that same field.
                        int num1 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<vr_app_sns_proto.UserBattleSupportInfo> tmp8 = tmp7;
                            // StartSubItem reads the length prefix and confines the reader to that
                            // many bytes. The nested Read therefore sees its ReadFieldHeader
                            // return 0 at the element's end instead of running into the outer
                            // message.
                            global::ProtoBuf.SubItemToken tmp9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null forces a brand-new element for every record, so list
                            // entries are never merged into one another.
                            vr_app_sns_proto.UserBattleSupportInfo tmp10 = Read((vr_app_sns_proto.UserBattleSupportInfo)null, source);
                            // EndSubItem closes the element's scope and returns the reader to the
                            // outer message. It must be called with the token from the matching
                            // StartSubItem.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp9, source);
                            tmp8.Add(tmp10);
                        } while(source.TryReadFieldHeader(num1));
                        continue;
                    }
                    case 3: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // As with uuid, the existing team_support array is passed in so that
                        // repeated field-3 records are combined by AppendBytes rather than
                        // replaced.
                        byte[] tmp11 = global::ProtoBuf.ProtoReader.AppendBytes(value.team_support, source);
                        if(tmp11 != null) {
                            value.team_support = tmp11;
                        }
                        continue;
                    }
                    // Any field number other than 1, 2 or 3 lands here and is preserved as
                    // extension data.
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserBattleSupportRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Guarantees a non-null response even when the input holds no fields at all.
            if(value == null) {
                value = new vr_app_sns_proto.GetUserBattleSupportRsp ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// The request has a single known field, so a null uuid produces a message carrying only
        /// whatever extension data the object holds.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GetUserPointInfoReq value, global::ProtoBuf.ProtoWriter dest) {
            // Rejects subclass instances so that no fields outside the declared type are silently
            // dropped.
            if(value.GetType() != typeof(vr_app_sns_proto.GetUserPointInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetUserPointInfoReq), value.GetType());
            byte[] tmp1 = value.uuid;
            if(tmp1 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the single-field request. Field 1 is collected through AppendBytes, every other
        /// number goes to extension data, and an empty input still returns a new instance.
        /// </summary>
        private static vr_app_sns_proto.GetUserPointInfoReq  Read(vr_app_sns_proto.GetUserPointInfoReq value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Repeated field-1 records are combined with the bytes already stored in
                        // uuid, in the order they arrive.
                        byte[] tmp5 = global::ProtoBuf.ProtoReader.AppendBytes(value.uuid, source);
                        if(tmp5 != null) {
                            value.uuid = tmp5;
                        }
                        continue;
                    }
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if(value == null) {
                value = new vr_app_sns_proto.GetUserPointInfoReq ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes result unconditionally. The nested info_list is written only when it is non-null.
        /// Fields 3 to 6 are written only when they are non-zero, so a reader sees a zero-valued
        /// field as simply absent.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GetUserPointInfoRsp value, global::ProtoBuf.ProtoWriter dest) {
            if(value.GetType() != typeof(vr_app_sns_proto.GetUserPointInfoRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetUserPointInfoRsp), value.GetType());
            uint tmp1 = value.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            // Unlike the list of the same name in GetUserBattleSupportRsp, info_list here is a
            // single UserPointInfo, so at most one field-2 record is written.
            vr_app_sns_proto.UserPointInfo tmp3 = value.info_list;
            if(tmp3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
            }
            // Zero is skipped entirely. For example, first_login_award_status 0 adds no bytes,
            // while 2 adds two bytes: the field-3 varint header 0x18 followed by 0x02.
            uint tmp6 = value.first_login_award_status;
            if(tmp6 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp6, dest);
            }
            uint tmp8 = value.today_login_award_status;
            if(tmp8 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp8, dest);
            }
            uint tmp10 = value.view_award_status;
            if(tmp10 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp10, dest);
            }
            // view_svr_cfg_time follows the same zero-skip rule. A reader that builds a fresh
            // object therefore ends up with 0 for it, whether the sender held 0 or sent nothing.
            uint tmp12 = value.view_svr_cfg_time;
            if(tmp12 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp12, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the point-info response. Scalar fields are assigned with the last occurrence
        /// winning, and unknown fields are kept as extension data. Field 2 is merged into any
        /// existing nested object rather than replaced.
        /// </summary>
        private static vr_app_sns_proto.GetUserPointInfoRsp  Read(vr_app_sns_proto.GetUserPointInfoRsp value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp5 = source.ReadUInt32();
                        value.result = tmp5;
                        continue;
                    }
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current info_list is passed to the nested Read so that a repeated
                        // field-2 record merges into the same UserPointInfo, following the
                        // protobuf rule for singular embedded messages.
                        vr_app_sns_proto.UserPointInfo tmp7 = value.info_list;
                        global::ProtoBuf.SubItemToken tmp8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        vr_app_sns_proto.UserPointInfo tmp9 = Read(tmp7, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp8, source);
                        vr_app_sns_proto.UserPointInfo tmp10 = tmp9;
                        // The nested result is stored only when non-null, so an existing info_list
                        // is never overwritten with null.
                        if(tmp10 != null) {
                            value.info_list = tmp10;
                        }
                        continue;
                    }
                    case 3: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Fields 3 to 6 are absent from the stream when the writer held 0. A
                        // caller-supplied object keeps its previous values for them, and a fresh
                        // one keeps the default 0.
                        uint tmp12 = source.ReadUInt32();
                        value.first_login_award_status = tmp12;
                        continue;
                    }
                    case 4: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp14 = source.ReadUInt32();
                        value.today_login_award_status = tmp14;
                        continue;
                    }
                    case 5: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp16 = source.ReadUInt32();
                        value.view_award_status = tmp16;
                        continue;
                    }
                    case 6: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp18 = source.ReadUInt32();
                        value.view_svr_cfg_time = tmp18;
                        continue;
                    }
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if(value == null) {
                value = new vr_app_sns_proto.GetUserPointInfoRsp ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Both fields are always written, even when zero. For example, inner_id 0 still produces
        /// the two bytes 0x08 0x00, so the reader always receives fields 1 and 2 from this writer.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GetVrVideoInfoReq value, global::ProtoBuf.ProtoWriter dest) {
            if(value.GetType() != typeof(vr_app_sns_proto.GetVrVideoInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetVrVideoInfoReq), value.GetType());
            uint tmp1 = value.inner_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            uint tmp3 = value.game_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads inner_id and game_id as varints, with the last occurrence winning. Other field
        /// numbers become extension data, and an empty input still returns a new request.
        /// </summary>
        private static vr_app_sns_proto.GetVrVideoInfoReq  Read(vr_app_sns_proto.GetVrVideoInfoReq value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp5 = source.ReadUInt32();
                        value.inner_id = tmp5;
                        continue;
                    }
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp7 = source.ReadUInt32();
                        value.game_id = tmp7;
                        continue;
                    }
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoReq ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if(value == null) {
                value = new vr_app_sns_proto.GetVrVideoInfoReq ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// result is always present on the wire. The nested VrVideoInfo is written as a
        /// length-delimited field 2 only when info is non-null.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GetVrVideoInfoRsp value, global::ProtoBuf.ProtoWriter dest) {
            if(value.GetType() != typeof(vr_app_sns_proto.GetVrVideoInfoRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GetVrVideoInfoRsp), value.GetType());
            uint tmp1 = value.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            vr_app_sns_proto.VrVideoInfo tmp3 = value.info;
            if(tmp3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The sub-item token brackets the nested writer so the length prefix for field 2
                // matches exactly the bytes that writer emits.
                global::ProtoBuf.SubItemToken tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes result and the optional nested info. Unknown fields are kept as extension data,
        /// and an empty input returns a fresh response.
        /// </summary>
        private static vr_app_sns_proto.GetVrVideoInfoRsp  Read(vr_app_sns_proto.GetVrVideoInfoRsp value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp5 = source.ReadUInt32();
                        value.result = tmp5;
                        continue;
                    }
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The existing info object is handed to the nested Read so that repeated
                        // field-2 records merge into it rather than replace it.
                        vr_app_sns_proto.VrVideoInfo tmp7 = value.info;
                        global::ProtoBuf.SubItemToken tmp8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        vr_app_sns_proto.VrVideoInfo tmp9 = Read(tmp7, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp8, source);
                        vr_app_sns_proto.VrVideoInfo tmp10 = tmp9;
                        // Only a non-null nested result replaces info.
                        if(tmp10 != null) {
                            value.info = tmp10;
                        }
                        continue;
                    }
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GetVrVideoInfoRsp ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if(value == null) {
                value = new vr_app_sns_proto.GetVrVideoInfoRsp ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Every field is optional on the wire. Integers equal to 0 and byte arrays that are null
        /// are skipped, so an instance holding only defaults serialises to nothing beyond its
        /// extension data. Fields are emitted in ascending number order, 1 to 11.
        /// </summary>
        private static void  Write(vr_app_sns_proto.GiftCfgInfo value, global::ProtoBuf.ProtoWriter dest) {
            if(value.GetType() != typeof(vr_app_sns_proto.GiftCfgInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(vr_app_sns_proto.GiftCfgInfo), value.GetType());
            uint tmp1 = value.id;
            if(tmp1 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            }
            // name is raw bytes rather than a string, so any text encoding is left to the code
            // that fills or reads it.
            byte[] tmp3 = value.name;
            if(tmp3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp3, dest);
            }
            uint tmp5 = value.price;
            if(tmp5 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
            }
            uint tmp7 = value.target_type;
            if(tmp7 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp7, dest);
            }
            uint tmp9 = value.sponsor_type;
            if(tmp9 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp9, dest);
            }
            // The three effect arrays use fields 6, 7 and 8 independently. Any subset may be null,
            // and only the non-null ones are written.
            byte[] tmp11 = value.gift_effect;
            if(tmp11 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp11, dest);
            }
            byte[] tmp13 = value.gift_effect_1;
            if(tmp13 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp13, dest);
            }
            byte[] tmp15 = value.gift_effect_2;
            if(tmp15 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp15, dest);
            }
            uint tmp17 = value.display_type;
            if(tmp17 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp17, dest);
            }
            // total_price is written separately from price (field 3), with the same zero-skip
            // rule. Nothing here derives one value from the other.
            uint tmp19 = value.total_price;
            if(tmp19 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp19, dest);
            }
            uint tmp21 = value.time_out;
            if(tmp21 != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp21, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes all eleven known GiftCfgInfo fields. Integers are assigned with the last
        /// occurrence winning; the byte fields 2, 6, 7 and 8 go through AppendBytes so repeated
        /// records are combined. Unknown numbers become extension data, and an empty input returns
        /// a new default instance.
        /// </summary>
        private static vr_app_sns_proto.GiftCfgInfo  Read(vr_app_sns_proto.GiftCfgInfo value, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp5 = source.ReadUInt32();
                        value.id = tmp5;
                        continue;
                    }
                    case 2: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A repeated field 2 is combined with the bytes already in name, and a
                        // null result keeps the previous array.
                        byte[] tmp7 = global::ProtoBuf.ProtoReader.AppendBytes(value.name, source);
                        if(tmp7 != null) {
                            value.name = tmp7;
                        }
                        continue;
                    }
                    case 3: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp9 = source.ReadUInt32();
                        value.price = tmp9;
                        continue;
                    }
                    case 4: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp11 = source.ReadUInt32();
                        value.target_type = tmp11;
                        continue;
                    }
                    case 5: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp13 = source.ReadUInt32();
                        value.sponsor_type = tmp13;
                        continue;
                    }
                    case 6: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The effect arrays follow the same append-and-keep-on-null rule as name,
                        // each tracked separately under its own field number.
                        byte[] tmp15 = global::ProtoBuf.ProtoReader.AppendBytes(value.gift_effect, source);
                        if(tmp15 != null) {
                            value.gift_effect = tmp15;
                        }
                        continue;
                    }
                    case 7: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        byte[] tmp17 = global::ProtoBuf.ProtoReader.AppendBytes(value.gift_effect_1, source);
                        if(tmp17 != null) {
                            value.gift_effect_1 = tmp17;
                        }
                        continue;
                    }
                    case 8: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        byte[] tmp19 = global::ProtoBuf.ProtoReader.AppendBytes(value.gift_effect_2, source);
                        if(tmp19 != null) {
                            value.gift_effect_2 = tmp19;
                        }
                        continue;
                    }
                    case 9: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp21 = source.ReadUInt32();
                        value.display_type = tmp21;
                        continue;
                    }
                    case 10: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp23 = source.ReadUInt32();
                        value.total_price = tmp23;
                        continue;
                    }
                    case 11: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        uint tmp25 = source.ReadUInt32();
                        value.time_out = tmp25;
                        continue;
                    }
                    default: {
                        if(value == null) {
                            value = new vr_app_sns_proto.GiftCfgInfo ();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            if(value == null) {
                value = new vr_app_sns_proto.GiftCfgInfo ();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes the enum as field 1, using an explicit wire number for each member rather than
        /// casting to int. The declared numeric values of the members therefore do not affect the
        /// output.
        /// </summary>
        private static void  Write(vr_app_sns_proto.give_gift_act_status_code value, ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The mapping is running to 0, end to 1 and timeout to 2. A value that matches no
            // listed member, such as one produced by casting an arbitrary integer, goes to
            // ThrowEnumException.
            switch (value) {
                case vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_running: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_end: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_timeout: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                default: {
                    // Unmapped values are handed to the writer's enum error path with the
                    // offending value, rather than being written as a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        /// <summary>
        /// Reads one Int32 and maps 0, 1 and 2 back to running, end and timeout, the inverse of the
        /// writer above. Any other number is passed to ThrowEnumException along with the enum type.
        /// </summary>
        private static vr_app_sns_proto.give_gift_act_status_code  Read(vr_app_sns_proto.give_gift_act_status_code value, global::ProtoBuf.ProtoReader source) {
            // result starts at the enum default, and only the three recognised wire values replace
            // it.
            vr_app_sns_proto.give_gift_act_status_code result = default(vr_app_sns_proto.give_gift_act_status_code);
            int tmp = source.ReadInt32();
            switch (tmp) {
                case 0: {
                    result = vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_running;
                    break;
                }
                case 1: {
                    result = vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_end;
                    break;
                }
                case 2: {
                    result = vr_app_sns_proto.give_gift_act_status_code.give_gift_act_status_code_timeout;
                    break;
                }
                default: {
                    source.ThrowEnumException(typeof(vr_app_sns_proto.give_gift_act_status_code), tmp);
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Writes field 1 with partner mapped to 0 and sponsor mapped to 1. Every other value is
        /// routed to ThrowEnumException, matching the gift-activity status writer above.
        /// </summary>
        private static void  Write(vr_app_sns_proto.give_gift_user_type_code value, ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case vr_app_sns_proto.give_gift_user_type_code.give_gift_user_type_code_partner: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case vr_app_sns_proto.give_gift_user_type_code.give_gift_user_type_code_sponsor: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
    }
