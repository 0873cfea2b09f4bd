/*
 * Builds the protocol buffers file descriptor for the notification messages and services, and
 * declares five message types that read their metadata from it. The static constructor of
 * Proto.Notification decodes an embedded Base64 string into bytes and passes them, with the Rpc
 * file descriptor as dependency, to FileDescriptor.InternalBuildGeneratedFileFrom. That call runs
 * an assigner delegate, which stores the root descriptor and then, for each message type by
 * position, its message descriptor and accessor table in static fields. The message classes read
 * those fields through their Descriptor and InternalFieldAccessors properties, and
 * NotificationService and NotificationListener take Services[0] and Services[1] from the same root
 * descriptor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.notification.Proto {
  
  /// <summary>
  /// Holds only static state shared by every message class below; the static constructor fills it
  /// before any of its members can be read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Notification {
    #region Extension registration
    /// <summary>
    /// The body is empty, so passing any registry leaves that registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair stays null until the assigner delegate in the static
    /// constructor runs, and is filled in the same order as MessageTypes[0] through
    /// MessageTypes[4].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_notification_Notification__Descriptor;
    /// <summary>
    /// The accessor table is built with an empty name list, so it maps no field properties for this
    /// message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.Notification, global::pritelor.protocol.notification.Notification.Builder> internal__static_pritelor_protocol_notification_Notification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_notification_RegisterClientRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.RegisterClientRequest, global::pritelor.protocol.notification.RegisterClientRequest.Builder> internal__static_pritelor_protocol_notification_RegisterClientRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_notification_UnregisterClientRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.UnregisterClientRequest, global::pritelor.protocol.notification.UnregisterClientRequest.Builder> internal__static_pritelor_protocol_notification_UnregisterClientRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_notification_FindClientRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.FindClientRequest, global::pritelor.protocol.notification.FindClientRequest.Builder> internal__static_pritelor_protocol_notification_FindClientRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_notification_FindClientResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.FindClientResponse, global::pritelor.protocol.notification.FindClientResponse.Builder> internal__static_pritelor_protocol_notification_FindClientResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor first, so callers outside the class
    /// get the built descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the assigner delegate, as its first step.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// C# runs this once, before any static member of the class is first used, so every descriptor
    /// field is set before a message class or service can read it.
    /// </summary>
    static Notification() {
      // The pieces are concatenated before decoding, so the Base64 text is one continuous string;
      // changing any piece changes the decoded bytes as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJzZXJ2aWNlL25vdGlmaWNhdGlvbi9kZWZpbml0aW9uL25vdGlmaWNhdGlv",
            "bi5wcm90bxIaYm5ldC5wcm90b2NvbC5ub3RpZmljYXRpb24aEWxpYi9ycGMv",
            "cnBjLnByb3RvIg4KDE5vdGlmaWNhdGlvbiIXChVSZWdpc3RlckNsaWVudFJl",
            "cXVlc3QiGQoXVW5yZWdpc3RlckNsaWVudFJlcXVlc3QiEwoRRmluZENsaWVu",
            "dFJlcXVlc3QiFAoSRmluZENsaWVudFJlc3BvbnNlMpMDChNOb3RpZmljYXRp",
            "b25TZXJ2aWNlElMKEFNlbmROb3RpZmljYXRpb24SKC5ibmV0LnByb3RvY29s",
            "Lm5vdGlmaWNhdGlvbi5Ob3RpZmljYXRpb24aFS5ibmV0LnByb3RvY29sLk5v",
            "RGF0YRJaCg5SZWdpc3RlckNsaWVudBIxLmJuZXQucHJvdG9jb2wubm90aWZp",
            "Y2F0aW9uLlJlZ2lzdGVyQ2xpZW50UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wu",
            "Tm9EYXRhEl4KEFVucmVnaXN0ZXJDbGllbnQSMy5ibmV0LnByb3RvY29sLm5v",
            "dGlmaWNhdGlvbi5VbnJlZ2lzdGVyQ2xpZW50UmVxdWVzdBoVLmJuZXQucHJv",
            "dG9jb2wuTm9EYXRhEmsKCkZpbmRDbGllbnQSLS5ibmV0LnByb3RvY29sLm5v",
            "dGlmaWNhdGlvbi5GaW5kQ2xpZW50UmVxdWVzdBouLmJuZXQucHJvdG9jb2wu",
            "bm90aWZpY2F0aW9uLkZpbmRDbGllbnRSZXNwb25zZTJ2ChROb3RpZmljYXRp",
            "b25MaXN0ZW5lchJeChZPbk5vdGlmaWNhdGlvblJlY2VpdmVkEiguYm5ldC5w",
            "cm90b2NvbC5ub3RpZmljYXRpb24uTm90aWZpY2F0aW9uGhouYm5ldC5wcm90",
            "b2NvbC5OT19SRVNQT05TRQ=="));
      // descriptor must be set before the following lines, because they read the Descriptor
      // property, which returns that field; reversing the order would dereference null.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The index ties each C# class to a position in the descriptor's message list: 0
        // Notification, 1 RegisterClientRequest, 2 UnregisterClientRequest, 3 FindClientRequest, 4
        // FindClientResponse. A mismatch would attach one message's metadata to another class.
        internal__static_pritelor_protocol_notification_Notification__Descriptor = Descriptor.MessageTypes[0];
        // The empty string array matches the message classes, which declare no field properties
        // for the table to bind to.
        internal__static_pritelor_protocol_notification_Notification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.Notification, global::pritelor.protocol.notification.Notification.Builder>(internal__static_pritelor_protocol_notification_Notification__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_notification_RegisterClientRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_notification_RegisterClientRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.RegisterClientRequest, global::pritelor.protocol.notification.RegisterClientRequest.Builder>(internal__static_pritelor_protocol_notification_RegisterClientRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_notification_UnregisterClientRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_notification_UnregisterClientRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.UnregisterClientRequest, global::pritelor.protocol.notification.UnregisterClientRequest.Builder>(internal__static_pritelor_protocol_notification_UnregisterClientRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_notification_FindClientRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_notification_FindClientRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.FindClientRequest, global::pritelor.protocol.notification.FindClientRequest.Builder>(internal__static_pritelor_protocol_notification_FindClientRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_notification_FindClientResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_notification_FindClientResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.notification.FindClientResponse, global::pritelor.protocol.notification.FindClientResponse.Builder>(internal__static_pritelor_protocol_notification_FindClientResponse__Descriptor,
                new string[] { });
        // The delegate returns null, so no registry is handed back to the build call.
        return null;
      };
      // Rpc.Descriptor is the only dependency file passed, so the build resolves outside
      // references against it alone.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.notification {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Notification : pb::GeneratedMessage<Notification, Notification.Builder> {
    /// <summary>
    /// GetRequestPrototype returns this instance for SendNotification and for
    /// OnNotificationReceived, so incoming request bytes for both methods are parsed into this
    /// type.
    /// </summary>
    public static Notification DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reading the static field in Proto.Notification triggers that class's static constructor, so
    /// the field is set by the time this getter returns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_Notification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Notification, Notification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_Notification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts from the prototype's contents through MergeFrom rather than from an
    /// empty message.
    /// </summary>
    public static Builder CreateBuilder(Notification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The body is empty, so all builder behaviour comes from GeneratedBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Notification, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RegisterClientRequest : pb::GeneratedMessage<RegisterClientRequest, RegisterClientRequest.Builder> {
    /// <summary>
    /// This is the request prototype for RegisterClient, index 1 in NotificationService's dispatch.
    /// </summary>
    public static RegisterClientRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Index 1 in the assigner's MessageTypes list supplies this descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_RegisterClientRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<RegisterClientRequest, RegisterClientRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_RegisterClientRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(RegisterClientRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RegisterClientRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnregisterClientRequest : pb::GeneratedMessage<UnregisterClientRequest, UnregisterClientRequest.Builder> {
    /// <summary>
    /// This is the request prototype for UnregisterClient, index 2 in NotificationService's
    /// dispatch.
    /// </summary>
    public static UnregisterClientRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Index 2 in the assigner's MessageTypes list supplies this descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_UnregisterClientRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnregisterClientRequest, UnregisterClientRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_UnregisterClientRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnregisterClientRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnregisterClientRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindClientRequest : pb::GeneratedMessage<FindClientRequest, FindClientRequest.Builder> {
    /// <summary>
    /// This is the request prototype for FindClient, index 3 in NotificationService's dispatch.
    /// </summary>
    public static FindClientRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Index 3 in the assigner's MessageTypes list supplies this descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_FindClientRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindClientRequest, FindClientRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_FindClientRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FindClientRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindClientRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindClientResponse : pb::GeneratedMessage<FindClientResponse, FindClientResponse.Builder> {
    /// <summary>
    /// FindClientResponse is the only response type here other than NoData. The stub's FindClient
    /// passes this instance twice: once as the prototype the channel parses the reply into, and
    /// once as the template for converting the untyped reply back to this type.
    /// </summary>
    public static FindClientResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Index 4, the last entry the assigner reads from MessageTypes, supplies this descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_FindClientResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindClientResponse, FindClientResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.notification.Proto.Notification.internal__static_pritelor_protocol_notification_FindClientResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// As with the other message classes, the builder is seeded from the given prototype, so its
    /// contents carry over into the new builder.
    /// </summary>
    public static Builder CreateBuilder(FindClientResponse prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindClientResponse, Builder> {
    }
  }
}
