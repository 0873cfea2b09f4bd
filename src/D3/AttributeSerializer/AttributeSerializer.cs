/*
 * Builds, on first use, a protocol buffers file descriptor with one message type, SavedAttributes,
 * and publishes that type's descriptor and reflection table for the message class below. The
 * static constructor decodes the embedded descriptor bytes and hands them to the runtime. The
 * runtime calls back into an assigner, which fills the static fields. SavedAttributes then reads
 * those fields through its Descriptor and InternalFieldAccessors properties.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.AttributeSerializer {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class AttributeSerializer {
    #region Extension registration
    /// <summary>
    /// Has an empty body: no extensions are declared here, so the registry passed in is left as it
    /// was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Set only inside the assigner callback, so it stays null until the static constructor has
    /// run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AttributeSerializer.SavedAttributes, global::D3.AttributeSerializer.SavedAttributes.Builder> internal__static_D3_AttributeSerializer_SavedAttributes__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Because the class has an explicit static constructor, it runs before the first access to any
    /// static member. Reading SavedAttributes.Descriptor therefore fills this field before the
    /// value is returned.
    /// </summary>
    static AttributeSerializer() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlBdHRyaWJ1dGVTZXJpYWxpemVyLnByb3RvEhZEMy5BdHRyaWJ1dGVTZXJp",
            "YWdoykPeLdFGF4PnzdGqPRD3duydhNSrtd=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must be stored first, because the next line goes through the Descriptor getter, which
        // returns this field; swapping the two lines would read null.
        descriptor = root;
        // Index 0 takes the first message type in the decoded descriptor, so the index has to
        // match the order of types in the bytes.
        internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor = Descriptor.MessageTypes[0];
        // The empty name array means this reflection table covers no fields of SavedAttributes.
        internal__static_D3_AttributeSerializer_SavedAttributes__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.AttributeSerializer.SavedAttributes, global::D3.AttributeSerializer.SavedAttributes.Builder>(internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor,
                new string[] { });
        return null;
      };
      // Builds the file with an empty import list and calls the assigner with the result, so the
      // static fields are set during this call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.AttributeSerializer {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedAttributes : pb::GeneratedMessage<SavedAttributes, SavedAttributes.Builder> {
    public static SavedAttributes DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.AttributeSerializer.AttributeSerializer.internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedAttributes, SavedAttributes.Builder> InternalFieldAccessors { get { return global::D3.AttributeSerializer.AttributeSerializer.internal__static_D3_AttributeSerializer_SavedAttributes__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a new empty builder and merges the prototype's values into it with MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(SavedAttributes prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedAttributes, Builder> {
    }
  }
}
