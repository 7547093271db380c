/*
 * Holds one lottery result as a protobuf-net message of fourteen optional fields, eight longs sent
 * as varints and six byte arrays sent as length-delimited bytes, found on the wire by tags 1 to 14
 * rather than by property name. Each property only reads or writes its backing field, with no
 * checks or conversion, so values are exactly what the peer sent or the caller set. A long equal
 * to 0 or a null array matches its declared default and is left out when writing. Tags this class
 * does not declare are kept in an extension object, so a read-then-write pass carries them
 * through.
 */
namespace ams_push
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="LotteryRsp")]
    public class LotteryRsp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// All of these start at 0 or null, matching the declared defaults, so a fresh instance
        /// with nothing set writes no fields at all.
        /// </summary>
        private long _iRet;
        private long _bHasSendFailItem;
        private byte[] _sMsg;
        private long _iActivityId;
        private long _iPackageGroupId;
        private long _iPackageId;
        private byte[] _iPackageIdCnt;
        private byte[] _sPackageName;
        private long _iPackageNum;
        private long _sPackageRealFlag;
        private byte[] _sPackageCDkey;
        private byte[] _dTimeNow;
        private byte[] _sPackageLimitCheckCode;
        private long _costtime;
        /// <summary>
        /// Stays null until protobuf-net meets an undeclared tag while reading, or a caller asks
        /// for it with createIfMissing true; it then holds those raw fields for re-encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, not ZigZag, so -1 is sign-extended and takes ten
        /// bytes, 1 takes one, and 0 is not written.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iRet", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long iRet
        {
            get
            {
                return this._iRet;
            }
            set
            {
                this._iRet = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="bHasSendFailItem", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long bHasSendFailItem
        {
            get
            {
                return this._bHasSendFailItem;
            }
            set
            {
                this._bHasSendFailItem = value;
            }
        }

        /// <summary>
        /// Raw bytes with no text encoding applied; the setter keeps the array reference it is
        /// given, so later changes to that array show up here.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="sMsg", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="iActivityId", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long iActivityId
        {
            get
            {
                return this._iActivityId;
            }
            set
            {
                this._iActivityId = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="iPackageGroupId", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long iPackageGroupId
        {
            get
            {
                return this._iPackageGroupId;
            }
            set
            {
                this._iPackageGroupId = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="iPackageId", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long iPackageId
        {
            get
            {
                return this._iPackageId;
            }
            set
            {
                this._iPackageId = value;
            }
        }

        /// <summary>
        /// Bytes rather than a long like iPackageId at tag 6, so this value arrives
        /// length-delimited and is never parsed into a number here.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="iPackageIdCnt", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] iPackageIdCnt
        {
            get
            {
                return this._iPackageIdCnt;
            }
            set
            {
                this._iPackageIdCnt = value;
            }
        }

        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="sPackageName", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] sPackageName
        {
            get
            {
                return this._sPackageName;
            }
            set
            {
                this._sPackageName = value;
            }
        }

        [ProtoBuf.ProtoMember(9, IsRequired=false, Name="iPackageNum", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long iPackageNum
        {
            get
            {
                return this._iPackageNum;
            }
            set
            {
                this._iPackageNum = value;
            }
        }

        [ProtoBuf.ProtoMember(10, IsRequired=false, Name="sPackageRealFlag", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long sPackageRealFlag
        {
            get
            {
                return this._sPackageRealFlag;
            }
            set
            {
                this._sPackageRealFlag = value;
            }
        }

        [ProtoBuf.ProtoMember(11, IsRequired=false, Name="sPackageCDkey", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] sPackageCDkey
        {
            get
            {
                return this._sPackageCDkey;
            }
            set
            {
                this._sPackageCDkey = value;
            }
        }

        /// <summary>
        /// Held as bytes; no date is parsed from it here, so callers decode it before comparing
        /// times.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired=false, Name="dTimeNow", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] dTimeNow
        {
            get
            {
                return this._dTimeNow;
            }
            set
            {
                this._dTimeNow = value;
            }
        }

        [ProtoBuf.ProtoMember(13, IsRequired=false, Name="sPackageLimitCheckCode", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public byte[] sPackageLimitCheckCode
        {
            get
            {
                return this._sPackageLimitCheckCode;
            }
            set
            {
                this._sPackageLimitCheckCode = value;
            }
        }

        /// <summary>
        /// 14 is the highest tag, and tags up to 15 keep each field key to one byte; a field added
        /// at 16 or above needs a two-byte key.
        /// </summary>
        [ProtoBuf.ProtoMember(14, IsRequired=false, Name="costtime", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long) 0L)]
        public long costtime
        {
            get
            {
                return this._costtime;
            }
            set
            {
                this._costtime = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member, reachable only through that interface, which protobuf-net
        /// uses while reading and writing. The ref lets the helper store a newly created extension
        /// in the field when createIfMissing is true; otherwise the result can be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
