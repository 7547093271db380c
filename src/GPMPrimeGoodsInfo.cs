using System;

namespace ams_push
{
  /// <summary>
  /// One item of LuckyActInfo.data (tag 5). Nothing in this library reads or sets its fields, so it
  /// declares none: every field an item carries is kept in extensionObject and written back on
  /// reserialization.
  /// </summary>
  [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name="GPMPrimeGoodsInfo")]
  public class GPMPrimeGoodsInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
