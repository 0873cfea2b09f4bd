/*
 * Lazily builds the file descriptor that declares the message type Handle and wires Handle's
 * Descriptor and InternalFieldAccessors to it. On first access to any static member of GBHandle,
 * its static constructor decodes the embedded bytes and asks the runtime to build the file with no
 * imports. The assigner callback then records the file together with the message's descriptor and
 * accessor table.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.GameBalance {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class GBHandle {
    #region Extension registration
    /// <summary>
    /// Has no body: with no extensions declared, the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_GameBalance_Handle__Descriptor;
    /// <summary>
    /// Accessor table for Handle. It is built with an empty field list, so it reflects over no
    /// fields.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameBalance.Handle, global::D3.GameBalance.Handle.Builder> internal__static_D3_GameBalance_Handle__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs a static constructor once per application domain, so the descriptor bytes
    /// are decoded and built only one time.
    /// </summary>
    static GBHandle() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5HQkhhbmRsZS5wcm90bxIORDMuR2FtZUJhbGFuY2UiCAoGSGFuZGxl"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because the Descriptor getter used on the next line returns this field.
        descriptor = root;
        // Handle is bound to index 0 of the file's message types. That index must follow the order
        // in the descriptor bytes.
        internal__static_D3_GameBalance_Handle__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_GameBalance_Handle__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameBalance.Handle, global::D3.GameBalance.Handle.Builder>(internal__static_D3_GameBalance_Handle__Descriptor,
                new string[] { });
        return null;
      };
      // Builds the FileDescriptor from the bytes and the empty import list, then passes it to the
      // assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.GameBalance {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Handle : pb::GeneratedMessage<Handle, Handle.Builder> {
    public static Handle DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameBalance.GBHandle.internal__static_D3_GameBalance_Handle__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Handle, Handle.Builder> InternalFieldAccessors { get { return global::D3.GameBalance.GBHandle.internal__static_D3_GameBalance_Handle__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates an empty builder and merges the prototype's values into it, so building without
    /// changes reproduces the prototype.
    /// </summary>
    public static Builder CreateBuilder(Handle prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Handle, Builder> {
    }
  }
}
