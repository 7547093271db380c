/*
 * Defines protobuf-net message contracts for activity data and for a client's login and heartbeat
 * requests. ActInfo is the top-level activity record. It holds ActCondInfo entries directly and
 * also through its list of ActFlowInfo, and each ActFlowInfo carries two lists of GoodsInfo.
 * ClientLoginReq and ClientHeartbeatReq are separate flat messages. Each class is only a property
 * bag: protobuf-net matches members by their ProtoMember tag numbers when it reads and writes.
 * Each class also keeps an extension object, so fields it does not declare can be kept when a
 * message is read and written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ams_push
{
	/// <summary>
	/// Activity record. The ProtoMember tag numbers, not the property names or their order, define
	/// the wire layout. A property can be renamed without breaking anything, but changing or
	/// reusing a tag number breaks compatibility with data that is already encoded.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ActInfo")]
	public class ActInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates an instance through this parameterless constructor and then fills
		/// the members it finds on the wire.
		/// </summary>
		public ActInfo() {}
		
		/// <summary>
		/// Text-like fields here are raw byte arrays, so whoever fills them decides the character
		/// encoding and any reader must use the same one. Null matches the DefaultValue, so a null
		/// field is left out when the message is written.
		/// </summary>
		private byte[] _app_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] app_id
		{
			get { return _app_id; }
			set { _app_id = value; }
		}
		private byte[] _act_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] act_id
		{
			get { return _act_id; }
			set { _act_id = value; }
		}
		private byte[] _act_title;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] act_title
		{
			get { return _act_title; }
			set { _act_title = value; }
		}
		private byte[] _act_content;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"act_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] act_content
		{
			get { return _act_content; }
			set { _act_content = value; }
		}
		/// <summary>
		/// TwosComplement writes a uint as a plain varint. A value of 0 equals the declared default
		/// and is not written, so a reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _act_beg_time;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"act_beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint act_beg_time
		{
			get { return _act_beg_time; }
			set { _act_beg_time = value; }
		}
		/// <summary>
		/// Encoded the same way as act_beg_time. Nothing in this class checks that the end value is
		/// not earlier than the begin value.
		/// </summary>
		private uint _act_end_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"act_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint act_end_time
		{
			get { return _act_end_time; }
			set { _act_end_time = value; }
		}
		private uint _user_finish_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint user_finish_time
		{
			get { return _user_finish_time; }
			set { _user_finish_time = value; }
		}
		/// <summary>
		/// Repeated field. The list is created once and exposed without a setter, so it is never
		/// null. Deserialization adds each decoded ActCondInfo to this list, and callers add
		/// entries through the getter rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ams_push.ActCondInfo> _condition_info = new global::System.Collections.Generic.List<ams_push.ActCondInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"condition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ams_push.ActCondInfo> condition_info
		{
			get { return _condition_info; }
		}
		
		private byte[] _act_url;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"act_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] act_url
		{
			get { return _act_url; }
			set { _act_url = value; }
		}
		/// <summary>
		/// Each entry is a nested ActFlowInfo message that has its own condition list. The
		/// conditions in this list are therefore separate from the top-level condition_info above.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ams_push.ActFlowInfo> _flow_list = new global::System.Collections.Generic.List<ams_push.ActFlowInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ams_push.ActFlowInfo> flow_list
		{
			get { return _flow_list; }
		}
		
		/// <summary>
		/// For a long written as TwosComplement, the varint carries the raw two's-complement bits.
		/// A negative value such as -1 therefore takes ten bytes on the wire, while 0 equals the
		/// default and is omitted.
		/// </summary>
		private long _act_style;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long act_style
		{
			get { return _act_style; }
			set { _act_style = value; }
		}
		private byte[] _pic_url;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pic_url
		{
			get { return _pic_url; }
			set { _pic_url = value; }
		}
		/// <summary>
		/// Same encoding as act_style. The value is stored as given, and this class does not
		/// convert or check it.
		/// </summary>
		private long _pic_timestamp;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pic_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pic_timestamp
		{
			get { return _pic_timestamp; }
			set { _pic_timestamp = value; }
		}
		/// <summary>
		/// Encoded as a varint long. The code here gives no meaning to particular values.
		/// </summary>
		private long _showflag;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"showflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long showflag
		{
			get { return _showflag; }
			set { _showflag = value; }
		}
		private byte[] _titleicon;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"titleicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] titleicon
		{
			get { return _titleicon; }
			set { _titleicon = value; }
		}
		private byte[] _jumpurl;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jumpurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] jumpurl
		{
			get { return _jumpurl; }
			set { _jumpurl = value; }
		}
		/// <summary>
		/// The limit fields are byte arrays, not numbers. Any numeric reading of limitnum or usenum
		/// has to parse the bytes outside this class.
		/// </summary>
		private byte[] _limittype;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"limittype", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] limittype
		{
			get { return _limittype; }
			set { _limittype = value; }
		}
		private byte[] _limitnum;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limitnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] limitnum
		{
			get { return _limitnum; }
			set { _limitnum = value; }
		}
		private byte[] _usenum;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"usenum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] usenum
		{
			get { return _usenum; }
			set { _usenum = value; }
		}
		private byte[] _limitbusiness;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"limitbusiness", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] limitbusiness
		{
			get { return _limitbusiness; }
			set { _limitbusiness = value; }
		}
		/// <summary>
		/// A long varint like act_style, with 0 omitted on write.
		/// </summary>
		private long _info_id;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long info_id
		{
			get { return _info_id; }
			set { _info_id = value; }
		}
		/// <summary>
		/// Repeated bytes field: each list entry is written as its own length-delimited item, and
		/// an empty list writes nothing. It has tag 25 but is declared before tags 23 and 24.
		/// Fields are matched by tag, so where it sits in the class does not matter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<byte[]> _extend_fields = new global::System.Collections.Generic.List<byte[]>();
		[global::ProtoBuf.ProtoMember(25, Name=@"extend_fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<byte[]> extend_fields
		{
			get { return _extend_fields; }
		}
	
		/// <summary>
		/// A uint varint under tag 23, with 0 omitted on write like the other uint fields.
		/// </summary>
		private uint _realicon;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"realicon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realicon
		{
			get { return _realicon; }
			set { _realicon = value; }
		}
		/// <summary>
		/// A uint varint under tag 24. This class does not check the value against any set of
		/// states.
		/// </summary>
		private uint _status;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Starts as null. Extensible.GetExtensionObject creates it only when createIfMissing is
		/// true. protobuf-net asks for that when it meets a tag this class does not declare, and it
		/// keeps those bytes so they are written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reached only through an IExtensible
		/// reference. It passes the field by ref so the library can set it lazily on the first
		/// unknown field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One flow inside an activity. It is nested in ActInfo.flow_list and carries its own
	/// conditions plus two goods lists.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ActFlowInfo")]
	public class ActFlowInfo : global::ProtoBuf.IExtensible
	{
		public ActFlowInfo() {}
		
		/// <summary>
		/// A long varint. The default of 0 is not written, so a flow with id 0 arrives as if no id
		/// had been sent.
		/// </summary>
		private long _flow_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long flow_id
		{
			get { return _flow_id; }
			set { _flow_id = value; }
		}
		/// <summary>
		/// A long, not a bool. Any nonzero value, including negative ones, round-trips unchanged,
		/// and 0 is omitted on write.
		/// </summary>
		private long _can_get;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"can_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long can_get
		{
			get { return _can_get; }
			set { _can_get = value; }
		}
		/// <summary>
		/// Holds the same ActCondInfo type as ActInfo.condition_info. It has its own read-only list
		/// that is filled by adding items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ams_push.ActCondInfo> _condition_info = new global::System.Collections.Generic.List<ams_push.ActCondInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"condition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ams_push.ActCondInfo> condition_info
		{
			get { return _condition_info; }
		}
		
		/// <summary>
		/// Tags 6 and 7 are declared ahead of tags 4 and 5. This is harmless because members are
		/// matched by tag number. Both lists start empty and are never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ams_push.GoodsInfo> _fromgoods = new global::System.Collections.Generic.List<ams_push.GoodsInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"fromgoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ams_push.GoodsInfo> fromgoods
		{
			get { return _fromgoods; }
		}
		
		/// <summary>
		/// A separate list from fromgoods. An item added to one list does not appear in the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ams_push.GoodsInfo> _togoods = new global::System.Collections.Generic.List<ams_push.GoodsInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"togoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ams_push.GoodsInfo> togoods
		{
			get { return _togoods; }
		}
		
		/// <summary>
		/// Tag 4, a long varint. The default of 0 is omitted.
		/// </summary>
		private long _show_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long show_type
		{
			get { return _show_type; }
			set { _show_type = value; }
		}
		/// <summary>
		/// Tag 5. A raw byte array whose encoding is chosen by the sender. Null is not written.
		/// </summary>
		private byte[] _flowname;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flowname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] flowname
		{
			get { return _flowname; }
			set { _flowname = value; }
		}
		/// <summary>
		/// Keeps the fields this message does not declare, the same way as in ActInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single condition entry, used both in ActInfo and in ActFlowInfo.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ActCondInfo")]
	public class ActCondInfo : global::ProtoBuf.IExtensible
	{
		public ActCondInfo() {}
		
		/// <summary>
		/// A false value equals the default and is not written. A reader therefore sees false both
		/// when the sender wrote false and when the sender never set the field.
		/// </summary>
		private bool _is_qualified;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_qualified", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_qualified
		{
			get { return _is_qualified; }
			set { _is_qualified = value; }
		}
		/// <summary>
		/// Both values are long varints that default to 0. Nothing here compares cur_val with
		/// obj_val or sets is_qualified from them, so the sender has to keep the three fields
		/// consistent.
		/// </summary>
		private long _cur_val;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cur_val
		{
			get { return _cur_val; }
			set { _cur_val = value; }
		}
		private long _obj_val;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"obj_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long obj_val
		{
			get { return _obj_val; }
			set { _obj_val = value; }
		}
		/// <summary>
		/// Despite its name, this field is a byte array, not a number. It is encoded as
		/// length-delimited bytes.
		/// </summary>
		private byte[] _uint_name;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uint_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] uint_name
		{
			get { return _uint_name; }
			set { _uint_name = value; }
		}
		/// <summary>
		/// Keeps the fields this message does not declare, the same way as in ActInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Login request. Identity, device, account and credential values are all raw byte arrays,
	/// except device_type and net_type.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ClientLoginReq")]
	public class ClientLoginReq : global::ProtoBuf.IExtensible
	{
		public ClientLoginReq() {}
		
		private byte[] _open_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private byte[] _gid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] gid
		{
			get { return _gid; }
			set { _gid = value; }
		}
		private byte[] _device_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] device_id
		{
			get { return _device_id; }
			set { _device_id = value; }
		}
		/// <summary>
		/// The field initializer and the DefaultValue must name the same member. A value equal to
		/// DefaultValue is not written, and the reader then keeps the initializer. If the two
		/// differed, a value equal to DefaultValue would come back as the initializer value
		/// instead.
		/// </summary>
		private DEVICE_TYPE _device_type = DEVICE_TYPE.DEVICE_TYPE_UNKOWN;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(DEVICE_TYPE.DEVICE_TYPE_UNKOWN)]
		public DEVICE_TYPE device_type
		{
			get { return _device_type; }
			set { _device_type = value; }
		}
		private byte[] _imei;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] imei
		{
			get { return _imei; }
			set { _imei = value; }
		}
		/// <summary>
		/// Same rule as device_type, but here the default is NETWORK_TYPE_WIFI. A new request
		/// reports NETWORK_TYPE_WIFI unless it is changed, and a message that carries
		/// NETWORK_TYPE_WIFI omits the field on the wire.
		/// </summary>
		private NET_TYPE _net_type = NET_TYPE.NETWORK_TYPE_WIFI;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"net_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(NET_TYPE.NETWORK_TYPE_WIFI)]
		public NET_TYPE net_type
		{
			get { return _net_type; }
			set { _net_type = value; }
		}
		private byte[] _imsi;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"imsi", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] imsi
		{
			get { return _imsi; }
			set { _imsi = value; }
		}
		private byte[] _client_ip;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] client_ip
		{
			get { return _client_ip; }
			set { _client_ip = value; }
		}
		private byte[] _app_id;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] app_id
		{
			get { return _app_id; }
			set { _app_id = value; }
		}
		/// <summary>
		/// Token and key fields are stored and encoded unchanged as byte arrays. This class does
		/// nothing else with them.
		/// </summary>
		private byte[] _access_token;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] access_token
		{
			get { return _access_token; }
			set { _access_token = value; }
		}
		private byte[] _acctype;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] acctype
		{
			get { return _acctype; }
			set { _acctype = value; }
		}
		/// <summary>
		/// Kept as bytes, not as a numeric varint. Any numeric form has to be converted by the
		/// caller.
		/// </summary>
		private byte[] _uin;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] uin
		{
			get { return _uin; }
			set { _uin = value; }
		}
		private byte[] _skey;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] skey
		{
			get { return _skey; }
			set { _skey = value; }
		}
		private byte[] _p_uin;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] p_uin
		{
			get { return _p_uin; }
			set { _p_uin = value; }
		}
		private byte[] _p_skey;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] p_skey
		{
			get { return _p_skey; }
			set { _p_skey = value; }
		}
		private byte[] _pt4_token;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pt4_token
		{
			get { return _pt4_token; }
			set { _pt4_token = value; }
		}
		/// <summary>
		/// A byte array under tag 17. The name is used exactly as declared in the contract.
		/// </summary>
		private byte[] _IED_LOG_INFO2;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] IED_LOG_INFO2
		{
			get { return _IED_LOG_INFO2; }
			set { _IED_LOG_INFO2 = value; }
		}
		/// <summary>
		/// These four fields follow the same pattern of null-default byte arrays. Tags belong to
		/// each message, so ClientHeartbeatReq can use other tag numbers for fields with the same
		/// names.
		/// </summary>
		private byte[] _sarea;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] sarea
		{
			get { return _sarea; }
			set { _sarea = value; }
		}
		private byte[] _splatid;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] splatid
		{
			get { return _splatid; }
			set { _splatid = value; }
		}
		private byte[] _spartition;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] spartition
		{
			get { return _spartition; }
			set { _spartition = value; }
		}
		private byte[] _sroleid;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] sroleid
		{
			get { return _sroleid; }
			set { _sroleid = value; }
		}
		/// <summary>
		/// Keeps the fields this message does not declare, the same way as in ActInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Heartbeat request. It repeats some login identifiers under its own tag numbers, 1 to 7.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ClientHeartbeatReq")]
	public class ClientHeartbeatReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Parameterless constructor that protobuf-net uses before filling members.
		/// </summary>
		public ClientHeartbeatReq() {}
		
		private byte[] _open_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private byte[] _device_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] device_id
		{
			get { return _device_id; }
			set { _device_id = value; }
		}
		/// <summary>
		/// In this message gid is an unsigned varint, while in ClientLoginReq it is a byte array. A
		/// value cannot be copied straight from one to the other; the caller has to parse or format
		/// it. A gid of 0 is not written.
		/// </summary>
		private ulong _gid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gid
		{
			get { return _gid; }
			set { _gid = value; }
		}
		private byte[] _app_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] app_id
		{
			get { return _app_id; }
			set { _app_id = value; }
		}
		/// <summary>
		/// sarea, splatid and spartition use tags 5 to 7 here, compared with 18 to 20 in
		/// ClientLoginReq. Encoders and decoders must use this class's own tags.
		/// </summary>
		private byte[] _sarea;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] sarea
		{
			get { return _sarea; }
			set { _sarea = value; }
		}
		private byte[] _splatid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] splatid
		{
			get { return _splatid; }
			set { _splatid = value; }
		}
		private byte[] _spartition;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] spartition
		{
			get { return _spartition; }
			set { _spartition = value; }
		}
		/// <summary>
		/// Keeps the fields this message does not declare, the same way as in ActInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
