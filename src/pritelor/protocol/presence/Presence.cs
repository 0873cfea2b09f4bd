/*
 * Builds the protobuf file descriptor for five message types and hands each message class its
 * descriptor and reflection accessor table. The static constructor of Presence decodes embedded
 * descriptor bytes and builds a FileDescriptor that depends on Rpc's descriptor. The library then
 * calls the assigner, which stores the file descriptor and, by position, one message descriptor
 * and one accessor table per message. Each message class's static properties only read those
 * fields, and that read runs Presence's static constructor first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.presence {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Presence {
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this leaves registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor field is paired with the accessor table on the next line; both stay null
    /// until the assigner writes them together.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_SubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.SubscribeRequest, global::pritelor.protocol.presence.SubscribeRequest.Builder> internal__static_pritelor_protocol_presence_SubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_UnsubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.UnsubscribeRequest, global::pritelor.protocol.presence.UnsubscribeRequest.Builder> internal__static_pritelor_protocol_presence_UnsubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_UpdateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.UpdateRequest, global::pritelor.protocol.presence.UpdateRequest.Builder> internal__static_pritelor_protocol_presence_UpdateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_QueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.QueryRequest, global::pritelor.protocol.presence.QueryRequest.Builder> internal__static_pritelor_protocol_presence_QueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_QueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.QueryResponse, global::pritelor.protocol.presence.QueryResponse.Builder> internal__static_pritelor_protocol_presence_QueryResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first runs Presence's static constructor if it has not run yet, so it
    /// returns the built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to a static member of Presence; if it throws, later
    /// accesses fail with TypeInitializationException.
    /// </summary>
    static Presence() {
      // The chunks are joined in order before decoding; a malformed result makes FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipzZXJ2aWNlL3ByZXNlbmNlL2RlZmluaXRpb24vcHJlc2VuY2UucHJvdG8S",
            "FmJuZXQucHJvdG9jb2wucHJlc2VuY2UaEWxpYi9ycGMvcnBjLnByb3RvIhIK",
            "EFN1YnNjcmliZVJlcXVlc3QiFAoSVW5zdWJzY3JpYmVSZXF1ZXN0Ig8KDVVw",
            "ZGF0ZVJlcXVlc3QiDgoMUXVlcnlSZXF1ZXN0Ig8KDVF1ZXJ5UmVzcG9uc2Uy",
            "zwIKD1ByZXNlbmNlU2VydmljZRJMCglTdWJzY3JpYmUSKC5ibmV0LnByb3Rv",
            "Y29sLnByZXNlbmNlLlN1YnNjcmliZVJlcXVlc3QaFS5ibmV0LnByb3RvY29s",
            "Lk5vRGF0YRJQCgtVbnN1YnNjcmliZRIqLmJuZXQucHJvdG9jb2wucHJlc2Vu",
            "Y2UuVW5zdWJzY3JpYmVSZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGES",
            "RgoGVXBkYXRlEiUuYm5ldC5wcm90b2NvbC5wcmVzZW5jZS5VcGRhdGVSZXF1",
            "ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGESVAoFUXVlcnkSJC5ibmV0LnBy",
            "b3RvY29sLnByZXNlbmNlLlF1ZXJ5UmVxdWVzdBolLmJuZXQucHJvdG9jb2wu",
            "cHJlc2VuY2UuUXVlcnlSZXNwb25zZQ=="));
      // The library calls this after building root; descriptor must be set first because every
      // later statement reads it through Descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes follows the order of messages in the descriptor data, so indexes 0 to 4
        // must line up with SubscribeRequest, UnsubscribeRequest, UpdateRequest, QueryRequest and
        // QueryResponse as written here.
        internal__static_pritelor_protocol_presence_SubscribeRequest__Descriptor = Descriptor.MessageTypes[0];
        // Accessor names are matched to the descriptor's fields by position; an empty array fits a
        // message with no fields.
        internal__static_pritelor_protocol_presence_SubscribeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.SubscribeRequest, global::pritelor.protocol.presence.SubscribeRequest.Builder>(internal__static_pritelor_protocol_presence_SubscribeRequest__Descriptor,
                new string[] { });
        // Index 1; swapping it with another index would give UnsubscribeRequest another message's
        // descriptor without any compile error.
        internal__static_pritelor_protocol_presence_UnsubscribeRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_presence_UnsubscribeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.UnsubscribeRequest, global::pritelor.protocol.presence.UnsubscribeRequest.Builder>(internal__static_pritelor_protocol_presence_UnsubscribeRequest__Descriptor,
                new string[] { });
        // Index 2, read the same way as the two entries above.
        internal__static_pritelor_protocol_presence_UpdateRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_presence_UpdateRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.UpdateRequest, global::pritelor.protocol.presence.UpdateRequest.Builder>(internal__static_pritelor_protocol_presence_UpdateRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_presence_QueryRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_presence_QueryRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.QueryRequest, global::pritelor.protocol.presence.QueryRequest.Builder>(internal__static_pritelor_protocol_presence_QueryRequest__Descriptor,
                new string[] { });
        // Index 4 is the last of the five; MessageTypes throws if the descriptor data holds fewer
        // message types.
        internal__static_pritelor_protocol_presence_QueryResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_presence_QueryResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.QueryResponse, global::pritelor.protocol.presence.QueryResponse.Builder>(internal__static_pritelor_protocol_presence_QueryResponse__Descriptor,
                new string[] { });
        // Null tells the library that no extension registry is needed to re-parse the descriptor.
        return null;
      };
      // Reading Rpc.Descriptor here runs Rpc's static initialization first, so that dependency is
      // built before this file; the library links the dependency array against the imports named
      // in the descriptor data.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.presence {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeRequest : pb::GeneratedMessage<SubscribeRequest, SubscribeRequest.Builder> {
    public static SubscribeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor the assigner took from MessageTypes[0]; the read triggers Presence's
    /// static constructor if needed.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_SubscribeRequest__Descriptor; } }
    /// <summary>
    /// Gives the base class the accessor table it uses for reflection-based field access on this
    /// message.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeRequest, SubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_SubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// MergeFrom copies the prototype's set fields into a fresh builder and returns that builder,
    /// which goes back to the caller.
    /// </summary>
    public static Builder CreateBuilder(SubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// All builder behavior used here, including MergeFrom, comes from GeneratedBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeRequest : pb::GeneratedMessage<UnsubscribeRequest, UnsubscribeRequest.Builder> {
    public static UnsubscribeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Filled from MessageTypes[1] by Presence's assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_UnsubscribeRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeRequest, UnsubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_UnsubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Same pattern as SubscribeRequest: a fresh builder with the prototype merged in.
    /// </summary>
    public static Builder CreateBuilder(UnsubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateRequest : pb::GeneratedMessage<UpdateRequest, UpdateRequest.Builder> {
    public static UpdateRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Filled from MessageTypes[2]; reading it initializes Presence first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_UpdateRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateRequest, UpdateRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_UpdateRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a builder preloaded with the prototype's values, ready for further changes before
    /// building.
    /// </summary>
    public static Builder CreateBuilder(UpdateRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryRequest : pb::GeneratedMessage<QueryRequest, QueryRequest.Builder> {
    public static QueryRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Filled from MessageTypes[3] in Presence's assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_QueryRequest__Descriptor; } }
    /// <summary>
    /// Uses the accessor table built from QueryRequest's own descriptor, so field reflection
    /// follows that descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryRequest, QueryRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_QueryRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(QueryRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryResponse : pb::GeneratedMessage<QueryResponse, QueryResponse.Builder> {
    public static QueryResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Filled from MessageTypes[4], the last message type read by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_QueryResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<QueryResponse, QueryResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.Presence.internal__static_pritelor_protocol_presence_QueryResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The prototype's values are merged into a new builder; the returned builder is separate from
    /// the prototype.
    /// </summary>
    public static Builder CreateBuilder(QueryResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Like the other four builders, it relies on GeneratedBuilder for all its behavior.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryResponse, Builder> {
    }
  }
}
