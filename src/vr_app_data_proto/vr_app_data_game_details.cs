/*
 * Defines protobuf-net message contracts for several request and response pairs: live races,
 * per-hero kill, death and assist counts, per-hero equipment lists, battle info, database-update
 * notices, and support tallies for two teams. Each class only holds data. The serializer reads the
 * ProtoContract and ProtoMember attributes to map properties to wire tag numbers, and no class
 * calls another. Responses carry a required result code plus a payload. Requests pair battle_id
 * with world_id, and the KDA and equipment requests add a list of hero ids and a game time. Every
 * class keeps unrecognised incoming fields in its own extension object, so they survive a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace vr_app_data_proto
{
	
	/// <summary>
	/// Response listing live races. result is marked IsRequired, so it is written to the stream
	/// even when it is 0. An optional field holding 0 would be left out instead.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetCurrentLiveRsp")]
	public class GetCurrentLiveRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Readonly and getter-only, so the serializer adds decoded RaceInfo items to this existing
		/// list rather than replacing it. Merging into an instance that already holds items appends
		/// to them. An empty list writes nothing under tag 2.
		/// </summary>
		private readonly List<RaceInfo> _race_info_list = new List<RaceInfo>();
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, Name=@"race_info_list", DataFormat = DataFormat.Default)]
		public List<RaceInfo> race_info_list
		{
			get { return _race_info_list; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the store for unrecognised fields. It creates that store only when
		/// createIfMissing is true; otherwise it can return null when nothing unknown was read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One hero's kill, death and assist counts, keyed by hero_id. All four fields are optional
	/// with a default of 0, so a zero value is left off the wire, and a reader that finds no tag
	/// gets 0 back. Example: hero_id 7 with 5 kills, 0 deaths and 2 assists writes tags 1, 2 and 4
	/// and omits tag 3.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"HeroKDAInfo")]
	public class HeroKDAInfo : IExtensible
	{
		private uint _hero_id = default(uint);
		
		[ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		private uint _kill_cnt = default(uint);
		
		[ProtoMember(2, IsRequired = false, Name=@"kill_cnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_cnt
		{
			get { return _kill_cnt; }
			set { _kill_cnt = value; }
		}
		private uint _dead_cnt = default(uint);
		
		[ProtoMember(3, IsRequired = false, Name=@"dead_cnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dead_cnt
		{
			get { return _dead_cnt; }
			set { _dead_cnt = value; }
		}
		private uint _assist_cnt = default(uint);
		
		[ProtoMember(4, IsRequired = false, Name=@"assist_cnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint assist_cnt
		{
			get { return _assist_cnt; }
			set { _assist_cnt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for KDA data for one battle. battle_id, world_id and game_time are required and always
	/// written, even as 0. need_latest_data is optional and omitted when it is 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetKDAInfoReq")]
	public class GetKDAInfoReq : IExtensible
	{
		private uint _battle_id;
		private uint _world_id;
		/// <summary>
		/// Repeated uint under tag 3 with no IsPacked setting, so each id is written with its own
		/// tag followed by a varint. Three ids cost three tag bytes plus their values, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<uint> _hero_ids = new List<uint>();
		private uint _game_time;
		private uint _need_latest_data = default(uint);
		
		[ProtoMember(1, IsRequired = true, Name=@"battle_id", DataFormat = DataFormat.TwosComplement)]
		public uint battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"world_id", DataFormat = DataFormat.TwosComplement)]
		public uint world_id
		{
			get { return _world_id; }
			set { _world_id = value; }
		}
		
		[ProtoMember(3, Name=@"hero_ids", DataFormat = DataFormat.TwosComplement)]
		public List<uint> hero_ids
		{
			get { return _hero_ids; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"game_time", DataFormat = DataFormat.TwosComplement)]
		public uint game_time
		{
			get { return _game_time; }
			set { _game_time = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name=@"need_latest_data", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint need_latest_data
		{
			get { return _need_latest_data; }
			set { _need_latest_data = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Lazily creates the unknown-field store when asked; the serializer uses it to carry
		/// fields this contract does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a required result code and one HeroKDAInfo per hero. The heroes are encoded as
	/// length-delimited sub-messages, repeated under tag 2 in list order.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetKDAInfoRsp")]
	public class GetKDAInfoRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Getter-only like the other lists here, so decoded entries are appended to this instance
		/// rather than assigned.
		/// </summary>
		private readonly List<HeroKDAInfo> _hero_kda_list = new List<HeroKDAInfo>();
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, Name=@"hero_kda_list", DataFormat = DataFormat.Default)]
		public List<HeroKDAInfo> hero_kda_list
		{
			get { return _hero_kda_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both ids are required, so an instance left at its defaults still sends battle_id 0 and
	/// world_id 0 explicitly.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetBattleInfoReq")]
	public class GetBattleInfoReq : IExtensible
	{
		private uint _battle_id;
		private uint _world_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"battle_id", DataFormat = DataFormat.TwosComplement)]
		public uint battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"world_id", DataFormat = DataFormat.TwosComplement)]
		public uint world_id
		{
			get { return _world_id; }
			set { _world_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable]
	[ProtoContract(Name=@"GetBattleInfoRsp")]
	public class GetBattleInfoRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Starts null. A null sub-message is not written, and a reader that sees no tag 2 leaves
		/// it null, so check for null before dereferencing it.
		/// </summary>
		private BattleInfo _battle_info = null;
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"battle_info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(BattleInfo))]
		public BattleInfo battle_info
		{
			get { return _battle_info; }
			set { _battle_info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Equipment ids for one hero. equip_list is a repeated uint written unpacked under tag 2 and
	/// keeps the order in which items were added.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"HeroEquipInfo")]
	public class HeroEquipInfo : IExtensible
	{
		private uint _hero_id = default(uint);
		private readonly List<uint> _equip_list = new List<uint>();
		
		[ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		
		[ProtoMember(2, Name=@"equip_list", DataFormat = DataFormat.TwosComplement)]
		public List<uint> equip_list
		{
			get { return _equip_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same tags, types and required flags as GetKDAInfoReq, so bytes encoded from either type
	/// decode field for field as the other.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetEquipInfoReq")]
	public class GetEquipInfoReq : IExtensible
	{
		private uint _battle_id;
		private uint _world_id;
		/// <summary>
		/// Unpacked repeated uint under tag 3; an empty list sends no hero ids.
		/// </summary>
		private readonly List<uint> _hero_ids = new List<uint>();
		private uint _game_time;
		private uint _need_latest_data = default(uint);
		
		[ProtoMember(1, IsRequired = true, Name=@"battle_id", DataFormat = DataFormat.TwosComplement)]
		public uint battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"world_id", DataFormat = DataFormat.TwosComplement)]
		public uint world_id
		{
			get { return _world_id; }
			set { _world_id = value; }
		}
		
		[ProtoMember(3, Name=@"hero_ids", DataFormat = DataFormat.TwosComplement)]
		public List<uint> hero_ids
		{
			get { return _hero_ids; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"game_time", DataFormat = DataFormat.TwosComplement)]
		public uint game_time
		{
			get { return _game_time; }
			set { _game_time = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name=@"need_latest_data", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint need_latest_data
		{
			get { return _need_latest_data; }
			set { _need_latest_data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a required result code and a HeroEquipInfo list under tag 2, one length-delimited
	/// entry per hero.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetEquipInfoRsp")]
	public class GetEquipInfoRsp : IExtensible
	{
		private uint _result;
		private readonly List<HeroEquipInfo> _hero_equip_list = new List<HeroEquipInfo>();
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, Name=@"hero_equip_list", DataFormat = DataFormat.Default)]
		public List<HeroEquipInfo> hero_equip_list
		{
			get { return _hero_equip_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Names a database and a table together with an update time. The strings start as "" to match
	/// DefaultValue(""), so an unset name is omitted on write, and a read with no tag leaves ""
	/// rather than null.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"DbUpdateInfo")]
	public class DbUpdateInfo : IExtensible
	{
		private string _database_name = "";
		private string _table_name = "";
		private uint _update_time = default(uint);
		
		[ProtoMember(1, IsRequired = false, Name=@"database_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string database_name
		{
			get { return _database_name; }
			set { _database_name = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"table_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string table_name
		{
			get { return _table_name; }
			set { _table_name = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"update_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint update_time
		{
			get { return _update_time; }
			set { _update_time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Batches any number of DbUpdateInfo entries under the single repeated tag 1. With an empty
	/// list and no extension data, an instance encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"DbUpdateNoticeReq")]
	public class DbUpdateNoticeReq : IExtensible
	{
		private readonly List<DbUpdateInfo> _info_list = new List<DbUpdateInfo>();
		
		[ProtoMember(1, Name=@"info_list", DataFormat = DataFormat.Default)]
		public List<DbUpdateInfo> info_list
		{
			get { return _info_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only a required result code, which is written even when it is 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"DbUpdateNoticeRsp")]
	public class DbUpdateNoticeRsp : IExtensible
	{
		private uint _result;
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// inner_id is required, so the value 0 is still sent.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetRaceInfoReq")]
	public class GetRaceInfoReq : IExtensible
	{
		private uint _inner_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"inner_id", DataFormat = DataFormat.TwosComplement)]
		public uint inner_id
		{
			get { return _inner_id; }
			set { _inner_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable]
	[ProtoContract(Name=@"GetRaceInfoRsp")]
	public class GetRaceInfoRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Null until set. It is omitted on write while null, and it stays null after reading a
		/// message without tag 2.
		/// </summary>
		private RaceInfo _race_info = null;
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"race_info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(RaceInfo))]
		public RaceInfo race_info
		{
			get { return _race_info; }
			set { _race_info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All three fields are optional: zero ids and a null user_id are left out. user_id is raw
	/// bytes rather than a string, so the serializer applies no text encoding to it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetLiveSupportVRReq")]
	public class GetLiveSupportVRReq : IExtensible
	{
		private uint _inner_id = default(uint);
		private uint _battle_id = default(uint);
		private byte[] _user_id = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"inner_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint inner_id
		{
			get { return _inner_id; }
			set { _inner_id = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One entry in the support list. Its tags run from 2 to 5, so each field sits one number
	/// higher than the field of the same name in VRSupportsChange. The team names are raw byte
	/// arrays that are null and omitted until set.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"vr_match_info")]
	public class vr_match_info : IExtensible
	{
		private uint _supports1 = default(uint);
		private uint _supports2 = default(uint);
		private byte[] _team1_name = null;
		private byte[] _team2_name = null;
		
		[ProtoMember(2, IsRequired = false, Name=@"supports1", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint supports1
		{
			get { return _supports1; }
			set { _supports1 = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"supports2", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint supports2
		{
			get { return _supports2; }
			set { _supports2 = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name=@"team1_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] team1_name
		{
			get { return _team1_name; }
			set { _team1_name = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name=@"team2_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] team2_name
		{
			get { return _team2_name; }
			set { _team2_name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// result is required. matach_list is repeated under tag 2. err_msg is optional raw bytes, null
	/// and left out unless it is set.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetLiveSupportVRRsp")]
	public class GetLiveSupportVRRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Getter-only; decoded vr_match_info entries are appended in wire order.
		/// </summary>
		private readonly List<vr_match_info> _matach_list = new List<vr_match_info>();
		private byte[] _err_msg = null;
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, Name=@"matach_list", DataFormat = DataFormat.Default)]
		public List<vr_match_info> matach_list
		{
			get { return _matach_list; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"err_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] err_msg
		{
			get { return _err_msg; }
			set { _err_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The same four fields as vr_match_info, numbered 1 to 4 instead of 2 to 5. Because of that
	/// shift, bytes written by one type do not decode correctly as the other. All fields are
	/// optional and omitted at 0 or null.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"VRSupportsChange")]
	public class VRSupportsChange : IExtensible
	{
		private uint _supports1 = default(uint);
		private uint _supports2 = default(uint);
		private byte[] _team1_name = null;
		private byte[] _team2_name = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"supports1", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint supports1
		{
			get { return _supports1; }
			set { _supports1 = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"supports2", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint supports2
		{
			get { return _supports2; }
			set { _supports2 = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"team1_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] team1_name
		{
			get { return _team1_name; }
			set { _team1_name = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name=@"team2_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] team2_name
		{
			get { return _team2_name; }
			set { _team2_name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
