/*
 * Builds the descriptor for a file with a single message type, SavedData, when the Hireling class
 * is first touched. The decoded bytes go to the runtime together with an empty import list. The
 * runtime passes the resulting FileDescriptor to the assigner, which stores it and derives the
 * SavedData descriptor and accessor table. SavedData reads these through static fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.Hireling {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Hireling {
    #region Extension registration
    /// <summary>
    /// Nothing to register: the body is empty because no extensions are declared.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_Hireling_SavedData__Descriptor;
    /// <summary>
    /// Built with no field names, so reflection through it reaches no fields of SavedData.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hireling.SavedData, global::D3.Hireling.SavedData.Builder> internal__static_D3_Hireling_SavedData__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs before the first read of any static member here, which includes the fields that
    /// SavedData.Descriptor returns.
    /// </summary>
    static Hireling() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5IaXJlbGluZy5wcm90bxILRDMuSGlyZWxpbmciCwoJU2F2ZWREYXRh"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Assigned before the lookup on the next line, which reads the Descriptor getter and would
        // otherwise get null.
        descriptor = root;
        // Position 0 in MessageTypes is the first type in the embedded descriptor; the index has
        // to match that order.
        internal__static_D3_Hireling_SavedData__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_Hireling_SavedData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hireling.SavedData, global::D3.Hireling.SavedData.Builder>(internal__static_D3_Hireling_SavedData__Descriptor,
                new string[] { });
        return null;
      };
      // The runtime parses the bytes, resolves them against no dependencies, and calls the
      // assigner with the built file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.Hireling {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedData : pb::GeneratedMessage<SavedData, SavedData.Builder> {
    public static SavedData DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hireling.Hireling.internal__static_D3_Hireling_SavedData__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedData, SavedData.Builder> InternalFieldAccessors { get { return global::D3.Hireling.Hireling.internal__static_D3_Hireling_SavedData__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates a new builder and merges prototype into it, so the builder starts from the
    /// prototype's values rather than empty.
    /// </summary>
    public static Builder CreateBuilder(SavedData prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedData, Builder> {
    }
  }
}
