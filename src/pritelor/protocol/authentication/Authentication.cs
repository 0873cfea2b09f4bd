/*
 * Builds the descriptor for a file that declares five message types (ModuleLoadRequest,
 * ModuleLoadResponse, ModuleMessageRequest, LogonRequest and LogonResponse) and that builds
 * against the Rpc file. The static constructor decodes the embedded bytes and passes them, with
 * Rpc's descriptor, to the runtime. The runtime calls the assigner, which stores the file and
 * binds each message class to its descriptor and accessor table by position. Each message class
 * reads these static fields, so touching any of them first runs this constructor, which in turn
 * runs Rpc's.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.authentication {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Authentication {
    #region Extension registration
    /// <summary>
    /// No extensions are declared here, so nothing is added and the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Bound to MessageTypes[0] in the assigner; null until the static constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor;
    /// <summary>
    /// Built with no field names, so reflection through this table reaches no fields of
    /// ModuleLoadRequest.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadRequest, global::pritelor.protocol.authentication.ModuleLoadRequest.Builder> internal__static_pritelor_protocol_authentication_ModuleLoadRequest__FieldAccessorTable;
    /// <summary>
    /// Descriptor at position 1 of the file's message types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadResponse, global::pritelor.protocol.authentication.ModuleLoadResponse.Builder> internal__static_pritelor_protocol_authentication_ModuleLoadResponse__FieldAccessorTable;
    /// <summary>
    /// Descriptor at position 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleMessageRequest, global::pritelor.protocol.authentication.ModuleMessageRequest.Builder> internal__static_pritelor_protocol_authentication_ModuleMessageRequest__FieldAccessorTable;
    /// <summary>
    /// Descriptor at position 3.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonRequest, global::pritelor.protocol.authentication.LogonRequest.Builder> internal__static_pritelor_protocol_authentication_LogonRequest__FieldAccessorTable;
    /// <summary>
    /// Descriptor at position 4, the last type the assigner binds.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonResponse, global::pritelor.protocol.authentication.LogonResponse.Builder> internal__static_pritelor_protocol_authentication_LogonResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Outside callers get the built file, since their first read runs the static constructor
    /// before the value is returned.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first use of any static member of Authentication, including the reads
    /// made by the five message classes below.
    /// </summary>
    static Authentication() {
      // string.Concat joins the pieces into one base64 string before decoding, so only the joined
      // text matters, not where it is split.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZzZXJ2aWNlL2F1dGhlbnRpY2F0aW9uL2RlZmluaXRpb24vYXV0aGVudGlj",
            "YXRpb24ucHJvdG8SHGJuZXQucHJvdG9jb2wuYXV0aGVudGljYXRpb24aEWxp",
            "Yi9ycGMvcnBjLnByb3RvIhMKEU1vZHVsZUxvYWRSZXF1ZXN0IhQKEk1vZHVs",
            "ZUxvYWRSZXNwb25zZSIWChRNb2R1bGVNZXNzYWdlUmVxdWVzdCIOCgxMb2dv",
            "blJlcXVlc3QiDwoNTG9nb25SZXNwb25zZTLjAQoUQXV0aGVudGljYXRpb25D",
            "bGllbnQSbwoKTW9kdWxlTG9hZBIvLmJuZXQucHJvdG9jb2wuYXV0aGVudGlj",
            "YXRpb24uTW9kdWxlTG9hZFJlcXVlc3QaMC5ibmV0LnByb3RvY29sLmF1dGhl",
            "bnRpY2F0aW9uLk1vZHVsZUxvYWRSZXNwb25zZRJaCg1Nb2R1bGVNZXNzYWdl",
            "EjIuYm5ldC5wcm90b2NvbC5hdXRoZW50aWNhdGlvbi5Nb2R1bGVNZXNzYWdl",
            "UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhMtQBChRBdXRoZW50aWNh",
            "dGlvblNlcnZlchJgCgVMb2dvbhIqLmJuZXQucHJvdG9jb2wuYXV0aGVudGlj",
            "YXRpb24uTG9nb25SZXF1ZXN0GisuYm5ldC5wcm90b2NvbC5hdXRoZW50aWNh",
            "dGlvbi5Mb2dvblJlc3BvbnNlEloKDU1vZHVsZU1lc3NhZ2USMi5ibmV0LnBy",
            "b3RvY29sLmF1dGhlbnRpY2F0aW9uLk1vZHVsZU1lc3NhZ2VSZXF1ZXN0GhUu",
            "Ym5ldC5wcm90b2NvbC5Ob0RhdGE="));
      // The runtime calls this with the built file; everything it assigns becomes visible through
      // the static fields above.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before any MessageTypes lookup, because those lookups go through the Descriptor
        // getter, which returns this field.
        descriptor = root;
        // Positions follow the order of message types inside the descriptor bytes: 0
        // ModuleLoadRequest, 1 ModuleLoadResponse, 2 ModuleMessageRequest, 3 LogonRequest, 4
        // LogonResponse. If a type were inserted at position 2, the bindings for
        // ModuleMessageRequest, LogonRequest and LogonResponse would each need their index raised
        // by one, or those classes would read a neighbour's descriptor.
        internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor = Descriptor.MessageTypes[0];
        // Each table pairs a message class and its builder with the descriptor just fetched; the
        // empty array names no properties.
        internal__static_pritelor_protocol_authentication_ModuleLoadRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadRequest, global::pritelor.protocol.authentication.ModuleLoadRequest.Builder>(internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor,
                new string[] { });
        // Position 1, the second type in the bytes.
        internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_authentication_ModuleLoadResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadResponse, global::pritelor.protocol.authentication.ModuleLoadResponse.Builder>(internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor,
                new string[] { });
        // Position 2, the third type in the bytes.
        internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_authentication_ModuleMessageRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleMessageRequest, global::pritelor.protocol.authentication.ModuleMessageRequest.Builder>(internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor,
                new string[] { });
        // Position 3, the fourth type in the bytes.
        internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_authentication_LogonRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonRequest, global::pritelor.protocol.authentication.LogonRequest.Builder>(internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor,
                new string[] { });
        // Position 4, the fifth and last type bound here.
        internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_authentication_LogonResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonResponse, global::pritelor.protocol.authentication.LogonResponse.Builder>(internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor,
                new string[] { });
        // Null means no extension registry is supplied to finish building this file.
        return null;
      };
      // Unlike the other descriptor files in this document, the import list is not empty. Reading
      // Rpc.Descriptor runs Rpc's static constructor first, so its FileDescriptor already exists
      // when this file is built against it, and a failure there surfaces here as a type
      // initialization error.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.authentication {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ModuleLoadRequest : pb::GeneratedMessage<ModuleLoadRequest, ModuleLoadRequest.Builder> {
    public static ModuleLoadRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the field that Authentication's assigner set. The first such read runs
    /// Authentication's static constructor and, through it, Rpc's.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor; } }
    /// <summary>
    /// Gives the runtime the field-less accessor table bound at position 0.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ModuleLoadRequest, ModuleLoadRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleLoadRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's values into a new builder through MergeFrom, so the builder starts
    /// from the prototype rather than empty.
    /// </summary>
    public static Builder CreateBuilder(ModuleLoadRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Declares no members of its own; all building behaviour comes from GeneratedBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleLoadRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ModuleLoadResponse : pb::GeneratedMessage<ModuleLoadResponse, ModuleLoadResponse.Builder> {
    public static ModuleLoadResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 1.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ModuleLoadResponse, ModuleLoadResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleLoadResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new builder with the prototype merged in.
    /// </summary>
    public static Builder CreateBuilder(ModuleLoadResponse prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleLoadResponse, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ModuleMessageRequest : pb::GeneratedMessage<ModuleMessageRequest, ModuleMessageRequest.Builder> {
    public static ModuleMessageRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 2.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ModuleMessageRequest, ModuleMessageRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_ModuleMessageRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new builder seeded from the prototype.
    /// </summary>
    public static Builder CreateBuilder(ModuleMessageRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleMessageRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class LogonRequest : pb::GeneratedMessage<LogonRequest, LogonRequest.Builder> {
    public static LogonRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 3.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<LogonRequest, LogonRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_LogonRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new builder seeded from the prototype.
    /// </summary>
    public static Builder CreateBuilder(LogonRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<LogonRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class LogonResponse : pb::GeneratedMessage<LogonResponse, LogonResponse.Builder> {
    public static LogonResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 4.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<LogonResponse, LogonResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.authentication.Authentication.internal__static_pritelor_protocol_authentication_LogonResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new builder seeded from the prototype.
    /// </summary>
    public static Builder CreateBuilder(LogonResponse prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<LogonResponse, Builder> {
    }
  }
}
