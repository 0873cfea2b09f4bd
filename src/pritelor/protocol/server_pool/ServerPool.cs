/*
 * Builds the protobuf file descriptor for ServerState and GetLoadRequest and hands each class its
 * descriptor and reflection accessor table. ServerPool's static constructor decodes embedded
 * base64 descriptor bytes and builds a FileDescriptor with no dependencies. The library then calls
 * the assigner, which takes the two message descriptors by position and builds one accessor table
 * for each. Both message classes read these shared static fields, so their first use runs
 * ServerPool's static constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.server_pool {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ServerPool {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// This pair and the pair below stay null until the assigner writes them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_ServerState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.ServerState, global::pritelor.protocol.server_pool.ServerState.Builder> internal__static_pritelor_protocol_server_pool_ServerState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.GetLoadRequest, global::pritelor.protocol.server_pool.GetLoadRequest.Builder> internal__static_pritelor_protocol_server_pool_GetLoadRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Accessing this runs ServerPool's static constructor first if needed.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once before the first use of any ServerPool static member; if it throws, each later
    /// access fails with TypeInitializationException.
    /// </summary>
    static ServerPool() {
      // The three chunks are joined in order and decoded; invalid base64 throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVzZXJ2aWNlL3NlcnZlcl9wb29sL3NlcnZlcl9wb29sLnByb3RvEhlibmV0",
            "LnBht9YvE03oHkMjhjGxxv1kf15hGo1AH8PqxsRduiE7ROLaKnPIOggniTcp",
            "YWRSZXF1ZXN0"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This is assigned before the following lines because they read it back through
        // Descriptor.
        descriptor = root;
        // Index 0 is the first message type in the descriptor data and is bound to ServerState.
        internal__static_pritelor_protocol_server_pool_ServerState__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_server_pool_ServerState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.ServerState, global::pritelor.protocol.server_pool.ServerState.Builder>(internal__static_pritelor_protocol_server_pool_ServerState__Descriptor,
                new string[] { });
        // Index 1 goes to GetLoadRequest; the two indexes must follow the message order in the
        // descriptor data.
        internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor = Descriptor.MessageTypes[1];
        // No property names are passed, which fits a descriptor with no fields, since the library
        // pairs names with fields by position.
        internal__static_pritelor_protocol_server_pool_GetLoadRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.GetLoadRequest, global::pritelor.protocol.server_pool.GetLoadRequest.Builder>(internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor,
                new string[] { });
        // Returning null signals that no extension registry is needed for re-parsing.
        return null;
      };
      // No dependency descriptors are passed; the assigner runs inside this call, so the static
      // fields are set when it returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.server_pool {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ServerState : pb::GeneratedMessage<ServerState, ServerState.Builder> {
    public static ServerState DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the field set from MessageTypes[0].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.server_pool.ServerPool.internal__static_pritelor_protocol_server_pool_ServerState__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ServerState, ServerState.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.server_pool.ServerPool.internal__static_pritelor_protocol_server_pool_ServerState__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder; MergeFrom returns the builder itself.
    /// </summary>
    public static Builder CreateBuilder(ServerState prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ServerState, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetLoadRequest : pb::GeneratedMessage<GetLoadRequest, GetLoadRequest.Builder> {
    public static GetLoadRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the field set from MessageTypes[1]; the read runs ServerPool's static constructor
    /// first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.server_pool.ServerPool.internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetLoadRequest, GetLoadRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.server_pool.ServerPool.internal__static_pritelor_protocol_server_pool_GetLoadRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Same copy pattern: an empty builder with the prototype merged in.
    /// </summary>
    public static Builder CreateBuilder(GetLoadRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetLoadRequest, Builder> {
    }
  }
}
