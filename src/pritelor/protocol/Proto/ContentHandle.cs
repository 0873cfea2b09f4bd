/*
 * Builds a file descriptor that declares no message types of its own. Its static constructor
 * decodes the embedded bytes and builds the file with no imports, and the assigner only keeps the
 * resulting FileDescriptor for the Descriptor property.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ContentHandle {
    #region Extension registration
    /// <summary>
    /// No extensions are declared, so the registry is not touched.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static ContentHandle() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFsaWIvcHJvdG9jb2wvY29udGVudF9oYW5kbGUucHJvdG8SDWJuZXQucHJv",
            "dG9jb2w="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Only the root is kept; there are no message types to bind and no static fields beyond
        // it.
        descriptor = root;
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}
