namespace herotime_protos {
using global::System;
using ProtoBuf;
using System.Collections.Generic;
using global::System.ComponentModel;




	/// <summary>
	/// Request asking the server for a video download. Every field except pkg_name is IsRequired,
	/// so protobuf-net writes it even when it holds 0, 0f or its default. Field numbers are the
	/// wire contract: renumbering a member breaks exchange with any peer built on the old numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ApplyDownloadVideoReq")]
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"ApplyDownloadVideoReq")]
	public class ApplyDownloadVideoReq : global::ProtoBuf.IExtensible {
		public ApplyDownloadVideoReq() {}
		private byte[] _file_uuid;
		/// <summary>
		/// Field 1 is IsRequired while the backing field starts as null. A null array is not
		/// written, so the receiver sees the field as absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"file_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] file_uuid
		{
			get { return _file_uuid; }
			set { _file_uuid = value; }
		}
		private uint _platform;
		/// <summary>
		/// TwosComplement on a uint is a plain varint. Values below 128 take one byte, and 1051
		/// takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
		private uint _speed;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private string _defaultfmt;
		/// <summary>
		/// Field 4 is IsRequired but defaults to null. A string field that is null is not written,
		/// so set it before sending.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defaultfmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string defaultfmt
		{
			get { return _defaultfmt; }
			set { _defaultfmt = value; }
		}
		private uint _network;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint network
		{
			get { return _network; }
			set { _network = value; }
		}
		private uint _mcc;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"mcc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mcc
		{
			get { return _mcc; }
			set { _mcc = value; }
		}
		private uint _mnc;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mnc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mnc
		{
			get { return _mnc; }
			set { _mnc = value; }
		}
		private float _lng;
		/// <summary>
		/// FixedSize makes the float a 4-byte Fixed32 value. Its header byte for field 8 is (8
		/// &lt;&lt; 3) | 5 = 0x45.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lng", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float lng
		{
			get { return _lng; }
			set { _lng = value; }
		}
		private float _lat;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float lat
		{
			get { return _lat; }
			set { _lat = value; }
		}
		private uint _game_id;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_id
		{
			get { return _game_id; }
			set { _game_id = value; }
		}
		private uint _source;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source
		{
			get { return _source; }
			set { _source = value; }
		}
		private byte[] _pkg_name;
		/// <summary>
		/// This is the only optional field in the request. With DefaultValue(null), it is skipped
		/// while unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] pkg_name
		{
			get { return _pkg_name; }
			set { _pkg_name = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this contract does not declare, so a read-then-write round
		/// trip keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Server reply to the download request. Only result is required. The rest use DefaultValue, so
	/// a field equal to 0, "" or null is left off the wire. The receiver then cannot tell "sent as
	/// 0" from "not sent".
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ApplyDownloadVideoRsp")]
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"ApplyDownloadVideoRsp")]
	public class ApplyDownloadVideoRsp : global::ProtoBuf.IExtensible {
		public ApplyDownloadVideoRsp() {}
		private uint _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _error_msg;
		/// <summary>
		/// DefaultValue("") does not change the initial value, which stays null. Both null and ""
		/// are omitted when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string error_msg
		{
			get { return _error_msg; }
			set { _error_msg = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _br = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"br", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint br
		{
			get { return _br; }
			set { _br = value; }
		}
		/// <summary>
		/// This list is readonly with no setter. Deserializing appends to it instead of replacing
		/// it, so reading into an existing instance adds to any entries already there.
		/// </summary>
		private readonly List<ApplyDownloadVideoRsp.ui> _ul = new List<ApplyDownloadVideoRsp.ui>();
		/// <summary>
		/// The repeated field has no IsRequired. An empty list writes nothing, and the receiver
		/// gets an empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"ul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ApplyDownloadVideoRsp.ui> ul
		{
			get { return _ul; }
		}

		private uint _vw = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vw
		{
			get { return _vw; }
			set { _vw = value; }
		}
		private uint _vh = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vh
		{
			get { return _vh; }
			set { _vh = value; }
		}
		private uint _fs = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fs
		{
			get { return _fs; }
			set { _fs = value; }
		}
		private string _fn;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fn
		{
			get { return _fn; }
			set { _fn = value; }
		}
		private uint _tm = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tm
		{
			get { return _tm; }
			set { _tm = value; }
		}
		/// <summary>
		/// A bytes field. If it appears more than once on the wire, the reader concatenates the
		/// parts rather than keeping the last one.
		/// </summary>
		private byte[] _token = default(byte[]);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] token
		{
			get { return _token; }
			set { _token = value; }
		}
		/// <summary>
		/// This list is also readonly and append-only on read, like ul. Entry order on the wire is
		/// the order in the list.
		/// </summary>
		private readonly List<ApplyDownloadVideoRsp.ci> _cl = new List<ApplyDownloadVideoRsp.ci>();
		[global::ProtoBuf.ProtoMember(12, Name=@"cl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ApplyDownloadVideoRsp.ci> cl
		{
			get { return _cl; }
		}
		/// <summary>
		/// Preserves unrecognised fields of the reply for re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// One entry of the cl list. Every member is optional, so any of them may come back as 0,
		/// 0f or null.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ci")]
		[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"ci")]
		public class ci : global::ProtoBuf.IExtensible
		{
			public ci() {}
			private uint _idx = default(uint);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint idx
			{
				get { return _idx; }
				set { _idx = value; }
			}
			private uint _cs = default(uint);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint cs
			{
				get { return _cs; }
				set { _cs = value; }
			}
			private float _cd = default(float);
			/// <summary>
			/// A Fixed32 float. Both 0f and -0f equal the default, so neither is written, and the
			/// sign of a negative zero is lost.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float cd
			{
				get { return _cd; }
				set { _cd = value; }
			}
			private string _cmd5;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cmd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string cmd5
			{
				get { return _cmd5; }
				set { _cmd5 = value; }
			}
			private string _cn;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cn", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string cn
			{
				get { return _cn; }
				set { _cn = value; }
			}
			private string _vkey;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string vkey
			{
				get { return _vkey; }
				set { _vkey = value; }
			}
			private string _sha;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sha", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string sha
			{
				get { return _sha; }
				set { _sha = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// One entry of the ul list. url and vt are both IsRequired, so vt is written even when it
		/// is 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ui")]
		[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"ui")]
		public class ui : global::ProtoBuf.IExtensible
		{
			public ui() {}
			private string _url;
			/// <summary>
			/// Required, but while null it is skipped on write. The receiver then gets an entry
			/// without url.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string url
			{
				get { return _url; }
				set { _url = value; }
			}
			private uint _vt;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint vt
			{
				get { return _vt; }
				set { _vt = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

	/// <summary>
	/// Command id used on the wire. The serializer accepts only the listed member, so adding a
	/// value here also needs the matching Write/Read branch.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"herotimesvr_cmd_types")]
	public enum herotimesvr_cmd_types
	{
			
		/// <summary>
		/// 1051 encodes as the varint bytes 0x9B 0x08 (27 + 8 × 128).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CMD_ID_HEROTIMESVR")]
		CMD_ID_HEROTIMESVR = 1051
	}

	/// <summary>
	/// Sub-command ids. The same rule applies: the serializer rejects any value not listed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"herotimesvr_subcmd_types")]
	public enum herotimesvr_subcmd_types
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CID_SPEED_DOWNLOAD_VIDEO_LADDER")]
		CID_SPEED_DOWNLOAD_VIDEO_LADDER = 8
	}

}
