/*
 * Five protobuf-net message contracts: ClientGetActListReq, DescMd5, ClientAttendActReq,
 * ActivityInformReq and ClientAttendActRsp, each a plain holder of tagged properties with no logic
 * of its own. A caller fills the properties and hands the object to the protobuf-net serializer.
 * The serializer reads each value through its getter and identifies it by the ProtoMember number,
 * and it leaves off the wire any value equal to the member's DefaultValue. On the way back, the
 * reader assigns scalar values through the setters and adds repeated items to the lists returned
 * by the getters. The only link between the classes is ClientGetActListReq holding a list of
 * DescMd5 items.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Text;
using global::ProtoBuf;
namespace ams_push
{
  /// <summary>
  /// Holds 28 members tagged 1 to 28: byte-array fields, two enums, one ulong and three repeated
  /// lists. On the wire, peers match values by tag number, not by property name or declaration
  /// order. Renaming or reordering members is therefore harmless, but renumbering a tag breaks
  /// reading in both directions. Adding a member under an unused number stays readable by older
  /// peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetActListReq")]
  public class ClientGetActListReq : global::ProtoBuf.IExtensible
  {
    private byte[] _open_id;
    private byte[] _gid;
    private byte[] _device_id;
    /// <summary>
    /// Starts at the enum's zero value because it has no initializer. A value equal to the
    /// DefaultValue on device_type is not written, and a reader that finds no field keeps this
    /// starting value. The starting value and the declared default must therefore be the same
    /// member for such a value to survive a round trip.
    /// </summary>
    private ams_push.DEVICE_TYPE _device_type;
    private byte[] _imei;
    /// <summary>
    /// This initializer matches the DefaultValue on net_type. The serializer omits
    /// NETWORK_TYPE_WIFI, and the receiving instance gets it back from this initializer. If only
    /// one of the two is changed, a sent WIFI comes back as whatever the initializer holds.
    /// </summary>
    private ams_push.NET_TYPE _net_type = ams_push.NET_TYPE.NETWORK_TYPE_WIFI;
    private byte[] _imsi;
    private byte[] _client_ip;
    private byte[] _app_id;
    private byte[] _g_tk;
    private byte[] _sarea;
    private byte[] _splatid;
    private byte[] _spartition;
    private byte[] _sroleid;
    private byte[] _access_token;
    private byte[] _acctype;
    private byte[] _uin;
    private byte[] _skey;
    private byte[] _p_uin;
    private byte[] _p_skey;
    private byte[] _pt4_token;
    private byte[] _md5val;
    /// <summary>
    /// Starts at 0, the declared default, so a zero is never written and reads back as 0 from this
    /// initial value.
    /// </summary>
    private ulong _triger_type;
    private byte[] _gameappversion;
    /// <summary>
    /// These three lists are created once and are never replaced, since their properties have no
    /// setter. When deserializing, protobuf-net adds items to the existing instance, so merging
    /// into a message that already holds items appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.DescMd5> _desc_md5 = new global::System.Collections.Generic.List<ams_push.DescMd5>();
    private readonly global::System.Collections.Generic.List<long> _channelid = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _infoid = new global::System.Collections.Generic.List<long>();
    private byte[] _sdk_extend;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// For every byte-array member, null is the declared default, and a null array is omitted from
    /// the output. Tag 1 with length-delimited wire type gives the single key byte 10, computed as
    /// (1 &lt;&lt; 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      // Stores the caller's array reference as given, without copying it. Later changes to that
      // array's contents show up in this message and in anything serialized from it afterwards.
      set { _open_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint, not zig-zag. A
    /// non-negative value below 128 takes one byte, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ams_push.DEVICE_TYPE.DEVICE_TYPE_UNKOWN)]
    public ams_push.DEVICE_TYPE device_type
    {
      get { return _device_type; }
      set { _device_type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] imei
    {
      get { return _imei; }
      set { _imei = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"net_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ams_push.NET_TYPE.NETWORK_TYPE_WIFI)]
    public ams_push.NET_TYPE net_type
    {
      get { return _net_type; }
      set { _net_type = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"imsi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] imsi
    {
      get { return _imsi; }
      set { _imsi = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"g_tk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] g_tk
    {
      get { return _g_tk; }
      set { _g_tk = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    /// <summary>
    /// Tags 16 and above need a two-byte key. Tag 16 as length-delimited is (16 &lt;&lt; 3) | 2 =
    /// 130, which is written as the varint bytes 0x82 0x01, so every member from here on costs one
    /// extra byte per occurrence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"md5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] md5val
    {
      get { return _md5val; }
      set { _md5val = value; }
    }
    /// <summary>
    /// An unsigned varint with no sign handling. For example, 300 is written as the two bytes 0xAC
    /// 0x02, while 0 is the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"triger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong triger_type
    {
      get { return _triger_type; }
      set { _triger_type = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"gameappversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] gameappversion
    {
      get { return _gameappversion; }
      set { _gameappversion = value; }
    }
    /// <summary>
    /// A repeated embedded message. Each DescMd5 item is written as its own length-delimited entry
    /// under tag 25, in list order. An empty list writes nothing, and a reader then sees an empty
    /// list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.DescMd5> desc_md5
    {
      // There is no setter, so callers change the contents only through Add, Clear and similar
      // calls on the returned list.
      get { return _desc_md5; }
    }
    /// <summary>
    /// A repeated long that is not packed, so each element gets its own key plus varint. Three ids
    /// cost three separate key/value pairs, and an element of -1 takes ten bytes because
    /// TwosComplement does not zig-zag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"channelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> channelid
    {
      get { return _channelid; }
    }
    [global::ProtoBuf.ProtoMember(27, Name=@"infoid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> infoid
    {
      get { return _infoid; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"sdk_extend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sdk_extend
    {
      get { return _sdk_extend; }
      set { _sdk_extend = value; }
    }
    /// <summary>
    /// protobuf-net keeps the fields it reads under tag numbers this class does not declare in
    /// extensionObject, and writes them out again on serialization, so such fields pass through a
    /// read-modify-write unchanged. With createIfMissing false, this returns null when nothing has
    /// been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each instance pairs two optional byte arrays and is used as an item of
  /// ClientGetActListReq.desc_md5. An item with both arrays null still serializes as a zero-length
  /// embedded message, so it still counts as an element of the list on the receiving side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DescMd5")]
  public class DescMd5 : global::ProtoBuf.IExtensible
  {
    private byte[] _info_id;
    private byte[] _desc_md5;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] desc_md5
    {
      get { return _desc_md5; }
      set { _desc_md5 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has 25 members: two longs and the rest byte arrays, with no repeated fields. Members that
  /// share a name with ClientGetActListReq use different tags here (access_token is 7 here and 15
  /// there). Bytes written from one of these classes therefore cannot be read meaningfully as the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientAttendActReq")]
  public class ClientAttendActReq : global::ProtoBuf.IExtensible
  {
    private byte[] _ameVersion;
    private byte[] _sServiceType;
    private long _iActivityId;
    private byte[] _sServiceDepartment;
    private byte[] _appid;
    private byte[] _openid;
    private byte[] _access_token;
    private byte[] _acctype;
    private byte[] _uin;
    private byte[] _skey;
    private byte[] _p_uin;
    private byte[] _p_skey;
    private byte[] _pt4_token;
    private byte[] _IED_LOG_INFO2;
    private long _iFlowId;
    private byte[] _g_tk;
    private byte[] _sArea;
    private byte[] _sPlatId;
    private byte[] _sPartition;
    private byte[] _sRoleId;
    private byte[] _pay_zone;
    private byte[] _pay_token;
    private byte[] _gameappversion;
    private byte[] _sCDkey;
    private byte[] _sVerifyCode;
    /// <summary>
    /// Receives fields under undeclared tags, through the GetExtensionObject hook at the end of the
    /// class, so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ameVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ameVersion
    {
      get { return _ameVersion; }
      set { _ameVersion = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sServiceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sServiceType
    {
      get { return _sServiceType; }
      set { _sServiceType = value; }
    }
    /// <summary>
    /// 0 is the declared default, so it is not written. A reader gets 0 whether the sender set 0 or
    /// never set the value, so the two cases cannot be told apart. Negative ids cost ten bytes as a
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iActivityId
    {
      get { return _iActivityId; }
      set { _iActivityId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sServiceDepartment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sServiceDepartment
    {
      get { return _sServiceDepartment; }
      set { _sServiceDepartment = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] IED_LOG_INFO2
    {
      get { return _IED_LOG_INFO2; }
      set { _IED_LOG_INFO2 = value; }
    }
    /// <summary>
    /// Follows the same rule as iActivityId: zero is omitted and reads back as 0, and any other
    /// 64-bit value round-trips exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iFlowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iFlowId
    {
      get { return _iFlowId; }
      set { _iFlowId = value; }
    }
    /// <summary>
    /// From this tag onward each key takes two bytes. For example, tag 25 as length-delimited is
    /// (25 &lt;&lt; 3) | 2 = 202, written as 0xCA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"g_tk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] g_tk
    {
      get { return _g_tk; }
      set { _g_tk = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sArea
    {
      get { return _sArea; }
      set { _sArea = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sPlatId
    {
      get { return _sPlatId; }
      set { _sPlatId = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sPartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sPartition
    {
      get { return _sPartition; }
      set { _sPartition = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sRoleId
    {
      get { return _sRoleId; }
      set { _sRoleId = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pay_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pay_zone
    {
      get { return _pay_zone; }
      set { _pay_zone = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gameappversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] gameappversion
    {
      get { return _gameappversion; }
      set { _gameappversion = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"sCDkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sCDkey
    {
      get { return _sCDkey; }
      set { _sCDkey = value; }
    }
    /// <summary>
    /// The highest tag in this class. A peer that sends tags above 25 has those fields kept in
    /// extensionObject rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"sVerifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] sVerifyCode
    {
      get { return _sVerifyCode; }
      set { _sVerifyCode = value; }
    }
    /// <summary>
    /// Gives protobuf-net access to the private extension store. Passing createIfMissing true
    /// creates the store on first use, so that unknown fields read later have a place to go.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has a single member. When str_biz is null the whole message serializes to zero bytes, and
  /// deserializing zero bytes yields an instance with str_biz null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInformReq")]
  public class ActivityInformReq : global::ProtoBuf.IExtensible
  {
    private byte[] _str_biz;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"str_biz", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] str_biz
    {
      // Returns the stored array itself, not a copy. Any text encoding of its contents is chosen
      // by whoever builds or reads the bytes, since nothing here converts them.
      get { return _str_biz; }
      set { _str_biz = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has 19 members in one flat tag space. The flowRet_ and modRet_ prefixes group them by name
  /// only, and no nested message is involved. Tags 18 and 19 (ret, msg) sit beside those groups as
  /// ordinary members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientAttendActRsp")]
  public class ClientAttendActRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// For every long member here, 0 is the default and is not written. A receiver sees 0 both for
    /// an explicit zero and for a field the sender left out, so any check on these values has to
    /// treat "absent" and "zero" alike.
    /// </summary>
    private long _flowRet_iRet;
    private byte[] _flowRet_sMsg;
    private long _flowRet_iAlertSerial;
    private byte[] _flowRet_sLogSerialNum;
    private long _modRet_bHasSendFailItem;
    private long _modRet_iRet;
    private byte[] _modRet_sMsg;
    private long _modRet_iActivityId;
    private long _modRet_iPackageGroupId;
    private long _modRet_iPackageId;
    private long _modRet_iPackageIdCnt;
    private byte[] _modRet_sPackageName;
    private long _modRet_iPackageNum;
    private byte[] _modRet_sPackageRealFlag;
    private byte[] _modRet_sPackageCDkey;
    private byte[] _modRet_dTimeNow;
    private byte[] _modRet_sPackageLimitCheckCode;
    private long _ret;
    private byte[] _msg;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flowRet_iRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long flowRet_iRet
    {
      get { return _flowRet_iRet; }
      set { _flowRet_iRet = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flowRet_sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] flowRet_sMsg
    {
      get { return _flowRet_sMsg; }
      set { _flowRet_sMsg = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flowRet_iAlertSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long flowRet_iAlertSerial
    {
      get { return _flowRet_iAlertSerial; }
      set { _flowRet_iAlertSerial = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flowRet_sLogSerialNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] flowRet_sLogSerialNum
    {
      get { return _flowRet_sLogSerialNum; }
      set { _flowRet_sLogSerialNum = value; }
    }
    /// <summary>
    /// Declared as a 64-bit signed varint. Any long value, not only 0 or 1, round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modRet_bHasSendFailItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_bHasSendFailItem
    {
      get { return _modRet_bHasSendFailItem; }
      set { _modRet_bHasSendFailItem = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"modRet_iRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iRet
    {
      get { return _modRet_iRet; }
      set { _modRet_iRet = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"modRet_sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_sMsg
    {
      get { return _modRet_sMsg; }
      set { _modRet_sMsg = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modRet_iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iActivityId
    {
      get { return _modRet_iActivityId; }
      set { _modRet_iActivityId = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modRet_iPackageGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iPackageGroupId
    {
      get { return _modRet_iPackageGroupId; }
      set { _modRet_iPackageGroupId = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modRet_iPackageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iPackageId
    {
      get { return _modRet_iPackageId; }
      set { _modRet_iPackageId = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modRet_iPackageIdCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iPackageIdCnt
    {
      get { return _modRet_iPackageIdCnt; }
      set { _modRet_iPackageIdCnt = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"modRet_sPackageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_sPackageName
    {
      get { return _modRet_sPackageName; }
      set { _modRet_sPackageName = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"modRet_iPackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modRet_iPackageNum
    {
      get { return _modRet_iPackageNum; }
      set { _modRet_iPackageNum = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"modRet_sPackageRealFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_sPackageRealFlag
    {
      get { return _modRet_sPackageRealFlag; }
      set { _modRet_sPackageRealFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modRet_sPackageCDkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_sPackageCDkey
    {
      get { return _modRet_sPackageCDkey; }
      set { _modRet_sPackageCDkey = value; }
    }
    /// <summary>
    /// The value is kept as raw bytes, and nothing in this class parses or formats it. Any
    /// conversion to a date or time happens in the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modRet_dTimeNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_dTimeNow
    {
      get { return _modRet_dTimeNow; }
      set { _modRet_dTimeNow = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"modRet_sPackageLimitCheckCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] modRet_sPackageLimitCheckCode
    {
      get { return _modRet_sPackageLimitCheckCode; }
      set { _modRet_sPackageLimitCheckCode = value; }
    }
    /// <summary>
    /// Tag 18 needs a two-byte key: (18 &lt;&lt; 3) | 0 = 144, written as 0x90 0x01 for this varint
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// Like the other classes, this hands protobuf-net the private extension store, so fields under
    /// tags above 19, or under any number not declared here, are kept and re-emitted.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
