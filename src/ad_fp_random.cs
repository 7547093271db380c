/*
 * Declares the protobuf-net message contracts GPMBuyPayReq, GPMBuyPayRsp, PushLuckyCallBack and
 * LotteryReq, which are turned into Protocol Buffers bytes and read back from them. None of the
 * classes holds logic. Each is a set of optional fields, exposed through properties whose
 * ProtoMember attribute fixes a field number, a schema name and a wire format, and the serializer
 * works through those properties. Most members are byte arrays sent as length-delimited values,
 * and every integer member is a long sent as a plain varint. Each class also keeps an extension
 * object where protobuf-net stores fields it decodes but the class does not declare, so that data
 * survives a decode and re-encode. The classes share no state and need no call order: a caller
 * fills properties in any sequence and hands the object to the serializer.
 */
using System;

namespace ams_push
{
    /// <summary>
    /// 游戏码通道
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GPMBuyPayReq")]
    public class GPMBuyPayReq : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// Backing fields start out null, and a null array is not written to the stream, so after
        /// decoding, a field the sender left out looks the same as one never set. Each private
        /// field is reached through one property below, and its field number lives only on that
        /// property's attribute.
        /// </summary>
        private byte[] _gpm_app_id;
        private byte[] _gameappid;
        private byte[] __plug_id;
        private byte[] __output_fmt;
        private byte[] _acctype;
        private byte[] _openid;
        private byte[] _access_token;
        private byte[] _pay_token;
        private byte[] _plat;
        private byte[] _areaid;
        private byte[] _partition;
        private byte[] _roleid;
        private byte[] _rolename;
        private byte[] _propid;
        private byte[] _buynum;
        private byte[] _paytype;
        private byte[] __test;
        private byte[] __jsonp;
        private byte[] __cs;
        private byte[] __retkey;
        private byte[] _apptype;
        private byte[] _serial;
        private byte[] _ru;
        private byte[] _pu;
        private byte[] _hu;
        private byte[] _iGoodsId;
        private byte[] _iActionId;
        private byte[] _productid;
        private byte[] _pay_zone;
        /// <summary>
        /// Holds whatever protobuf-net met while decoding that no ProtoMember here claims. It stays
        /// null until the serializer or a caller asks for it with createIfMissing set, and its
        /// contents are written back out when the message is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field number 1 with wire type 2 (length-delimited) gives the key byte (1 &lt;&lt; 3) | 2
        /// = 0x0A, followed by a varint length and the raw bytes, so a 5-byte array costs 1 + 1 + 5
        /// = 7 bytes on the wire. Because DefaultValue is null, the member is skipped while the
        /// array is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gpm_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gpm_app_id
        {
            // The getter hands back the stored array itself and the setter keeps the caller's
            // reference. Editing the array after assigning it, or after reading it, therefore
            // changes what this message will encode.
            get { return _gpm_app_id; }
            set { _gpm_app_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gameappid
        {
            get { return _gameappid; }
            set { _gameappid = value; }
        }

        /// <summary>
        /// The property has one leading underscore and the backing field has two. Only the number 3
        /// reaches the binary wire, so renaming the property or its Name leaves encoded bytes
        /// unchanged, while changing the number breaks decoding of data written earlier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"_plug_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _plug_id
        {
            get { return __plug_id; }
            set { __plug_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"_output_fmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _output_fmt
        {
            get { return __output_fmt; }
            set { __output_fmt = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] acctype
        {
            get { return _acctype; }
            set { _acctype = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] openid
        {
            get { return _openid; }
            set { _openid = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pay_token
        {
            get { return _pay_token; }
            set { _pay_token = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] plat
        {
            get { return _plat; }
            set { _plat = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"areaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] partition
        {
            get { return _partition; }
            set { _partition = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"propid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] propid
        {
            get { return _propid; }
            set { _propid = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"buynum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] buynum
        {
            get { return _buynum; }
            set { _buynum = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"paytype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] paytype
        {
            get { return _paytype; }
            set { _paytype = value; }
        }

        /// <summary>
        /// Numbers 1 to 15 fit the key in one byte, but from 16 on the key needs two. For example,
        /// number 17 with wire type 2 gives (17 &lt;&lt; 3) | 2 = 138, which is over 127 and
        /// becomes the varint 0x8A 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _test
        {
            get { return __test; }
            set { __test = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"_jsonp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _jsonp
        {
            get { return __jsonp; }
            set { __jsonp = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"_cs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _cs
        {
            get { return __cs; }
            set { __cs = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"_retkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] _retkey
        {
            get { return __retkey; }
            set { __retkey = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"apptype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] apptype
        {
            get { return _apptype; }
            set { _apptype = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"ru", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ru
        {
            get { return _ru; }
            set { _ru = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"pu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pu
        {
            get { return _pu; }
            set { _pu = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"hu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] hu
        {
            get { return _hu; }
            set { _hu = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"iGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] iGoodsId
        {
            get { return _iGoodsId; }
            set { _iGoodsId = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"iActionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] iActionId
        {
            get { return _iActionId; }
            set { _iActionId = value; }
        }


        /// <summary>
        /// Numbers 28 and 29 continue the sequence after 27. A new member must take a number not
        /// yet used in this class, because two members sharing a number make protobuf-net reject
        /// the type when it builds its model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] productid
        {
            get { return _productid; }
            set { _productid = value; }
        }

        /// <summary>
        /// Number 29 gives the key (29 &lt;&lt; 3) | 2 = 234, encoded as 0xEA 0x01, so this member
        /// costs two key bytes plus its length prefix and data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"pay_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pay_zone
        {
            get { return _pay_zone; }
            set { _pay_zone = value; }
        }

        #region IExtensible codegen
        /// <summary>
        /// protobuf-net calls this explicit IExtensible implementation to reach the unknown-field
        /// store. The helper returns the existing extensionObject. With createIfMissing true it
        /// builds one when none exists and stores it through the ref argument; with false it may
        /// return null. The method is reachable only through an IExtensible reference, not as a
        /// public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// 游戏码通道
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GPMBuyPayRsp")]
    public class GPMBuyPayRsp : global::ProtoBuf.IExtensible
    {
     
        /// <summary>
        /// Unlike every other member of this class, this backing field is a long, so it holds zero
        /// rather than null before anything is assigned or decoded.
        /// </summary>
        private long _ret;
        private byte[] _msg;
        private byte[] _serverTime;
        private byte[] _act_amount;
        private byte[] _event_id;
        /// <summary>
        /// Shares the name serial with member 22 of GPMBuyPayReq, but here it is number 6. The
        /// binary format matches members by number, so the same name does not link the two on the
        /// wire.
        /// </summary>
        private byte[] _serial;
        private byte[] _payPrice;
        private byte[] _sandbox;
        private byte[] _offerId;
        private byte[] _pf;
        private byte[] _token;
        private byte[] _urlParams;
        private byte[] _payUrl;
        /// <summary>
        /// A per-instance store for undeclared fields, used the same way as in GPMBuyPayReq.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the long as a plain varint after the key 0x08. A value of 0 equals
        /// the DefaultValue and is left out, so a decoded 0 may mean the sender wrote 0 or nothing
        /// at all. A value of 1 encodes as 0x08 0x01, while -1 is sign-extended to 64 bits and
        /// takes ten data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// msg and the later members carry raw bytes with no text encoding applied here, so turning
        /// them into strings is left to the code that reads the response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"act_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] act_amount
        {
            get { return _act_amount; }
            set { _act_amount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] event_id
        {
            get { return _event_id; }
            set { _event_id = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"payPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] payPrice
        {
            get { return _payPrice; }
            set { _payPrice = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sandbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sandbox
        {
            get { return _sandbox; }
            set { _sandbox = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"offerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] offerId
        {
            get { return _offerId; }
            set { _offerId = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pf
        {
            get { return _pf; }
            set { _pf = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] token
        {
            get { return _token; }
            set { _token = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"urlParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] urlParams
        {
            get { return _urlParams; }
            set { _urlParams = value; }
        }

        /// <summary>
        /// payUrl has the highest number in this class, 13, so every key here fits in one byte: (13
        /// &lt;&lt; 3) | 2 = 106, which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"payUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] payUrl
        {
            get { return _payUrl; }
            set { _payUrl = value; }
        }

        #region IExtensible codegen
        /// <summary>
        /// The same extension hook as in the request class. Each instance keeps its own
        /// extensionObject, so unknown fields decoded into one response never appear on another.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }


    /// <summary>
    /// 推送道具信息callback
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"PushLuckyCallBack")]
    public class PushLuckyCallBack : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Eight byte-array fields and no integer members. An instance with none of them set and no
        /// extensions encodes to zero bytes, because each member is skipped while it holds its null
        /// default.
        /// </summary>
        private byte[] _info_id;
        private byte[] _push_flag;
        private byte[] _appid;
        private byte[] _openid;
        private byte[] _plat;
        private byte[] _areaid;
        private byte[] _partition;
        private byte[] _roleid;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Numbering restarts at 1 in each contract, so openid is number 4 here but 6 in
        /// GPMBuyPayReq. Decoding one class's bytes as another puts values under the wrong members,
        /// even where the member names match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] info_id
        {
            get { return _info_id; }
            set { _info_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"push_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] push_flag
        {
            get { return _push_flag; }
            set { _push_flag = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] openid
        {
            get { return _openid; }
            set { _openid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] plat
        {
            get { return _plat; }
            set { _plat = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"areaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] partition
        {
            get { return _partition; }
            set { _partition = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        #region IExtensible codegen
        /// <summary>
        /// This hook works like the one in the other contracts, with its own per-instance extension
        /// store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }


    /// <summary>
    /// 抽奖请求
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"LotteryReq")]
    public class LotteryReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Five members of this class, numbers 1, 2, 3, 5 and 22, are longs with a zero default,
        /// and the rest are byte arrays. A long left at 0 is not written, so the receiver decodes
        /// it as 0 without being able to tell it was never sent.
        /// </summary>
        private long _iAmsActivityId;
        private long _iModuleId;
        private long _iPackageGroupId;
        /// <summary>
        /// The single id (number 3) and this list (number 4) travel as separate members, one as a
        /// varint and one as raw bytes. Nothing in this class ties them together or checks that
        /// they agree.
        /// </summary>
        private byte[] _iPackageGroupIdList;
        private long _sPackageNum;
        private byte[] _iUin;
        private byte[] _sAmsSerial;
        private byte[] _sServiceType;
        private byte[] _acctype;
        private byte[] _uni_zoneid;
        private byte[] _uni_payappid;
        private byte[] _uni_clientver;
        private byte[] _sPlatId;
        private byte[] _sArea;
        private byte[] _sPartition;
        private byte[] _sRoleId;
        private byte[] _sRoleName;
        private byte[] _sUserIP;
        private byte[] _sServerIP;
        private byte[] _sPlatName;
        private byte[] _sServiceDepartment;
        private long _iBaseUin;
        private byte[] _sSendPlatId;
        private byte[] _iSendUin;
        private byte[] _skey;
        private byte[] _p_uin;
        private byte[] _p_skey;
        private byte[] _pt4_token;
        private byte[] _IED_LOG_INFO2;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// For example, iAmsActivityId = 300 encodes as key 0x08 followed by the varint 0xAC 0x02,
        /// three bytes in total. A negative value would take ten data bytes, because TwosComplement
        /// does not apply zigzag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iAmsActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iAmsActivityId
        {
            get { return _iAmsActivityId; }
            set { _iAmsActivityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iModuleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iModuleId
        {
            get { return _iModuleId; }
            set { _iModuleId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iPackageGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iPackageGroupId
        {
            get { return _iPackageGroupId; }
            set { _iPackageGroupId = value; }
        }

        /// <summary>
        /// Sent as one opaque byte array. protobuf-net does not look inside it, so any list
        /// structure must be built and parsed by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iPackageGroupIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] iPackageGroupIdList
        {
            get { return _iPackageGroupIdList; }
            set { _iPackageGroupIdList = value; }
        }

        /// <summary>
        /// sPackageNum is a varint long, not a byte array. Changing its type would change the wire
        /// type under number 5, and bytes encoded before the change would no longer read into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sPackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sPackageNum
        {
            get { return _sPackageNum; }
            set { _sPackageNum = value; }
        }

        /// <summary>
        /// iUin carries bytes, while iBaseUin (number 22) carries a long. The two are encoded
        /// differently, and a caller must fill each in its own form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iUin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] iUin
        {
            get { return _iUin; }
            set { _iUin = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sAmsSerial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sAmsSerial
        {
            get { return _sAmsSerial; }
            set { _sAmsSerial = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sServiceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sServiceType
        {
            get { return _sServiceType; }
            set { _sServiceType = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] acctype
        {
            get { return _acctype; }
            set { _acctype = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"uni_zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uni_zoneid
        {
            get { return _uni_zoneid; }
            set { _uni_zoneid = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"uni_payappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uni_payappid
        {
            get { return _uni_payappid; }
            set { _uni_payappid = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"uni_clientver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] uni_clientver
        {
            get { return _uni_clientver; }
            set { _uni_clientver = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sPlatId
        {
            get { return _sPlatId; }
            set { _sPlatId = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sArea
        {
            get { return _sArea; }
            set { _sArea = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"sPartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sPartition
        {
            get { return _sPartition; }
            set { _sPartition = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sRoleId
        {
            get { return _sRoleId; }
            set { _sRoleId = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"sRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sRoleName
        {
            get { return _sRoleName; }
            set { _sRoleName = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"sUserIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sUserIP
        {
            get { return _sUserIP; }
            set { _sUserIP = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sServerIP
        {
            get { return _sServerIP; }
            set { _sServerIP = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"sPlatName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sPlatName
        {
            get { return _sPlatName; }
            set { _sPlatName = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"sServiceDepartment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sServiceDepartment
        {
            get { return _sServiceDepartment; }
            set { _sServiceDepartment = value; }
        }

        /// <summary>
        /// The key for number 22 with wire type 0 is (22 &lt;&lt; 3) | 0 = 176, sent as 0xB0 0x01,
        /// followed by the varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"iBaseUin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iBaseUin
        {
            get { return _iBaseUin; }
            set { _iBaseUin = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"sSendPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sSendPlatId
        {
            get { return _sSendPlatId; }
            set { _sSendPlatId = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"iSendUin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] iSendUin
        {
            get { return _iSendUin; }
            set { _iSendUin = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] skey
        {
            get { return _skey; }
            set { _skey = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] p_uin
        {
            get { return _p_uin; }
            set { _p_uin = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] p_skey
        {
            get { return _p_skey; }
            set { _p_skey = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] pt4_token
        {
            get { return _pt4_token; }
            set { _pt4_token = value; }
        }

        /// <summary>
        /// Number 29 is the last declared member. Like pay_zone in GPMBuyPayReq, it needs the
        /// two-byte key 0xEA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] IED_LOG_INFO2
        {
            get { return _IED_LOG_INFO2; }
            set { _IED_LOG_INFO2 = value; }
        }


        #region IExtensible codegen
        /// <summary>
        /// Fields decoded into a LotteryReq under numbers it does not declare are kept here and
        /// written back on the next encode. This lets the contract pass data through unchanged even
        /// where it has no member for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
