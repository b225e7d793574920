/*
 * Converts several protocol buffer message types between objects and the wire format by hand, with
 * one static Write or Read overload per type, each given a protobuf-net ProtoWriter or ProtoReader
 * positioned at that message's fields. Each Read loops over field headers and branches on the
 * field number. It creates the target object on first use, registers it with the reader, and
 * stores unknown field numbers as extension data so a later Write can emit them again. Each Write
 * first rejects subclasses, then emits the known fields in ascending number order, skipping most
 * zero or null values, and ends by replaying the stored extension data. Nested messages, such as
 * the broadcast's user list, are passed to another Read overload inside a sub-item token so the
 * reader knows where the nested bytes end.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using vr_app_sns_proto;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills instance from the current message, or builds a new one when instance is null. Fields
	/// may arrive in any order, and a scalar field that appears twice keeps its last value. The
	/// nested tests check numbers 1 through 16 in turn, so field 1 matches after one comparison and
	/// an unknown number only after sixteen.
	/// </summary>
	private static GiveGroupGiftUserBroad Read(GiveGroupGiftUserBroad instance, ProtoReader source)
	{
		// num holds the field number from the header just read.
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. It
		// also records the wire type that the following Read call decodes against.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			// Any field number outside 1 to 16 reaches this
																			// branch.
																			if (instance == null)
																			{
																				GiveGroupGiftUserBroad giveGroupGiftUserBroad = new GiveGroupGiftUserBroad();
																				// NoteObject registers the newly created object with
																				// the reader, which protobuf-net uses to track
																				// objects under construction. Every creation point
																				// in these Read overloads does the same before
																				// assigning to instance.
																				ProtoReader.NoteObject(giveGroupGiftUserBroad, source);
																				instance = giveGroupGiftUserBroad;
																			}
																			// AppendExtensionData keeps the raw bytes of the
																			// unknown field on the instance, so a later Write
																			// can emit them again after the known fields.
																			source.AppendExtensionData(instance);
																		}
																		else
																		{
																			if (instance == null)
																			{
																				GiveGroupGiftUserBroad giveGroupGiftUserBroad2 = new GiveGroupGiftUserBroad();
																				ProtoReader.NoteObject(giveGroupGiftUserBroad2, source);
																				instance = giveGroupGiftUserBroad2;
																			}
																			// list starts as the existing user_list, and a fresh
																			// List is created only when that is null.
																			List<ActUserInfo> list = instance.user_list;
																			if (list == null)
																			{
																				list = new List<ActUserInfo>();
																			}
																			// The current field number (16) is kept so the loop
																			// below continues for as long as the next header
																			// repeats it. Repeated message elements are not
																			// packed, so each element carries its own header.
																			int fieldNumber = source.FieldNumber;
																			List<ActUserInfo> list2;
																			do
																			{
																				list2 = list;
																				// StartSubItem reads the length prefix and limits
																				// the reader to that many bytes. EndSubItem then
																				// checks that the nested read stopped exactly at
																				// that boundary and restores the outer limit. Both
																				// calls must stay paired around the element read.
																				SubItemToken token = ProtoReader.StartSubItem(source);
																				// Passing null asks the ActUserInfo overload for a
																				// new element instead of filling an existing one, so
																				// each entry on the wire becomes its own item.
																				ActUserInfo item = PBMessageSerializer.Read((ActUserInfo)null, source);
																				ProtoReader.EndSubItem(token, source);
																				// Items are added in wire order. With three
																				// consecutive field-16 entries, the loop runs three
																				// times and adds three items.
																				list2.Add(item);
																			}
																			while (source.TryReadFieldHeader(fieldNumber));
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			GiveGroupGiftUserBroad giveGroupGiftUserBroad3 = new GiveGroupGiftUserBroad();
																			ProtoReader.NoteObject(giveGroupGiftUserBroad3, source);
																			instance = giveGroupGiftUserBroad3;
																		}
																		// AppendBytes receives the current user_team, so a
																		// second occurrence of field 15 extends the array
																		// instead of replacing it. For example, {1, 2}
																		// followed by {3} gives {1, 2, 3}. The null check
																		// assigns only when a result comes back.
																		byte[] userTeam = ProtoReader.AppendBytes(instance.user_team, source);
																		if (userTeam != null)
																		{
																			instance.user_team = userTeam;
																		}
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		GiveGroupGiftUserBroad giveGroupGiftUserBroad4 = new GiveGroupGiftUserBroad();
																		ProtoReader.NoteObject(giveGroupGiftUserBroad4, source);
																		instance = giveGroupGiftUserBroad4;
																	}
																	// Field 13 is decoded as an unsigned 32-bit varint,
																	// like most scalars in this message.
																	instance.user_type = source.ReadUInt32();
																}
															}
															else
															{
																if (instance == null)
																{
																	GiveGroupGiftUserBroad giveGroupGiftUserBroad5 = new GiveGroupGiftUserBroad();
																	ProtoReader.NoteObject(giveGroupGiftUserBroad5, source);
																	instance = giveGroupGiftUserBroad5;
																}
																instance.start_time = source.ReadUInt32();
															}
														}
														else
														{
															if (instance == null)
															{
																GiveGroupGiftUserBroad giveGroupGiftUserBroad6 = new GiveGroupGiftUserBroad();
																ProtoReader.NoteObject(giveGroupGiftUserBroad6, source);
																instance = giveGroupGiftUserBroad6;
															}
															// Field 12 is read with ReadInt32, so it is decoded
															// as signed. It is the only scalar in this message
															// that is not read as an unsigned 32-bit value.
															instance.status = source.ReadInt32();
														}
													}
													else
													{
														if (instance == null)
														{
															GiveGroupGiftUserBroad giveGroupGiftUserBroad7 = new GiveGroupGiftUserBroad();
															ProtoReader.NoteObject(giveGroupGiftUserBroad7, source);
															instance = giveGroupGiftUserBroad7;
														}
														instance.total_user_num = source.ReadUInt32();
													}
												}
												else
												{
													if (instance == null)
													{
														GiveGroupGiftUserBroad giveGroupGiftUserBroad8 = new GiveGroupGiftUserBroad();
														ProtoReader.NoteObject(giveGroupGiftUserBroad8, source);
														instance = giveGroupGiftUserBroad8;
													}
													instance.total_point = source.ReadUInt32();
												}
											}
											else
											{
												if (instance == null)
												{
													GiveGroupGiftUserBroad giveGroupGiftUserBroad9 = new GiveGroupGiftUserBroad();
													ProtoReader.NoteObject(giveGroupGiftUserBroad9, source);
													instance = giveGroupGiftUserBroad9;
												}
												instance.inner_id = source.ReadUInt32();
											}
										}
										else
										{
											if (instance == null)
											{
												GiveGroupGiftUserBroad giveGroupGiftUserBroad10 = new GiveGroupGiftUserBroad();
												ProtoReader.NoteObject(giveGroupGiftUserBroad10, source);
												instance = giveGroupGiftUserBroad10;
											}
											// Field 8 uses the same appending AppendBytes pattern
											// as the other byte fields.
											byte[] uuid = ProtoReader.AppendBytes(instance.uuid, source);
											if (uuid != null)
											{
												instance.uuid = uuid;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											GiveGroupGiftUserBroad giveGroupGiftUserBroad11 = new GiveGroupGiftUserBroad();
											ProtoReader.NoteObject(giveGroupGiftUserBroad11, source);
											instance = giveGroupGiftUserBroad11;
										}
										byte[] logoUrl = ProtoReader.AppendBytes(instance.logo_url, source);
										if (logoUrl != null)
										{
											instance.logo_url = logoUrl;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										GiveGroupGiftUserBroad giveGroupGiftUserBroad12 = new GiveGroupGiftUserBroad();
										ProtoReader.NoteObject(giveGroupGiftUserBroad12, source);
										instance = giveGroupGiftUserBroad12;
									}
									byte[] nick = ProtoReader.AppendBytes(instance.nick, source);
									if (nick != null)
									{
										instance.nick = nick;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									GiveGroupGiftUserBroad giveGroupGiftUserBroad13 = new GiveGroupGiftUserBroad();
									ProtoReader.NoteObject(giveGroupGiftUserBroad13, source);
									instance = giveGroupGiftUserBroad13;
								}
								byte[] giftTarget = ProtoReader.AppendBytes(instance.gift_target, source);
								if (giftTarget != null)
								{
									instance.gift_target = giftTarget;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								GiveGroupGiftUserBroad giveGroupGiftUserBroad14 = new GiveGroupGiftUserBroad();
								ProtoReader.NoteObject(giveGroupGiftUserBroad14, source);
								instance = giveGroupGiftUserBroad14;
							}
							instance.target_type = source.ReadUInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							GiveGroupGiftUserBroad giveGroupGiftUserBroad15 = new GiveGroupGiftUserBroad();
							ProtoReader.NoteObject(giveGroupGiftUserBroad15, source);
							instance = giveGroupGiftUserBroad15;
						}
						instance.gift_id = source.ReadUInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						GiveGroupGiftUserBroad giveGroupGiftUserBroad16 = new GiveGroupGiftUserBroad();
						ProtoReader.NoteObject(giveGroupGiftUserBroad16, source);
						instance = giveGroupGiftUserBroad16;
					}
					instance.room_id = source.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					GiveGroupGiftUserBroad giveGroupGiftUserBroad17 = new GiveGroupGiftUserBroad();
					ProtoReader.NoteObject(giveGroupGiftUserBroad17, source);
					instance = giveGroupGiftUserBroad17;
				}
				instance.appid = source.ReadUInt32();
			}
		}
		// A message with no fields, such as an empty sub-item, still produces an object, so
		// callers never receive null from this method.
		if (instance == null)
		{
			GiveGroupGiftUserBroad giveGroupGiftUserBroad18 = new GiveGroupGiftUserBroad();
			ProtoReader.NoteObject(giveGroupGiftUserBroad18, source);
			instance = giveGroupGiftUserBroad18;
		}
		return instance;
	}

	/// <summary>
	/// Writes the request's fields in order 1 to 6, then any preserved unknown fields. room_id is
	/// written even when zero. Every other scalar is skipped at zero and gift_target is skipped
	/// when null, so the matching Read never assigns those members.
	/// </summary>
	private static void Write(NotifyGroupGiftReq instance, ProtoWriter dest)
	{
		// instance must be non-null, because GetType on null throws. The exact-type comparison
		// rejects any subclass instance, and ThrowUnexpectedSubtype throws before any bytes are
		// written for it.
		bool flag = instance.GetType() != typeof(NotifyGroupGiftReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NotifyGroupGiftReq), instance.GetType());
		}
		uint appid = instance.appid;
		bool flag2 = appid != 0u;
		if (flag2)
		{
			// The header for field 1 with the varint wire type is the single byte 0x08, that is (1
			// << 3) | 0. A value of 300 then follows as the two bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(appid, dest);
		}
		uint room_id = instance.room_id;
		// room_id has no zero check, so field 2 is always present, as the two bytes 0x10 0x00 when
		// the room is zero.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(room_id, dest);
		byte[] gift_target = instance.gift_target;
		// Only null is skipped. An empty array is still written, as the header 0x1A, that is (3 <<
		// 3) | 2, followed by length 0.
		bool flag3 = gift_target != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes(gift_target, dest);
		}
		uint inner_id = instance.inner_id;
		bool flag4 = inner_id != 0u;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(inner_id, dest);
		}
		uint start_time = instance.start_time;
		bool flag5 = start_time != 0u;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(start_time, dest);
		}
		uint gift_id = instance.gift_id;
		bool flag6 = gift_id != 0u;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(gift_id, dest);
		}
		// Unknown fields kept by the Read overload are written last, after every known field,
		// whatever their numbers were.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above. Fields 1 to 6 go to their members, any other number goes into
	/// extension data, and an empty message still returns a new object.
	/// </summary>
	private static NotifyGroupGiftReq Read(NotifyGroupGiftReq instance, ProtoReader source)
	{
		int num;
		// The loop stops at the first header that returns 0, which is the end of this message's
		// bytes.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instance == null)
									{
										NotifyGroupGiftReq notifyGroupGiftReq = new NotifyGroupGiftReq();
										ProtoReader.NoteObject(notifyGroupGiftReq, source);
										instance = notifyGroupGiftReq;
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										NotifyGroupGiftReq notifyGroupGiftReq2 = new NotifyGroupGiftReq();
										ProtoReader.NoteObject(notifyGroupGiftReq2, source);
										instance = notifyGroupGiftReq2;
									}
									instance.gift_id = source.ReadUInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									NotifyGroupGiftReq notifyGroupGiftReq3 = new NotifyGroupGiftReq();
									ProtoReader.NoteObject(notifyGroupGiftReq3, source);
									instance = notifyGroupGiftReq3;
								}
								instance.start_time = source.ReadUInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								NotifyGroupGiftReq notifyGroupGiftReq4 = new NotifyGroupGiftReq();
								ProtoReader.NoteObject(notifyGroupGiftReq4, source);
								instance = notifyGroupGiftReq4;
							}
							instance.inner_id = source.ReadUInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							NotifyGroupGiftReq notifyGroupGiftReq5 = new NotifyGroupGiftReq();
							ProtoReader.NoteObject(notifyGroupGiftReq5, source);
							instance = notifyGroupGiftReq5;
						}
						// A repeated field 3 extends gift_target through AppendBytes instead of
						// overwriting it.
						byte[] giftTarget = ProtoReader.AppendBytes(instance.gift_target, source);
						if (giftTarget != null)
						{
							instance.gift_target = giftTarget;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						NotifyGroupGiftReq notifyGroupGiftReq6 = new NotifyGroupGiftReq();
						ProtoReader.NoteObject(notifyGroupGiftReq6, source);
						instance = notifyGroupGiftReq6;
					}
					instance.room_id = source.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					NotifyGroupGiftReq notifyGroupGiftReq7 = new NotifyGroupGiftReq();
					ProtoReader.NoteObject(notifyGroupGiftReq7, source);
					instance = notifyGroupGiftReq7;
				}
				instance.appid = source.ReadUInt32();
			}
		}
		// This final creation covers a message with no fields at all, so null is never returned.
		if (instance == null)
		{
			NotifyGroupGiftReq notifyGroupGiftReq8 = new NotifyGroupGiftReq();
			ProtoReader.NoteObject(notifyGroupGiftReq8, source);
			instance = notifyGroupGiftReq8;
		}
		return instance;
	}

	/// <summary>
	/// Serializes the response, which has one known field.
	/// </summary>
	private static void Write(NotifyGroupGiftRsp instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(NotifyGroupGiftRsp);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NotifyGroupGiftRsp), instance.GetType());
		}
		uint result = instance.result;
		// result is written unconditionally, so a zero result still costs two bytes, 0x08 0x00,
		// and the reader always sees field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(result, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into result and stores every other field number as extension data. A message
	/// with no fields returns a new object.
	/// </summary>
	private static NotifyGroupGiftRsp Read(NotifyGroupGiftRsp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					NotifyGroupGiftRsp notifyGroupGiftRsp = new NotifyGroupGiftRsp();
					ProtoReader.NoteObject(notifyGroupGiftRsp, source);
					instance = notifyGroupGiftRsp;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					NotifyGroupGiftRsp notifyGroupGiftRsp2 = new NotifyGroupGiftRsp();
					ProtoReader.NoteObject(notifyGroupGiftRsp2, source);
					instance = notifyGroupGiftRsp2;
				}
				instance.result = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			NotifyGroupGiftRsp notifyGroupGiftRsp3 = new NotifyGroupGiftRsp();
			ProtoReader.NoteObject(notifyGroupGiftRsp3, source);
			instance = notifyGroupGiftRsp3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a player's name and points. player_name is skipped only when null, while player_point
	/// and update_time are skipped at zero.
	/// </summary>
	private static void Write(PlayerPoint instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(PlayerPoint);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPoint), instance.GetType());
		}
		byte[] player_name = instance.player_name;
		bool flag2 = player_name != null;
		if (flag2)
		{
			// The length-delimited header for field 1 is 0x0A, that is (1 << 3) | 2. A three-byte
			// name is written as 0x0A 0x03 followed by those three bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteBytes(player_name, dest);
		}
		uint player_point = instance.player_point;
		bool flag3 = player_point != 0u;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(player_point, dest);
		}
		uint update_time = instance.update_time;
		bool flag4 = update_time != 0u;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(update_time, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 in any order and stores unknown numbers as extension data, in the same
	/// way as the other Read overloads.
	/// </summary>
	private static PlayerPoint Read(PlayerPoint instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							PlayerPoint playerPoint = new PlayerPoint();
							ProtoReader.NoteObject(playerPoint, source);
							instance = playerPoint;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							PlayerPoint playerPoint2 = new PlayerPoint();
							ProtoReader.NoteObject(playerPoint2, source);
							instance = playerPoint2;
						}
						instance.update_time = source.ReadUInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						PlayerPoint playerPoint3 = new PlayerPoint();
						ProtoReader.NoteObject(playerPoint3, source);
						instance = playerPoint3;
					}
					instance.player_point = source.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					PlayerPoint playerPoint4 = new PlayerPoint();
					ProtoReader.NoteObject(playerPoint4, source);
					instance = playerPoint4;
				}
				// A second field 1 extends player_name through AppendBytes instead of replacing
				// it.
				byte[] playerName = ProtoReader.AppendBytes(instance.player_name, source);
				if (playerName != null)
				{
					instance.player_name = playerName;
				}
			}
		}
		if (instance == null)
		{
			PlayerPoint playerPoint5 = new PlayerPoint();
			ProtoReader.NoteObject(playerPoint5, source);
			instance = playerPoint5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single appid field. When appid is zero, nothing known is written, and the output
	/// holds only any preserved extension data.
	/// </summary>
	private static void Write(SetFirstLoginAppReq instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(SetFirstLoginAppReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetFirstLoginAppReq), instance.GetType());
		}
		uint appid = instance.appid;
		bool flag2 = appid != 0u;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(appid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into appid and keeps every other field as extension data. An empty message
	/// still yields a new object.
	/// </summary>
	private static SetFirstLoginAppReq Read(SetFirstLoginAppReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					SetFirstLoginAppReq setFirstLoginAppReq = new SetFirstLoginAppReq();
					ProtoReader.NoteObject(setFirstLoginAppReq, source);
					instance = setFirstLoginAppReq;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					SetFirstLoginAppReq setFirstLoginAppReq2 = new SetFirstLoginAppReq();
					ProtoReader.NoteObject(setFirstLoginAppReq2, source);
					instance = setFirstLoginAppReq2;
				}
				instance.appid = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			SetFirstLoginAppReq setFirstLoginAppReq3 = new SetFirstLoginAppReq();
			ProtoReader.NoteObject(setFirstLoginAppReq3, source);
			instance = setFirstLoginAppReq3;
		}
		return instance;
	}

	/// <summary>
	/// result is always written, while point_amount is written only when non-zero. For example,
	/// result 0 with point_amount 5 encodes as 0x08 0x00 0x10 0x05.
	/// </summary>
	private static void Write(SetFirstLoginAppRsp instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(SetFirstLoginAppRsp);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetFirstLoginAppRsp), instance.GetType());
		}
		uint result = instance.result;
		// Unlike point_amount, result has no zero check, so field 1 is present in every encoded
		// response.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(result, dest);
		uint point_amount = instance.point_amount;
		bool flag2 = point_amount != 0u;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(point_amount, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads result from field 1 and point_amount from field 2. If point_amount was skipped on the
	/// wire because it was zero, it is never assigned here.
	/// </summary>
	private static SetFirstLoginAppRsp Read(SetFirstLoginAppRsp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						SetFirstLoginAppRsp setFirstLoginAppRsp = new SetFirstLoginAppRsp();
						ProtoReader.NoteObject(setFirstLoginAppRsp, source);
						instance = setFirstLoginAppRsp;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SetFirstLoginAppRsp setFirstLoginAppRsp2 = new SetFirstLoginAppRsp();
						ProtoReader.NoteObject(setFirstLoginAppRsp2, source);
						instance = setFirstLoginAppRsp2;
					}
					instance.point_amount = source.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					SetFirstLoginAppRsp setFirstLoginAppRsp3 = new SetFirstLoginAppRsp();
					ProtoReader.NoteObject(setFirstLoginAppRsp3, source);
					instance = setFirstLoginAppRsp3;
				}
				instance.result = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			SetFirstLoginAppRsp setFirstLoginAppRsp4 = new SetFirstLoginAppRsp();
			ProtoReader.NoteObject(setFirstLoginAppRsp4, source);
			instance = setFirstLoginAppRsp4;
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the first-login app request: appid goes to field 1 only when non-zero,
	/// followed by extension data.
	/// </summary>
	private static void Write(SetFirstLoginTodayReq instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(SetFirstLoginTodayReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetFirstLoginTodayReq), instance.GetType());
		}
		uint appid = instance.appid;
		bool flag2 = appid != 0u;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(appid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into appid and stores every other number as extension data. An empty message
	/// returns a new object.
	/// </summary>
	private static SetFirstLoginTodayReq Read(SetFirstLoginTodayReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					SetFirstLoginTodayReq setFirstLoginTodayReq = new SetFirstLoginTodayReq();
					ProtoReader.NoteObject(setFirstLoginTodayReq, source);
					instance = setFirstLoginTodayReq;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					SetFirstLoginTodayReq setFirstLoginTodayReq2 = new SetFirstLoginTodayReq();
					ProtoReader.NoteObject(setFirstLoginTodayReq2, source);
					instance = setFirstLoginTodayReq2;
				}
				instance.appid = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			SetFirstLoginTodayReq setFirstLoginTodayReq3 = new SetFirstLoginTodayReq();
			ProtoReader.NoteObject(setFirstLoginTodayReq3, source);
			instance = setFirstLoginTodayReq3;
		}
		return instance;
	}

	/// <summary>
	/// result is always written as field 1, and point_amount as field 2 only when non-zero. result
	/// 1 alone encodes as 0x08 0x01.
	/// </summary>
	private static void Write(SetFirstLoginTodayRsp instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(SetFirstLoginTodayRsp);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetFirstLoginTodayRsp), instance.GetType());
		}
		uint result = instance.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(result, dest);
		uint point_amount = instance.point_amount;
		bool flag2 = point_amount != 0u;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(point_amount, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes result and point_amount, in either order, and stores unknown fields as extension
	/// data.
	/// </summary>
	private static SetFirstLoginTodayRsp Read(SetFirstLoginTodayRsp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						SetFirstLoginTodayRsp setFirstLoginTodayRsp = new SetFirstLoginTodayRsp();
						ProtoReader.NoteObject(setFirstLoginTodayRsp, source);
						instance = setFirstLoginTodayRsp;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SetFirstLoginTodayRsp setFirstLoginTodayRsp2 = new SetFirstLoginTodayRsp();
						ProtoReader.NoteObject(setFirstLoginTodayRsp2, source);
						instance = setFirstLoginTodayRsp2;
					}
					instance.point_amount = source.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					SetFirstLoginTodayRsp setFirstLoginTodayRsp3 = new SetFirstLoginTodayRsp();
					ProtoReader.NoteObject(setFirstLoginTodayRsp3, source);
					instance = setFirstLoginTodayRsp3;
				}
				instance.result = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			SetFirstLoginTodayRsp setFirstLoginTodayRsp4 = new SetFirstLoginTodayRsp();
			ProtoReader.NoteObject(setFirstLoginTodayRsp4, source);
			instance = setFirstLoginTodayRsp4;
		}
		return instance;
	}

	/// <summary>
	/// Writes six unsigned fields in order 1 to 6, each skipped at zero, so an all-zero request
	/// encodes as only its extension data.
	/// </summary>
	private static void Write(SetUserViewActReq instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(SetUserViewActReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetUserViewActReq), instance.GetType());
		}
		uint appid = instance.appid;
		bool flag2 = appid != 0u;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(appid, dest);
		}
		uint start_time = instance.start_time;
		bool flag3 = start_time != 0u;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Field 2 uses header 0x10, so start_time 1 is written as 0x10 0x01.
			ProtoWriter.WriteUInt32(start_time, dest);
		}
		uint online_time = instance.online_time;
		bool flag4 = online_time != 0u;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Field 3 uses header 0x18, that is (3 << 3) | 0. An online_time of 200 needs two
			// varint bytes, 0xC8 0x01, because 200 is above 127.
			ProtoWriter.WriteUInt32(online_time, dest);
		}
		uint game_id = instance.game_id;
		bool flag5 = game_id != 0u;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(game_id, dest);
		}
		uint battle_id = instance.battle_id;
		bool flag6 = battle_id != 0u;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(battle_id, dest);
		}
		uint world_id = instance.world_id;
		bool flag7 = world_id != 0u;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(world_id, dest);
		}
		// Preserved unknown fields follow the six known ones, matching the order used by every
		// Write overload here.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
