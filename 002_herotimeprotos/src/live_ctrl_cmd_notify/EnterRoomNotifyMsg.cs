namespace live_ctrl_cmd_notify {
using global::System;
using ProtoBuf;
using global::System.ComponentModel;




	/// <summary>
	/// Notice describing a viewer who entered a room. Every field is optional with a zero/empty
	/// default, so only non-default values travel on the wire. A receiver must treat a missing
	/// field as 0, "" or null.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnterRoomNotifyMsg")]
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"EnterRoomNotifyMsg")]
	public class EnterRoomNotifyMsg : global::ProtoBuf.IExtensible {
		public EnterRoomNotifyMsg() {}
		private uint _GameId = default(uint);
		/// <summary>
		/// Field numbers 1–13 are the wire contract. Renaming a member is harmless, but renumbering
		/// breaks compatibility.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint GameId
		{
			get { return _GameId; }
			set { _GameId = value; }
		}
		private uint _RoomId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint RoomId
		{
			get { return _RoomId; }
			set { _RoomId = value; }
		}
		private uint _UserType = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		private uint _UserIdentity = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UserIdentity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint UserIdentity
		{
			get { return _UserIdentity; }
			set { _UserIdentity = value; }
		}
		private uint _ClientType = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ClientType
		{
			get { return _ClientType; }
			set { _ClientType = value; }
		}
		private uint _AreaId = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint AreaId
		{
			get { return _AreaId; }
			set { _AreaId = value; }
		}
		/// <summary>
		/// A varint. Any value up to uint.MaxValue fits in at most 5 bytes.
		/// </summary>
		private uint _client_version = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint client_version
		{
			get { return _client_version; }
			set { _client_version = value; }
		}
		private string _accountid;
		/// <summary>
		/// Both null and "" are left off the wire. On read, an absent field stays null, not "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"accountid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountid
		{
			get { return _accountid; }
			set { _accountid = value; }
		}
		private uint _account_type = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint account_type
		{
			get { return _account_type; }
			set { _account_type = value; }
		}
		private string _uuid;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uuid
		{
			get { return _uuid; }
			set { _uuid = value; }
		}
		private uint _real_game_id = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"real_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint real_game_id
		{
			get { return _real_game_id; }
			set { _real_game_id = value; }
		}
		private byte[] _user_nick = default(byte[]);
		/// <summary>
		/// Raw bytes, not a string, so no text encoding is applied. Decoding is up to the caller.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"user_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] user_nick
		{
			get { return _user_nick; }
			set { _user_nick = value; }
		}
		private byte[] _logo_url = default(byte[]);
		/// <summary>
		/// A bytes field like user_nick. Repeated occurrences on the wire are concatenated on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"logo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] logo_url
		{
			get { return _logo_url; }
			set { _logo_url = value; }
		}
		/// <summary>
		/// Keeps fields not declared here, so forwarding a received notice preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
