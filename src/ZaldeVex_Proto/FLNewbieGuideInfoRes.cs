/*
 * A protobuf-net message holding a repeated integer field, GuideID, on tag 1.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLNewbieGuideInfoRes")]
  public class FLNewbieGuideInfoRes : global::ProtoBuf.IExtensible
  {
    public FLNewbieGuideInfoRes() {}
    
    /// <summary>
    /// Starts as an empty list, so a new instance never exposes null, and deserializing adds
    /// elements to this list. Without a Packed option each entry is written with its own key, so
    /// three ids cost at least six bytes.
    /// </summary>
    private global::System.Collections.Generic.List<int> _GuideID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"GuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GuideID
    {
      get { return _GuideID; }
      set { _GuideID = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
