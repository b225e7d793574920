/*
 * Defines protobuf-net message contracts for requesting a user's point counts and award statuses
 * by a raw-byte uuid, and for a request that carries an app id. The response nests an optional
 * UserPointInfo with two point counts, next to a required result code and four optional status and
 * time values. Each class only holds data: its ProtoMember tags fix the wire layout, and its
 * extension object keeps unknown fields across a round trip.
 */
using System;
using ProtoBuf;

namespace vr_app_sns_proto
{
	/// <summary>
	/// uuid is optional raw bytes and is not written while null. An instance with no uuid and no
	/// extension data therefore encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"GetUserPointInfoReq")]
	public class GetUserPointInfoReq : IExtensible
	{
		private byte[] _uuid = null;

		[ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] uuid
		{
			get { return _uuid; }
			set { _uuid = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Both counts default to 0 and are omitted when they are 0, so a reader cannot tell 0 from
	/// absent.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"UserPointInfo")]
	public class UserPointInfo : IExtensible
	{
		private uint _cur_point = default(uint);
		private uint _his_point = default(uint);

		[ProtoMember(1, IsRequired = false, Name=@"cur_point", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint cur_point
		{
			get { return _cur_point; }
			set { _cur_point = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"his_point", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint his_point
		{
			get { return _his_point; }
			set { _his_point = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name=@"GetUserPointInfoRsp")]
	public class GetUserPointInfoRsp : IExtensible
	{
		private uint _result;
		/// <summary>
		/// Holds a single UserPointInfo, not a list. It is null until set and omitted while null,
		/// so readers must check it for null.
		/// </summary>
		private UserPointInfo _info_list = null;
		/// <summary>
		/// These three status fields and view_svr_cfg_time are optional uints that are left off the
		/// wire at 0, so on read a missing field and an explicit 0 look the same.
		/// </summary>
		private uint _first_login_award_status = default(uint);
		private uint _today_login_award_status = default(uint);
		private uint _view_award_status = default(uint);
		private uint _view_svr_cfg_time = default(uint);

		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"info_list", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(UserPointInfo))]
		public UserPointInfo info_list
		{
			get { return _info_list; }
			set { _info_list = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"first_login_award_status", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint first_login_award_status
		{
			get { return _first_login_award_status; }
			set { _first_login_award_status = value; }
		}

		[ProtoMember(4, IsRequired = false, Name=@"today_login_award_status", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint today_login_award_status
		{
			get { return _today_login_award_status; }
			set { _today_login_award_status = value; }
		}

		[ProtoMember(5, IsRequired = false, Name=@"view_award_status", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint view_award_status
		{
			get { return _view_award_status; }
			set { _view_award_status = value; }
		}

		[ProtoMember(6, IsRequired = false, Name=@"view_svr_cfg_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint view_svr_cfg_time
		{
			get { return _view_svr_cfg_time; }
			set { _view_svr_cfg_time = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// appid is optional; 0 is not written, so an unset request carries no appid field.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"SetFirstLoginAppReq")]
	public class SetFirstLoginAppReq : IExtensible
	{
		private uint _appid = default(uint);

		[ProtoMember(1, IsRequired = false, Name=@"appid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint appid
		{
			get { return _appid; }
			set { _appid = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
