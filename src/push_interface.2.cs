/*
 * Declares protobuf-net message contracts. Each class is a plain holder whose members carry a
 * field number, a wire format and a default value, and the protobuf-net serializer reads these
 * through reflection to turn an object into protocol-buffer bytes and back. None of the classes
 * holds logic. A caller fills the properties or the list members and passes the object to the
 * serializer, and decoding fills a new instance the same way. The batch request and batch response
 * wrap repeated single-command messages. The read and write messages carry an identifier, a list
 * of integer field numbers and, in two of them, a list of byte arrays. The other types are flat
 * records of integers and byte strings, and one has no members. Every class keeps an extension
 * object in which protobuf-net stores fields it does not recognise, so those fields survive a
 * decode followed by a re-encode.
 */
using System;

namespace ams_push
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IDIPCMDReq")]
    public partial class IDIPCMDReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for field 1. TwosComplement on an int gives a plain varint: 5 takes one
        /// byte, but any negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        private int _serial;
        /// <summary>
        /// Opaque payload for field 2. This class never inspects or copies the bytes; the
        /// serializer writes them exactly as they are held.
        /// </summary>
        private byte[] _req;
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net skips a zero serial on
        /// write, and an absent field leaves it at 0 on read, so a receiver cannot tell an explicit
        /// 0 from no value. Worked example: serial 5 with req {1,2} encodes as 08 05 12 02 01 02.
        /// 08 is field 1 varint, 12 is field 2 length-delimited, and 02 is the length. The wire
        /// carries only the number 1; changing that number breaks existing peers, while renaming
        /// the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serial
        {
            get { return _serial; }
            set { _serial = value; }
        }
        /// <summary>
        /// Length-delimited field 2. Because the default is null, a null array is omitted
        /// completely and reads back as null when the field is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"req", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] req
        {
            get { return _req; }
            set { _req = value; }
        }
        /// <summary>
        /// Starts null. protobuf-net fills it only when decoding meets a field number this class
        /// does not declare, or when extension storage is requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by reference so the Extensible helper can create a buffer and store it
        /// here on first need. When createIfMissing is false and nothing has been stored, the
        /// result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IDIPBatchReq")]
    public partial class IDIPBatchReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through a parameterless constructor before it fills
        /// members. This one is written out explicitly, while the other classes get the implicit
        /// default.
        /// </summary>
        public IDIPBatchReq() { }

        /// <summary>
        /// A separate count carried as field 1. Nothing in this class derives it from reqs or
        /// checks it against reqs.Count, so a caller that relies on it must set both.
        /// </summary>
        private int _req_num;
        /// <summary>
        /// Readonly and created with the object, so reqs is never null. Decoding adds elements to
        /// this list rather than replacing it, and decoding into an instance that already holds
        /// items keeps the old items ahead of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IDIPCMDReq> _reqs = new global::System.Collections.Generic.List<IDIPCMDReq>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"req_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int req_num
        {
            get { return _req_num; }
            set { _req_num = value; }
        }
        /// <summary>
        /// Not packed. Each element is written as its own field-2 record holding a length-prefixed
        /// nested IDIPCMDReq, in list order, and an empty list writes nothing. Because the property
        /// has no setter, callers fill it with Add or similar.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"reqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IDIPCMDReq> reqs
        {
            get { return _reqs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IDIPCMDRsp")]
    public partial class IDIPCMDRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same field numbers and formats as IDIPCMDReq. For equal values the two messages
        /// encode to identical bytes, and only the type chosen for decoding tells them apart.
        /// </summary>
        private int _serial;
        /// <summary>
        /// Opaque response payload carried as field 2. It is omitted when null, like req in the
        /// request type.
        /// </summary>
        private byte[] _rsp;

        /// <summary>
        /// A serial of 0 is not written because it equals the declared default. A value of 300
        /// becomes the varint AC 02, preceded by the key 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serial
        {
            get { return _serial; }
            set { _serial = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] rsp
        {
            get { return _rsp; }
            set { _rsp = value; }
        }

        /// <summary>
        /// Extension storage for unknown fields on the single-command response. It follows the same
        /// lazy pattern as in the request classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IDIPBatchRsp")]
    public partial class IDIPBatchRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The count is written as field 1 independently of rsps. A decoded value is whatever the
        /// sender put there, and it may differ from the number of elements that actually arrive.
        /// </summary>
        private int _rsp_num;
        /// <summary>
        /// Decoding appends to this list, so a freshly constructed instance is needed to read
        /// exactly one message's responses.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IDIPCMDRsp> _rsps = new global::System.Collections.Generic.List<IDIPCMDRsp>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rsp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rsp_num
        {
            get { return _rsp_num; }
            set { _rsp_num = value; }
        }
        /// <summary>
        /// Repeated nested messages, each written as its own field-2 record. Element order is kept
        /// as in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rsps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IDIPCMDRsp> rsps
        {
            get { return _rsps; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KickoutReq")]
    public partial class KickoutReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// KickoutReq and ClientKickoutReq declare identical field numbers and byte-array types.
        /// Bytes written from one therefore decode cleanly as the other.
        /// </summary>
        private byte[] _open_id;
        private byte[] _sarea;
        private byte[] _splatid;
        /// <summary>
        /// All four fields are optional byte arrays. Any that is left null is simply absent from
        /// the encoded message.
        /// </summary>
        private byte[] _spartition;

        /// <summary>
        /// Field 1 is length-delimited with key byte 0A. A three-byte open_id, for example, encodes
        /// as 0A 03 followed by those three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sarea
        {
            get { return _sarea; }
            set { _sarea = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] splatid
        {
            get { return _splatid; }
            set { _splatid = value; }
        }
        /// <summary>
        /// Field 4 uses key byte 22, which is 4 shifted left three bits plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] spartition
        {
            get { return _spartition; }
            set { _spartition = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientKickoutReq")]
    public partial class ClientKickoutReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the same layout as KickoutReq and keeps its own extension storage, so unknown
        /// fields received on one type are not shared with the other.
        /// </summary>
        private byte[] _open_id;
        private byte[] _sarea;
        private byte[] _splatid;
        private byte[] _spartition;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sarea
        {
            get { return _sarea; }
            set { _sarea = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] splatid
        {
            get { return _splatid; }
            set { _splatid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] spartition
        {
            get { return _spartition; }
            set { _spartition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PeerPushOnlineMsgReq")]
    public partial class PeerPushOnlineMsgReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only field in the message. With open_id null the message encodes to zero
        /// bytes, the same as Empty.
        /// </summary>
        private byte[] _open_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReadTcaplusReq")]
    public partial class ReadTcaplusReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The identifier sent with the read request as field 1. It is omitted when null.
        /// </summary>
        private byte[] _open_id;
        /// <summary>
        /// A list of integers written unpacked. Each value becomes its own field-2 varint record,
        /// so {1,2} encodes as 10 01 10 02, and a negative entry takes ten bytes after its key.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// Getter only, backed by the readonly list. A caller adds field numbers to it, and
        /// decoding appends every field-2 record found, in wire order, including duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> fields
        {
            get { return _fields; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReadTcaplusRsp")]
    public partial class ReadTcaplusRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Echo-style identifier carried as field 1. This class does not compare it with any
        /// request.
        /// </summary>
        private byte[] _open_id;

        /// <summary>
        /// Integer list decoded from repeated field-2 varints. Nothing here limits its length or
        /// removes duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each element is its own length-prefixed tag-3 record. A null element cannot be written:
        /// protobuf-net throws ArgumentNullException when it meets one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _fields_value = new global::System.Collections.Generic.List<byte[]>();

        /// <summary>
        /// As in the request, a null open_id is left out of the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// Shares field number 2 and the int format with ReadTcaplusReq.fields, so a decoder for
        /// either type reads the other's list unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> fields
        {
            get { return _fields; }
        }

        /// <summary>
        /// Nothing in this class ties the length of fields_value to the length of fields. Any
        /// correspondence between entries of the two lists is left to the code that fills and reads
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"fields_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> fields_value
        {
            get { return _fields_value; }
        }

        /// <summary>
        /// Unknown fields in a read response are kept here, so they are written out again if the
        /// object is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WriteTcaplusReq")]
    public partial class WriteTcaplusReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of the write request, with the same encoding as the identifier in the read
        /// messages.
        /// </summary>
        private byte[] _open_id;
        /// <summary>
        /// Unpacked repeated int32 on field 2. An empty list contributes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each array here becomes a separate length-delimited field-3 record. An empty array still
        /// produces a record holding the key byte 1A and a length of 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _fields_value = new global::System.Collections.Generic.List<byte[]>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> fields
        {
            get { return _fields; }
        }

        /// <summary>
        /// The two lists are independent members. The class never checks that they hold the same
        /// number of entries, and a decoded message gets whatever counts the sender wrote.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"fields_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> fields_value
        {
            get { return _fields_value; }
        }

        /// <summary>
        /// Extension storage for unknown fields in a write request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"report")]
    public partial class report : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Most numeric members of report are ulong. TwosComplement on a ulong is a plain unsigned
        /// varint, so values up to 127 take one byte and the full 64-bit range takes at most ten.
        /// </summary>
        private ulong _uint_timestamp;
        private ulong _uint_clientip;
        private byte[] _str_open_id;
        private byte[] _str_phoneid;
        private ulong _uint_module;
        private ulong _uint_channel_id;
        private ulong _uint_type;
        private byte[] _str_appid;
        private byte[] _str_sdkversion;
        private ulong _uint_ostype;
        private ulong _uint_act_id;
        private ulong _uint_jump_type;
        private byte[] _str_jump_url;
        private ulong _uint_cmd;
        private byte[] _partition;
        private byte[] _recommend_id;
        private byte[] _changjing_id;
        private byte[] _goods_id;
        private ulong _uint_count;
        private ulong _uint_fee;
        private byte[] _currency_type;
        private byte[] _sroleid;
        /// <summary>
        /// These two members are signed longs, unlike the ulong fields around them. With
        /// TwosComplement rather than ZigZag, any negative value costs ten bytes on the wire.
        /// </summary>
        private long _act_style;
        private long _flow_id;
        /// <summary>
        /// A timestamp of 300 encodes as 08 AC 02. A timestamp of 0 is not written at all, because
        /// it matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uint_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_timestamp
        {
            get { return _uint_timestamp; }
            set { _uint_timestamp = value; }
        }
        /// <summary>
        /// An unsigned integer, not text. How an address is packed into it is decided by whoever
        /// sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uint_clientip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_clientip
        {
            get { return _uint_clientip; }
            set { _uint_clientip = value; }
        }
        /// <summary>
        /// Declared as raw bytes despite the str prefix. The character encoding is chosen by the
        /// caller; the serializer only copies the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"str_open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_open_id
        {
            get { return _str_open_id; }
            set { _str_open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"str_phoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_phoneid
        {
            get { return _str_phoneid; }
            set { _str_phoneid = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"uint_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_module
        {
            get { return _uint_module; }
            set { _uint_module = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"uint_channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_channel_id
        {
            get { return _uint_channel_id; }
            set { _uint_channel_id = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"uint_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_type
        {
            get { return _uint_type; }
            set { _uint_type = value; }
        }
        /// <summary>
        /// Field 8 has key byte 42, which is 8 shifted left three bits plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"str_appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_appid
        {
            get { return _str_appid; }
            set { _str_appid = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"str_sdkversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_sdkversion
        {
            get { return _str_sdkversion; }
            set { _str_sdkversion = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"uint_ostype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_ostype
        {
            get { return _uint_ostype; }
            set { _uint_ostype = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"uint_act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_act_id
        {
            get { return _uint_act_id; }
            set { _uint_act_id = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"uint_jump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_jump_type
        {
            get { return _uint_jump_type; }
            set { _uint_jump_type = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"str_jump_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_jump_url
        {
            get { return _str_jump_url; }
            set { _str_jump_url = value; }
        }
        /// <summary>
        /// Field 14 is one of the last numbers that fits a one-byte key. Its key is 70, and the
        /// partition field that follows, number 15, uses 7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"uint_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_cmd
        {
            get { return _uint_cmd; }
            set { _uint_cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] partition
        {
            get { return _partition; }
            set { _partition = value; }
        }
        /// <summary>
        /// From field 16 upward the key needs two bytes. Field 16 as length-delimited has the key
        /// value 130, which is written as the varint 82 01, so every field from here to 24 costs
        /// one extra byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"recommend_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] recommend_id
        {
            get { return _recommend_id; }
            set { _recommend_id = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"changjing_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] changjing_id
        {
            get { return _changjing_id; }
            set { _changjing_id = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"goods_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] goods_id
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }
        /// <summary>
        /// A count of 0 is omitted on write and restored as 0 on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"uint_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_count
        {
            get { return _uint_count; }
            set { _uint_count = value; }
        }
        /// <summary>
        /// Being a ulong, the fee cannot hold a negative amount. A value of 1000 encodes as E8 07
        /// after its two-byte key, A0 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"uint_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_fee
        {
            get { return _uint_fee; }
            set { _uint_fee = value; }
        }
        /// <summary>
        /// Raw bytes carried as field 21, with no check on length or content.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] currency_type
        {
            get { return _currency_type; }
            set { _currency_type = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sroleid
        {
            get { return _sroleid; }
            set { _sroleid = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long act_style
        {
            get { return _act_style; }
            set { _act_style = value; }
        }
        /// <summary>
        /// Field 24 uses the two-byte key C0 01. A flow_id of -1 then takes ten further bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"flow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long flow_id
        {
            get { return _flow_id; }
            set { _flow_id = value; }
        }
        /// <summary>
        /// Unknown fields in a report are held here, so fields numbered beyond 24 that arrive are
        /// not lost on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"reportack")]
    public partial class reportack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint_result of 0 equals the default and is not written. A decoder sees the same value
        /// whether the sender set 0 or left the field out.
        /// </summary>
        private ulong _uint_result;
        /// <summary>
        /// Optional message bytes carried as field 2. When null the field is absent and reads back
        /// as null.
        /// </summary>
        private byte[] _str_errmsg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uint_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_result
        {
            get { return _uint_result; }
            set { _uint_result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"str_errmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_errmsg
        {
            get { return _str_errmsg; }
            set { _str_errmsg = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SDKLogReport")]
    public partial class SDKLogReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Ten optional members in field numbers 1 to 10. Every key fits in one byte, and each zero
        /// or null member is skipped on write.
        /// </summary>
        private ulong _uint_log_level;
        private byte[] _str_sdk_version;
        private byte[] _str_hardware_os;
        private byte[] _str_openid;
        private byte[] _str_userip;
        private ulong _uint_report_type;
        private ulong _uint_toreturncode;
        private byte[] _str_respara;
        /// <summary>
        /// An unsigned varint on field 9. This class does not interpret its unit or origin.
        /// </summary>
        private ulong _uint_serialtime;
        private ulong _uint_cmd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uint_log_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_log_level
        {
            get { return _uint_log_level; }
            set { _uint_log_level = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"str_sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_sdk_version
        {
            get { return _str_sdk_version; }
            set { _str_sdk_version = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"str_hardware_os", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_hardware_os
        {
            get { return _str_hardware_os; }
            set { _str_hardware_os = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"str_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_openid
        {
            get { return _str_openid; }
            set { _str_openid = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"str_userip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_userip
        {
            get { return _str_userip; }
            set { _str_userip = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"uint_report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_report_type
        {
            get { return _uint_report_type; }
            set { _uint_report_type = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"uint_toreturncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_toreturncode
        {
            get { return _uint_toreturncode; }
            set { _uint_toreturncode = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"str_respara", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_respara
        {
            get { return _str_respara; }
            set { _str_respara = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"uint_serialtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_serialtime
        {
            get { return _uint_serialtime; }
            set { _uint_serialtime = value; }
        }
        /// <summary>
        /// The same name as report.uint_cmd but a different field number, 10 here against 14 there.
        /// The two types therefore cannot be decoded as each other and keep their command values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"uint_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uint_cmd
        {
            get { return _uint_cmd; }
            set { _uint_cmd = value; }
        }

        /// <summary>
        /// Extension storage for unknown fields in an SDK log report.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TLogData")]
    public partial class TLogData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two opaque byte strings, each omitted when null. An encoded message holds at most two
        /// records, with keys 0A and 12.
        /// </summary>
        private byte[] _str_service;
        private byte[] _str_tlogdata;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"str_service", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_service
        {
            get { return _str_service; }
            set { _str_service = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"str_tlogdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] str_tlogdata
        {
            get { return _str_tlogdata; }
            set { _str_tlogdata = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Empty")]
    public partial class Empty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no members, so an instance encodes to zero bytes unless extension data was kept
        /// from an earlier decode. Decoding any bytes into it places every field it meets into the
        /// extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
