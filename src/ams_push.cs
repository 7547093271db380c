/*
 * Defines protobuf-net message contracts for a push protocol. CmdBase wraps a command with numeric
 * routing fields and an opaque byte payload, and CmdBaseResp carries a result code, error bytes
 * and a reply payload. The two online-message requests hold lists of OnlineMsgInfo, which nests
 * ControlInfo, Channel lists and a LuckyListRes whose LuckyActInfo entries hold further goods
 * records. The types hold no logic: protobuf-net reads and writes them by the numeric tag on each
 * member, so the tags fix the wire format, not member order or names. Every type keeps an
 * extension object, so fields with unknown tags survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ams_push
{
  ///<summary>
  /// CmdBase
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="CmdBase")]
  public class CmdBase : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at 0 or null. protobuf-net does not write a field that still holds its
    /// default, so a receiver cannot tell an unset value from an explicit 0 or null.
    /// </summary>
    private long _seq_id;
    private long _cmd_id;
    private long _type;
    /// <summary>
    /// Raw bytes with no text or address format applied here, so the sender and the reader must
    /// agree on the encoding themselves.
    /// </summary>
    private byte[] _from_ip;
    private long _process_id;
    private long _mod_id;
    private byte[] _version;
    private byte[] _body;
    private byte[] _app_id;
    /// <summary>
    /// Holds fields read with tags this contract does not declare. protobuf-net creates it on
    /// demand through GetExtensionObject and writes its contents back out when the message is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. A non-negative value costs one to nine bytes,
    /// for example 300 takes two, and any negative value costs ten. DefaultValue(0) lets
    /// protobuf-net skip the field when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }

    /// <summary>
    /// Tag 2. Changing any tag number breaks decoding with peers that still use the old number,
    /// even if the property name stays the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cmd_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long cmd_id
    {
      get { return _cmd_id; }
      set { _cmd_id = value; }
    }

    /// <summary>
    /// Encoded like seq_id. Nothing in this type limits which values are valid, so any long is
    /// carried through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// DefaultValue(null) is the same value as the default(byte[]) used on the other arrays. A null
    /// array is left out of the output, while an empty array is written as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"from_ip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] from_ip
    {
      get { return _from_ip; }
      set { _from_ip = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"process_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long process_id
    {
      get { return _process_id; }
      set { _process_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mod_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long mod_id
    {
      get { return _mod_id; }
      set { _mod_id = value; }
    }

    /// <summary>
    /// version uses tag 8 and body below uses tag 7. protobuf-net writes fields in tag order, so
    /// body goes on the wire before version even though it is declared after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] version
    {
      get { return _version; }
      set { _version = value; }
    }

    /// <summary>
    /// Opaque payload bytes. The setter keeps the caller's array reference, so later changes to
    /// that array show up when the message is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }

    /// <summary>
    /// Tag 9 is the highest tag used in CmdBase, and number 10 is free for a new field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    /// <summary>
    /// Explicit IExtensible member. protobuf-net requests the object with createIfMissing set when
    /// it must store unknown fields, and the ref argument lets the helper assign the new object to
    /// this instance's extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply message. ret is numeric, and err_msg, resp and md5val are raw byte strings. Nothing in
  /// these types computes md5val or compares it with resp.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="CmdBaseResp")]
  public class CmdBaseResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ret of 0 equals the declared default and is not written, so a reply with ret 0 and no byte
    /// fields serializes to zero bytes.
    /// </summary>
    private long _ret;
    private byte[] _err_msg;
    private byte[] _resp;
    private byte[] _md5val;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] err_msg
    {
      get { return _err_msg; }
      set { _err_msg = value; }
    }

    /// <summary>
    /// The reply payload is kept as undecoded bytes. Any structure inside it must be parsed by the
    /// caller with a separate contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] resp
    {
      get { return _resp; }
      set { _resp = value; }
    }

    /// <summary>
    /// Tag 4 byte string, stored and written exactly as assigned, with no length or format check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"md5val", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] md5val
    {
      get { return _md5val; }
      set { _md5val = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same tags and field types as PushOnlineMsgReq, so bytes produced from one decode as
  /// the other. Only the contract name differs, and protobuf-net does not put that name on the
  /// wire.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="SvrPushOnlineMsgReq")]
  public class SvrPushOnlineMsgReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and has no setter. protobuf-net fills it by adding decoded items,
    /// so deserializing into an instance that already holds items appends to them instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> _online_msg = new global::System.Collections.Generic.List<ams_push.OnlineMsgInfo>();
    /// <summary>
    /// Repeated field without a DefaultValue. Each element is written as its own tag-1 entry, and
    /// an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"online_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> online_msg
    {
      get { return _online_msg; }
    }

    /// <summary>
    /// Varint flag-like value. Like the other longs, 0 is omitted, so sending 0 and not sending the
    /// field decode the same way.
    /// </summary>
    private long _get_all_list;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_all_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long get_all_list
    {
      get { return _get_all_list; }
      set { _get_all_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="PushOnlineMsgReq")]
  public class PushOnlineMsgReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same append-on-read behaviour as the list in SvrPushOnlineMsgReq, because the field is
    /// readonly and filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> _online_msg = new global::System.Collections.Generic.List<ams_push.OnlineMsgInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"online_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> online_msg
    {
      get { return _online_msg; }
    }

    private long _get_all_list;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_all_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long get_all_list
    {
      get { return _get_all_list; }
      set { _get_all_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Four numeric settings carried in OnlineMsgInfo.msg_control. No unit or range is enforced here,
  /// so a polling_interval of 0 cannot be told apart from one that was never sent.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="ControlInfo")]
  public class ControlInfo : global::ProtoBuf.IExtensible
  {
    private long _log_report_level;
    private long _statics_report_level;
    private long _polling_interval;
    /// <summary>
    /// connection_type is a free long. No enumeration restricts it, so unexpected numbers pass
    /// through deserialization unchanged.
    /// </summary>
    private long _connection_type;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"log_report_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long log_report_level
    {
      get { return _log_report_level; }
      set { _log_report_level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statics_report_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long statics_report_level
    {
      get { return _statics_report_level; }
      set { _statics_report_level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"polling_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long polling_interval
    {
      get { return _polling_interval; }
      set { _polling_interval = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"connection_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long connection_type
    {
      get { return _connection_type; }
      set { _connection_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// begin, end and num are stored independently. No check ties them together, so a Channel with
  /// begin greater than end is serialized exactly as given.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="Channel")]
  public class Channel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// name is bytes rather than a string. Reading it as text needs an encoding chosen by the
    /// caller.
    /// </summary>
    private byte[] _name;
    private long _id;
    private long _num;
    private long _begin;
    private long _end;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long num
    {
      get { return _num; }
      set { _num = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long begin
    {
      get { return _begin; }
      set { _begin = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Main record of the online push requests. It uses tags 1 to 13 with no gaps and mixes scalar
  /// values, byte strings, nested messages and two repeated lists.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="OnlineMsgInfo")]
  public class OnlineMsgInfo : global::ProtoBuf.IExtensible
  {
    private byte[] _open_id;
    /// <summary>
    /// Filled in place on read like the other readonly lists. It is independent of act_num: three
    /// ActInfo entries with act_num left at 0 serialize as-is.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.ActInfo> _act_info = new global::System.Collections.Generic.List<ams_push.ActInfo>();
    private long _act_num;
    /// <summary>
    /// Tag 4 keeps its own number. Reusing 4 for a field of another wire type would make existing
    /// payloads decode wrongly or fail.
    /// </summary>
    private byte[] _no_use;
    /// <summary>
    /// Signed varint timestamp. Its unit is not defined by this contract, and 0 is omitted on the
    /// wire.
    /// </summary>
    private long _msg_timestamp;
    /// <summary>
    /// Nested message, null by default. When present, protobuf-net creates a ControlInfo, and if
    /// tag 6 appears more than once the later values merge into the same instance.
    /// </summary>
    private ams_push.ControlInfo _msg_control;
    /// <summary>
    /// Each Channel is written as a separate length-delimited tag-7 entry. Order in the list is
    /// kept on the wire and on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.Channel> _chan = new global::System.Collections.Generic.List<ams_push.Channel>();
    private byte[] _sarea;
    private byte[] _splatid;
    private byte[] _spartition;
    /// <summary>
    /// Nested LuckyListRes. A null value is left out of the output, and on read it stays null
    /// unless tag 11 is present.
    /// </summary>
    private ams_push.LuckyListRes _lkr;
    private byte[] _sroleid;
    /// <summary>
    /// Last field, tag 13. Its bytes are passed through untouched, so any structure inside them is
    /// interpreted only by the code that reads this property.
    /// </summary>
    private byte[] _sdk_extend;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.ActInfo> act_info
    {
      get { return _act_info; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long act_num
    {
      get { return _act_num; }
      set { _act_num = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"no_use", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] no_use
    {
      get { return _no_use; }
      set { _no_use = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"msg_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long msg_timestamp
    {
      get { return _msg_timestamp; }
      set { _msg_timestamp = value; }
    }

    /// <summary>
    /// DefaultValue(null) on a message-typed member only means a null reference is skipped. An
    /// empty ControlInfo is still written as a zero-length tag-6 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"msg_control", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ams_push.ControlInfo msg_control
    {
      get { return _msg_control; }
      set { _msg_control = value; }
    }

    /// <summary>
    /// Getter-only list like act_info. Assigning a different list is impossible, so callers add to
    /// or clear this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"chan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.Channel> chan
    {
      get { return _chan; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lkr", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ams_push.LuckyListRes lkr
    {
      get { return _lkr; }
      set { _lkr = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sdk_extend", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] sdk_extend
    {
      get { return _sdk_extend; }
      set { _sdk_extend = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Groups byte-string identifiers with a repeated list of LuckyActInfo entries. It is reached
  /// through OnlineMsgInfo.lkr.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="LuckyListRes")]
  public class LuckyListRes : global::ProtoBuf.IExtensible
  {
    private byte[] _entrance_flag;
    private byte[] _info_id;
    /// <summary>
    /// Readonly list filled by appending on read. Each LuckyActInfo becomes its own tag-3 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.LuckyActInfo> _luck_act_info = new global::System.Collections.Generic.List<ams_push.LuckyActInfo>();
    /// <summary>
    /// Tag 4 byte string, carried as raw bytes with no conversion to a number.
    /// </summary>
    private byte[] _iGoodsId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entrance_flag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] entrance_flag
    {
      get { return _entrance_flag; }
      set { _entrance_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"luck_act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.LuckyActInfo> luck_act_info
    {
      get { return _luck_act_info; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] iGoodsId
    {
      get { return _iGoodsId; }
      set { _iGoodsId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// pic_url and act_desc each have a companion md5 byte field. These types only carry the values
  /// and never hash or verify anything.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="LuckyActInfo")]
  public class LuckyActInfo : global::ProtoBuf.IExtensible
  {
    private byte[] _info_id;
    private byte[] _pic_url;
    private byte[] _act_desc;
    private byte[] _daojucheng_id;
    /// <summary>
    /// Items are GPMPrimeGoodsInfo messages written one tag-5 entry each. The list cannot be
    /// replaced, only modified in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> _data = new global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo>();
    private byte[] _picmd5val;
    private byte[] _act_descmd5val;
    private byte[] _recommend_id;
    private byte[] _changjing_id;
    /// <summary>
    /// act_style is a free long. Which styles exist is decided by the code that reads it, not by
    /// this contract.
    /// </summary>
    private long _act_style;
    private byte[] _act_title;
    /// <summary>
    /// A count held as a plain long. Nothing here decrements it, so it keeps the value that was
    /// sent until a caller changes it.
    /// </summary>
    private long _left_second;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] act_desc
    {
      get { return _act_desc; }
      set { _act_desc = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daojucheng_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] daojucheng_id
    {
      get { return _daojucheng_id; }
      set { _daojucheng_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> data
    {
      get { return _data; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"picmd5val", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] picmd5val
    {
      get { return _picmd5val; }
      set { _picmd5val = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"act_descmd5val", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] act_descmd5val
    {
      get { return _act_descmd5val; }
      set { _act_descmd5val = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recommend_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] recommend_id
    {
      get { return _recommend_id; }
      set { _recommend_id = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"changjing_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] changjing_id
    {
      get { return _changjing_id; }
      set { _changjing_id = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long act_style
    {
      get { return _act_style; }
      set { _act_style = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"act_title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] act_title
    {
      get { return _act_title; }
      set { _act_title = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"left_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long left_second
    {
      get { return _left_second; }
      set { _left_second = value; }
    }
    /// <summary>
    /// Same extension hook as in the other messages. Unknown fields of a LuckyActInfo are kept per
    /// instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a numeric goods id with a count. Both are signed longs, so a negative goodcount is
  /// accepted and costs ten bytes on the wire.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="GoodsInfo")]
  public class GoodsInfo : global::ProtoBuf.IExtensible
  {
    private long _goodsid;
    private long _goodcount;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long goodsid
    {
      get { return _goodsid; }
      set { _goodsid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long goodcount
    {
      get { return _goodcount; }
      set { _goodcount = value; }
    }
    /// <summary>
    /// Explicit IExtensible member shared in form by every contract here. It keeps unknown tags for
    /// this GoodsInfo instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
