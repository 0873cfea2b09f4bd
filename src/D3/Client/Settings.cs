/*
 * Sets up, the first time any static member is touched, the descriptor for a file that holds one
 * message type, ToonSettings. The static constructor turns an embedded base64 string into
 * descriptor bytes, and the runtime builds a FileDescriptor from them. The runtime then invokes
 * the assigner, which stores the file, the message descriptor and its accessor table in static
 * fields that ToonSettings reads back.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.Client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Settings {
    #region Extension registration
    /// <summary>
    /// No extensions are declared, so calling this on any registry has no effect.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Filled by the assigner from the built file's first message type; ToonSettings.Descriptor
    /// returns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Client_ToonSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Client.ToonSettings, global::D3.Client.ToonSettings.Builder> internal__static_D3_Client_ToonSettings__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static Settings() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5TZXR0aW5ncy5wcm90bxIJRDMuQ2xpZW50Ig4KDFRvb25TZXR0aW5ncw=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Written before the MessageTypes lookup below, since that lookup reads it back through
        // the Descriptor getter.
        descriptor = root;
        internal__static_D3_Client_ToonSettings__Descriptor = Descriptor.MessageTypes[0];
        // No field names are listed, so this table gives no field accessors for ToonSettings.
        internal__static_D3_Client_ToonSettings__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Client.ToonSettings, global::D3.Client.ToonSettings.Builder>(internal__static_D3_Client_ToonSettings__Descriptor,
                new string[] { });
        return null;
      };
      // Parses the bytes against no imported files and runs the assigner, filling every static
      // field above during the call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.Client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ToonSettings : pb::GeneratedMessage<ToonSettings, ToonSettings.Builder> {
    public static ToonSettings DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Client.Settings.internal__static_D3_Client_ToonSettings__Descriptor; } }
    /// <summary>
    /// Returns the table built in the static constructor of Settings; the first read runs that
    /// constructor if it has not run yet.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ToonSettings, ToonSettings.Builder> InternalFieldAccessors { get { return global::D3.Client.Settings.internal__static_D3_Client_ToonSettings__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ToonSettings prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ToonSettings, Builder> {
    }
  }
}
