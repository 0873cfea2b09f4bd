/*
 * Creates the file descriptor for one message type, CrafterSavedData, and makes its descriptor and
 * reflection table available to that class. The first static access to ItemCrafting runs the
 * static constructor, which joins two base64 pieces into descriptor bytes and builds the file
 * through the runtime. The assigner callback receives the built file and fills the static fields
 * that CrafterSavedData's properties return.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.ItemCrafting {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ItemCrafting {
    #region Extension registration
    /// <summary>
    /// Empty body: this file declares no extensions, so the registry is not changed.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Null until the assigner runs; afterwards it holds the first message type of the built file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.ItemCrafting.CrafterSavedData, global::D3.ItemCrafting.CrafterSavedData.Builder> internal__static_D3_ItemCrafting_CrafterSavedData__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Because the class has an explicit static constructor, it runs before any static member is
    /// used, so CrafterSavedData never reads these fields before they are assigned.
    /// </summary>
    static ItemCrafting() {
      // The two pieces are joined with string.Concat before decoding, so only the joined text
      // matters, not where it is split.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJJdGVtQ3JhZnRpbmcucHJvdG8SD0QzLkl0ZW1DcmFmdGluZyISChBDcmFm",
            "dGUkQ4W6SWYDHFNz"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Comes before the lookup below, because Descriptor returns this field and is read there.
        descriptor = root;
        internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor = Descriptor.MessageTypes[0];
        // Pairs CrafterSavedData and its Builder with the descriptor just taken; the empty array
        // names no properties.
        internal__static_D3_ItemCrafting_CrafterSavedData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.ItemCrafting.CrafterSavedData, global::D3.ItemCrafting.CrafterSavedData.Builder>(internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor,
                new string[] { });
        return null;
      };
      // Builds with no imported files and invokes the assigner during the call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.ItemCrafting {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CrafterSavedData : pb::GeneratedMessage<CrafterSavedData, CrafterSavedData.Builder> {
    public static CrafterSavedData DefaultInstance { get { return Default; } }
    /// <summary>
    /// The first read runs ItemCrafting's static constructor, which assigns the field this returns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.ItemCrafting.ItemCrafting.internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CrafterSavedData, CrafterSavedData.Builder> InternalFieldAccessors { get { return global::D3.ItemCrafting.ItemCrafting.internal__static_D3_ItemCrafting_CrafterSavedData__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a new builder seeded by merging in the prototype's values.
    /// </summary>
    public static Builder CreateBuilder(CrafterSavedData prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CrafterSavedData, Builder> {
    }
  }
}
