#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  /// <summary>
  /// DebuggerNonUserCode makes the debugger treat every member of this class as non-user code, so
  /// with Just My Code enabled, stepping skips the static constructor; turn that option off to
  /// trace descriptor setup.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ChannelInvitation {
    #region Static variables
    /// <summary>
    /// Descriptor for the message at position 0 of this file's descriptor, read by
    /// AcceptInvitationRequest.Descriptor. It stays null until the assigner in the static
    /// constructor runs, and every Descriptor field in this region follows the same pattern with
    /// its own position.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__Descriptor;
    /// <summary>
    /// Accessor table that binds AcceptInvitationRequest and its Builder to the descriptor above,
    /// with property names in field order; the message's InternalFieldAccessors property returns it
    /// to the base class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.AcceptInvitationRequest, global::pritelor.protocol.channel_invitation.AcceptInvitationRequest.Builder> internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 1. AcceptInvitationResponse has a single field, so its accessor table is built from
    /// a one-name array.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.AcceptInvitationResponse, global::pritelor.protocol.channel_invitation.AcceptInvitationResponse.Builder> internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__FieldAccessorTable;
    /// <summary>
    /// Position 2, SubscribeRequest, whose table pairs AgentId and ObjectId with the first two
    /// descriptor fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SubscribeRequest, global::pritelor.protocol.channel_invitation.SubscribeRequest.Builder> internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 3. SubscribeResponse's two fields are both lists, read through List&lt;T&gt; rather
    /// than Get.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SubscribeResponse, global::pritelor.protocol.channel_invitation.SubscribeResponse.Builder> internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__FieldAccessorTable;
    /// <summary>
    /// Position 4, UnsubscribeRequest, the smallest request here with only AgentId.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.UnsubscribeRequest, global::pritelor.protocol.channel_invitation.UnsubscribeRequest.Builder> internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 5, SuggestInvitationRequest, whose four fields are all EntityId values.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestInvitationRequest, global::pritelor.protocol.channel_invitation.SuggestInvitationRequest.Builder> internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 6, RevokeInvitationRequest, which orders its fields differently from
    /// SuggestInvitationRequest even where names repeat.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.RevokeInvitationRequest, global::pritelor.protocol.channel_invitation.RevokeInvitationRequest.Builder> internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 7, HasRoomForInvitationRequest, carrying one unsigned 32-bit value.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest, global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.Builder> internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__FieldAccessorTable;
    /// <summary>
    /// Positions 8 to 10 are the three notification messages; this pair serves
    /// InvitationAddedNotification.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationAddedNotification, global::pritelor.protocol.channel_invitation.InvitationAddedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__FieldAccessorTable;
    /// <summary>
    /// Pair for InvitationRemovedNotification at position 9, which adds Reason after the
    /// invitation.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationRemovedNotification, global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__FieldAccessorTable;
    /// <summary>
    /// Pair for SuggestionAddedNotification at position 10, the last message bound by the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestionAddedNotification, global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Registers nothing, since its body is empty. The assigner still calls it together with the
    /// matching methods of the five dependency files, so all six sources feed the same registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the built FileDescriptor. Reading it, or any other static member, first runs the
    /// static constructor, so outside code sees it only after the build finishes. The assigner
    /// reads it mid-build, which works only because it sets the backing field before reading.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, written only by the assigner callback below.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, before the first use of any static member. It decodes the
    /// embedded descriptor bytes, then passes them with the dependency descriptors to the library,
    /// which calls the assigner with the built FileDescriptor. If decoding or building throws, the
    /// runtime wraps the exception in TypeInitializationException, and every later access to this
    /// class, and to every message Descriptor property in this file, fails the same way.
    /// </summary>
    static ChannelInvitation() {
      // The serialized descriptor is kept as Base64 split into pieces and rejoined with
      // string.Concat before decoding. A change to the message definitions means replacing the
      // whole blob, not editing pieces, because the order of messages inside it sets the
      // MessageTypes positions used by the assigner.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5zZXJ2aWNlL2NoYW5uZWxfaW52aXRhdGlvbi9kZWZpbml0aW9uL2NoYW5u",
            "ZWxfaW52aXRhdGlvbi5wcm90bxIgYm5ldC5wcm90b2NvbC5jaGFubmVsX2lu",
            "dml0YXRpb24aGWxpYi9wcm90b2NvbC9lbnRpdHkucHJvdG8aHWxpYi9wcm90",
            "b2NvbC9pbnZpdGF0aW9uLnByb3RvGhFsaWIvcnBjL3JwYy5wcm90bxooc2Vy",
            "dmljZS9jaGFubmVsL2RlZmluaXRpb24vY2hhbm5lbC5wcm90bxo5c2Vydmlj",
            "ZS9jaGFubmVsX2ludml0YXRpb24vY2hhbm5lbF9pbnZpdGF0aW9uX3R5cGVz",
            "LnByb3RvIm4KF0FjY2VwdEludml0YXRpb25SZXF1ZXN0EikKCGFnZW50X2lk",
            "GAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIVCg1pbnZpdGF0aW9u",
            "X2lkGAIgAigGEhEKCW9iamVjdF9pZBgDIAIoBCItChhBY2NlcHRJbnZpdGF0",
            "aW9uUmVzcG9uc2USEQoJb2JqZWN0X2lkGAEgAigEIlAKEFN1YnNjcmliZVJl",
            "cXVlc3QSKQoIYWdlbnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0",
            "eUlkEhEKCW9iamVjdF9pZBgCIAIoBCKiAQoRU3Vic2NyaWJlUmVzcG9uc2US",
            "SgoKY29sbGVjdGlvbhgBIAMoCzI2LmJuZXQucHJvdG9jb2wuY2hhbm5lbF9p",
            "bnZpdGF0aW9uLkludml0YXRpb25Db2xsZWN0aW9uEkEKE3JlY2VpdmVkX2lu",
            "dml0YXRpb24YAiADKAsyJC5ibmV0LnByb3RvY29sLmludml0YXRpb24uSW52",
            "aXRhdGlvbiI/ChJVbnN1YnNjcmliZVJlcXVlc3QSKQoIYWdlbnRfaWQYASAB",
            "KAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIswBChhTdWdnZXN0SW52aXRh",
            "dGlvblJlcXVlc3QSKQoIYWdlbnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29s",
            "LkVudGl0eUlkEisKCmNoYW5uZWxfaWQYAiACKAsyFy5ibmV0LnByb3RvY29s",
            "LkVudGl0eUlkEioKCXRhcmdldF9pZBgDIAIoCzIXLmJuZXQucHJvdG9jb2wu",
            "RW50aXR5SWQSLAoLYXBwcm92YWxfaWQYBCABKAsyFy5ibmV0LnByb3RvY29s",
            "LkVudGl0eUlkIrQBChdSZXZva2VJbnZpdGF0aW9uUmVxdWVzdBIpCghhZ2Vu",
            "dF9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSKgoJdGFyZ2V0",
            "X2lkGAIgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIVCg1pbnZpdGF0",
            "aW9uX2lkGAMgAigGEisKCmNoYW5uZWxfaWQYBCACKAsyFy5ibmV0LnByb3Rv",
            "Y29sLkVudGl0eUlkIjMKG0hhc1Jvb21Gb3JJbnZpdGF0aW9uUmVxdWVzdBIU",
            "CgxzZXJ2aWNlX3R5cGUYASACKA0iVwobSW52aXRhdGlvbkFkZGVkTm90aWZp",
            "Y2F0aW9uEjgKCmludml0YXRpb24YASACKAsyJC5ibmV0LnByb3RvY29sLmlu",
            "dml0YXRpb24uSW52aXRhdGlvbiJpCh1JbnZpdGF0aW9uUmVtb3ZlZE5vdGlm",
            "aWNhdGlvbhI4CgppbnZpdGF0aW9uGAEgAigLMiQuYm5ldC5wcm90b2NvbC5p",
            "bnZpdGF0aW9uLkludml0YXRpb24SDgoGcmVhc29uGAIgASgNIlcKG1N1Z2dl",
            "c3Rpb25BZGRlZE5vdGlmaWNhdGlvbhI4CgpzdWdnZXN0aW9uGAEgAigLMiQu",
            "Ym5ldC5wcm90b2NvbC5pbnZpdGF0aW9uLlN1Z2dlc3Rpb24yuwYKGENoYW5u",
            "ZWxJbnZpdGF0aW9uU2VydmljZRJ6CglTdWJzY3JpYmUSMi5ibmV0LnByb3Rv",
            "Y29sLmNoYW5uZWxfaW52aXRhdGlvbi5TdWJzY3JpYmVSZXF1ZXN0GjMuYm5l",
            "dC5wcm90b2NvbC5jaGFubmVsX2ludml0YXRpb24uU3Vic2NyaWJlUmVzcG9u",
            "c2UiBIC1GAESYAoLVW5zdWJzY3JpYmUSNC5ibmV0LnByb3RvY29sLmNoYW5u",
            "ZWxfaW52aXRhdGlvbi5VbnN1YnNjcmliZVJlcXVlc3QaFS5ibmV0LnByb3Rv",
            "Y29sLk5vRGF0YSIEgLUYAhJ5Cg5TZW5kSW52aXRhdGlvbhIvLmJuZXQucHJv",
            "dG9jb2wuaW52aXRhdGlvbi5TZW5kSW52aXRhdGlvblJlcXVlc3QaMC5ibmV0",
            "LnByb3RvY29sLmludml0YXRpb24uU2VuZEludml0YXRpb25SZXNwb25zZSIE",
            "gLUYAxKPAQoQQWNjZXB0SW52aXRhdGlvbhI5LmJuZXQucHJvdG9jb2wuY2hh",
            "bm5lbF9pbnZpdGF0aW9uLkFjY2VwdEludml0YXRpb25SZXF1ZXN0GjouYm5l",
            "dC5wcm90b2NvbC5jaGFubmVsX2ludml0YXRpb24uQWNjZXB0SW52aXRhdGlv",
            "blJlc3BvbnNlIgSAtRgEEloKEURlY2xpbmVJbnZpdGF0aW9uEiguYm5ldC5w",
            "cm90b2NvbC5pbnZpdGF0aW9uLkdlbmVyaWNSZXF1ZXN0GhUuYm5ldC5wcm90",
            "b2NvbC5Ob0RhdGEiBIC1GAUSagoQUmV2b2tlSW52aXRhdGlvbhI5LmJuZXQu",
            "cHJvdG9jb2wuY2hhbm5lbF9pbnZpdGF0aW9uLlJldm9rZUludml0YXRpb25S",
            "ZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAYSbAoRU3VnZ2Vz",
            "dEludml0YXRpb24SOi5ibmV0LnByb3RvY29sLmNoYW5uZWxfaW52aXRhdGlv",
            "bi5TdWdnZXN0SW52aXRhdGlvblJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5v",
            "RGF0YSIEgLUYBzKaBAoXQ2hhbm5lbEludml0YXRpb25Ob3RpZnkSgAEKHU5v",
            "dGlmeVJlY2VpdmVkSW52aXRhdGlvbkFkZGVkEj0uYm5ldC5wcm90b2NvbC5j",
            "aGFubmVsX2ludml0YXRpb24uSW52aXRhdGlvbkFkZGVkTm90aWZpY2F0aW9u",
            "GhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYARKEAQofTm90aWZ5",
            "UmVjZWl2ZWRJbnZpdGF0aW9uUmVtb3ZlZBI/LmJuZXQucHJvdG9jb2wuY2hh",
            "bm5lbF9pbnZpdGF0aW9uLkludml0YXRpb25SZW1vdmVkTm90aWZpY2F0aW9u",
            "GhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYAhKAAQodTm90aWZ5",
            "UmVjZWl2ZWRTdWdnZXN0aW9uQWRkZWQSPS5ibmV0LnByb3RvY29sLmNoYW5u",
            "ZWxfaW52aXRhdGlvbi5TdWdnZXN0aW9uQWRkZWROb3RpZmljYXRpb24aGi5i",
            "bmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgDEnIKFEhhc1Jvb21Gb3JJ",
            "bnZpdGF0aW9uEj0uYm5ldC5wcm90b2NvbC5jaGFubmVsX2ludml0YXRpb24u",
            "SGFzUm9vbUZvckludml0YXRpb25SZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5O",
            "b0RhdGEiBIC1GARCA4ABAA=="));
      // Callback the library invokes with the built root descriptor. It fills every static
      // descriptor and accessor-table field above and returns the extension registry for this file
      // and its dependencies.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first: each following line reads Descriptor, which returns this field, so
        // moving this assignment down would make them index into null and throw
        // NullReferenceException.
        descriptor = root;
        // MessageTypes lists messages in the order they are declared in the serialized file, so
        // position 0 is AcceptInvitationRequest. If messages are reordered in the descriptor,
        // these indices and the type arguments must move with them, or a class would be bound to
        // another message's descriptor.
        internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__Descriptor = Descriptor.MessageTypes[0];
        // The names in the array are paired with descriptor fields by position, giving AgentId
        // position 0, InvitationId 1 and ObjectId 2. These are the numbers the message class
        // passes to its helpers; for example, HasInvitationId calls Has(1).
        internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.AcceptInvitationRequest, global::pritelor.protocol.channel_invitation.AcceptInvitationRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__Descriptor,
                new string[] { "AgentId", "InvitationId", "ObjectId", });
        // With one name, ObjectId becomes position 0 here, unlike the request, where ObjectId sits
        // at position 2.
        internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.AcceptInvitationResponse, global::pritelor.protocol.channel_invitation.AcceptInvitationResponse.Builder>(internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__Descriptor,
                new string[] { "ObjectId", });
        // SubscribeRequest gets AgentId at position 0 and ObjectId at position 1.
        internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SubscribeRequest, global::pritelor.protocol.channel_invitation.SubscribeRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__Descriptor,
                new string[] { "AgentId", "ObjectId", });
        // Both names belong to list fields. SubscribeResponse reads them with List<T>(0) and
        // List<T>(1), and its Builder offers Add and Clear for them instead of setters.
        internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SubscribeResponse, global::pritelor.protocol.channel_invitation.SubscribeResponse.Builder>(internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__Descriptor,
                new string[] { "Collection", "ReceivedInvitation", });
        // UnsubscribeRequest has only AgentId, at position 0.
        internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.UnsubscribeRequest, global::pritelor.protocol.channel_invitation.UnsubscribeRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__Descriptor,
                new string[] { "AgentId", });
        // SuggestInvitationRequest gets four EntityId properties at positions 0 to 3 in the order
        // listed, with ApprovalId last.
        internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestInvitationRequest, global::pritelor.protocol.channel_invitation.SuggestInvitationRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__Descriptor,
                new string[] { "AgentId", "ChannelId", "TargetId", "ApprovalId", });
        // Here TargetId comes before InvitationId and ChannelId comes last. So ChannelId is
        // position 3 in this message but 1 in SuggestInvitationRequest, and positions cannot be
        // copied between the two classes.
        internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.RevokeInvitationRequest, global::pritelor.protocol.channel_invitation.RevokeInvitationRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__Descriptor,
                new string[] { "AgentId", "TargetId", "InvitationId", "ChannelId", });
        // HasRoomForInvitationRequest has a single unsigned ServiceType at position 0.
        internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest, global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor,
                new string[] { "ServiceType", });
        // InvitationAddedNotification wraps one Invitation message at position 0.
        internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationAddedNotification, global::pritelor.protocol.channel_invitation.InvitationAddedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor,
                new string[] { "Invitation", });
        // InvitationRemovedNotification keeps Invitation at position 0 and puts Reason at position
        // 1.
        internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationRemovedNotification, global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor,
                new string[] { "Invitation", "Reason", });
        // SuggestionAddedNotification is the last position wired here. A message added to the
        // descriptor needs its own pair of static fields and an assignment like these.
        internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestionAddedNotification, global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor,
                new string[] { "Suggestion", });
        // A fresh registry collects extensions from this file and the five files it depends on,
        // the same set passed as the dependency array below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Adds nothing, because this file's RegisterAllExtensions is empty; the dependency calls
        // that follow supply any entries.
        RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.invitation.Proto.Invitation.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.channel.Proto.Channel.RegisterAllExtensions(registry);
        global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.RegisterAllExtensions(registry);
        // The registry becomes the assigner's return value, handed back to the library code that
        // invoked the callback.
        return registry;
      };
      // Builds the FileDescriptor from the decoded bytes, and the library resolves type references
      // in the data against the five descriptors in this array. Reading each dependency's
      // Descriptor property here initializes those classes before this one finishes its own setup.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Entity.Descriptor, global::pritelor.protocol.invitation.Proto.Invitation.Descriptor, global::pritelor.protocol.Rpc.Descriptor, global::pritelor.protocol.channel.Proto.Channel.Descriptor, global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.Descriptor,
          }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AcceptInvitationRequest : pb::GeneratedMessage<AcceptInvitationRequest, AcceptInvitationRequest.Builder> {
    /// <summary>
    /// Exposes the base class's Default instance under the public name callers use.
    /// </summary>
    public static AcceptInvitationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reading this touches a static field of ChannelInvitation, which runs that class's static
    /// constructor first, so the descriptor is built on demand the first time any message in this
    /// file is described.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__Descriptor; } }
    /// <summary>
    /// Gives the base class the accessor table whose name order sets the positions used by every
    /// Has, Get, Set and Clear call in this class and its Builder.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<AcceptInvitationRequest, AcceptInvitationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_AcceptInvitationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a builder on which no field has been set yet.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a builder that starts from the prototype's set fields, copied through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(AcceptInvitationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentId is position 0. Use HasAgentId to learn whether the field was set before relying on
    /// the value AgentId returns.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasInvitationId { get { return Has(1); } }
    /// <summary>
    /// InvitationId and ObjectId are unsigned 64-bit values at positions 1 and 2.
    /// </summary>
    public ulong InvitationId { get { return Get<ulong>(1); } }
    public bool HasObjectId { get { return Has(2); } }
    public ulong ObjectId { get { return Get<ulong>(2); } }
    /// <summary>
    /// Mutable counterpart of AcceptInvitationRequest. Each property and Set method writes the same
    /// position its message getter reads, and every Set and Clear returns the builder, so calls
    /// chain, as in CreateBuilder().SetInvitationId(5).SetObjectId(7).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AcceptInvitationRequest, Builder> {
      /// <summary>
      /// The property setter and SetAgentId both call Set(0, value); the property form discards the
      /// builder that Set returns.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      /// <summary>
      /// Clear(0) unsets AgentId, so HasAgentId reports it missing again.
      /// </summary>
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// InvitationId at position 1 mirrors the message getter. Changing the number on one side
      /// only would make the builder and the message read and write different fields.
      /// </summary>
      public ulong InvitationId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetInvitationId(ulong value) { return Set(1, value); }
      public Builder ClearInvitationId() { return Clear(1); }
      /// <summary>
      /// ObjectId at position 2 matches the third name in this message's accessor table.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetObjectId(ulong value) { return Set(2, value); }
      public Builder ClearObjectId() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AcceptInvitationResponse : pb::GeneratedMessage<AcceptInvitationResponse, AcceptInvitationResponse.Builder> {
    /// <summary>
    /// Default instance of the response, from the base class.
    /// </summary>
    public static AcceptInvitationResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<AcceptInvitationResponse, AcceptInvitationResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_AcceptInvitationResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(AcceptInvitationResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ObjectId is position 0 here, because the response's table lists only that name. A value
    /// taken from a request's ObjectId, which is position 2 there, must go through the properties,
    /// never through raw positions.
    /// </summary>
    public bool HasObjectId { get { return Has(0); } }
    public ulong ObjectId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Builder with one field: SetObjectId writes position 0, which HasObjectId and ObjectId on the
    /// message read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AcceptInvitationResponse, Builder> {
      public ulong ObjectId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetObjectId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Returns ObjectId to unset, the only field this builder can clear.
      /// </summary>
      public Builder ClearObjectId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeRequest : pb::GeneratedMessage<SubscribeRequest, SubscribeRequest.Builder> {
    public static SubscribeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Like every Descriptor property in this file, it returns the static field the assigner
    /// filled, here from MessageTypes position 2.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeRequest, SubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentId, at position 0, is an EntityId message; ObjectId, at position 1, is an unsigned
    /// 64-bit value.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasObjectId { get { return Has(1); } }
    public ulong ObjectId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for SubscribeRequest. Its two setters write positions 0 and 1 and return the builder
    /// for chaining.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// ObjectId is position 1 in this message, not 0 as in AcceptInvitationResponse, because each
      /// message keeps its own position order.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeResponse : pb::GeneratedMessage<SubscribeResponse, SubscribeResponse.Builder> {
    public static SubscribeResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeResponse, SubscribeResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SubscribeResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated field at position 0, read through List&lt;T&gt; rather than Get. Its contents are
    /// changed through AddCollection and ClearCollection on the Builder.
    /// </summary>
    public scg::IList<global::pritelor.protocol.channel_invitation.InvitationCollection> CollectionList { get { return List<global::pritelor.protocol.channel_invitation.InvitationCollection>(0); } }
    /// <summary>
    /// Computed from CollectionList on each call, so it always matches the list the getter returns;
    /// a response holding three collections gives 3.
    /// </summary>
    public int CollectionCount { get { return CollectionList.Count; } }
    /// <summary>
    /// Position 1 holds invitations of the shared type from the pritelor.protocol.invitation
    /// namespace, kept apart from the InvitationCollection entries at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.invitation.Invitation> ReceivedInvitationList { get { return List<global::pritelor.protocol.invitation.Invitation>(1); } }
    /// <summary>
    /// Same derivation as CollectionCount, applied to the received-invitation list.
    /// </summary>
    public int ReceivedInvitationCount { get { return ReceivedInvitationList.Count; } }
    /// <summary>
    /// This Builder has no indexed setters or list getters, only Add to append one element and
    /// Clear to empty a whole field. Replacing one element therefore means clearing the field and
    /// adding the rest again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeResponse, Builder> {
      /// <summary>
      /// Appends one element to position 0. Nothing here checks for duplicates, so adding the same
      /// value twice stores it twice.
      /// </summary>
      public Builder AddCollection(global::pritelor.protocol.channel_invitation.InvitationCollection value) { return Add(0, value); }
      public Builder ClearCollection() { return Clear(0); }
      /// <summary>
      /// Appends to position 1. Clearing the collection list does not affect this one, since the
      /// two fields sit at different positions.
      /// </summary>
      public Builder AddReceivedInvitation(global::pritelor.protocol.invitation.Invitation value) { return Add(1, value); }
      public Builder ClearReceivedInvitation() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeRequest : pb::GeneratedMessage<UnsubscribeRequest, UnsubscribeRequest.Builder> {
    /// <summary>
    /// Default instance of the unsubscribe request.
    /// </summary>
    public static UnsubscribeRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeRequest, UnsubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_UnsubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnsubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentId at position 0 is the only field; if the builder never sets it, nothing writes
    /// position 0.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// Builder with a single EntityId field: set, read back or clear position 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SuggestInvitationRequest : pb::GeneratedMessage<SuggestInvitationRequest, SuggestInvitationRequest.Builder> {
    /// <summary>
    /// Default instance for suggestions, from the base class like every DefaultInstance in this
    /// file.
    /// </summary>
    public static SuggestInvitationRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SuggestInvitationRequest, SuggestInvitationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SuggestInvitationRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SuggestInvitationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Four EntityId fields at positions 0 to 3, AgentId, ChannelId, TargetId and ApprovalId,
    /// matching the name array the assigner gave this message.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasChannelId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasTargetId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// ApprovalId is the last position, 3.
    /// </summary>
    public bool HasApprovalId { get { return Has(3); } }
    public global::pritelor.protocol.EntityId ApprovalId { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    /// <summary>
    /// Setters may be chained in any order; the position each method passes, not the call order,
    /// decides which field a value lands in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SuggestInvitationRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// ChannelId writes position 1, the second name in this message's table.
      /// </summary>
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearChannelId() { return Clear(1); }
      /// <summary>
      /// TargetId writes position 2.
      /// </summary>
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearTargetId() { return Clear(2); }
      /// <summary>
      /// ApprovalId writes position 3; ClearApprovalId unsets only that field.
      /// </summary>
      public global::pritelor.protocol.EntityId ApprovalId { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      public Builder SetApprovalId(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      public Builder ClearApprovalId() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RevokeInvitationRequest : pb::GeneratedMessage<RevokeInvitationRequest, RevokeInvitationRequest.Builder> {
    public static RevokeInvitationRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<RevokeInvitationRequest, RevokeInvitationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_RevokeInvitationRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(RevokeInvitationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Positions follow this message's own array: AgentId 0, TargetId 1, InvitationId 2, ChannelId
    /// 3.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// InvitationId is an unsigned 64-bit value at position 2, between EntityId fields. The type
    /// argument of Get must stay in step with the field at that position.
    /// </summary>
    public bool HasInvitationId { get { return Has(2); } }
    public ulong InvitationId { get { return Get<ulong>(2); } }
    public bool HasChannelId { get { return Has(3); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    /// <summary>
    /// Builder for revocations. It uses the same four positions as the message getters above, in
    /// the same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RevokeInvitationRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// TargetId writes position 1, whereas in SuggestInvitationRequest's builder, position 1 is
      /// ChannelId.
      /// </summary>
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      /// <summary>
      /// InvitationId takes a ulong at position 2, the only non-EntityId field in this message.
      /// </summary>
      public ulong InvitationId { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetInvitationId(ulong value) { return Set(2, value); }
      public Builder ClearInvitationId() { return Clear(2); }
      /// <summary>
      /// ChannelId writes position 3 here.
      /// </summary>
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      public Builder ClearChannelId() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HasRoomForInvitationRequest : pb::GeneratedMessage<HasRoomForInvitationRequest, HasRoomForInvitationRequest.Builder> {
    /// <summary>
    /// Default instance of the capacity request.
    /// </summary>
    public static HasRoomForInvitationRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HasRoomForInvitationRequest, HasRoomForInvitationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(HasRoomForInvitationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ServiceType is an unsigned 32-bit value at position 0, the only field.
    /// </summary>
    public bool HasServiceType { get { return Has(0); } }
    public uint ServiceType { get { return Get<uint>(0); } }
    /// <summary>
    /// Builder with one uint field; SetServiceType and the property setter both write position 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HasRoomForInvitationRequest, Builder> {
      public uint ServiceType { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetServiceType(uint value) { return Set(0, value); }
      public Builder ClearServiceType() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class InvitationAddedNotification : pb::GeneratedMessage<InvitationAddedNotification, InvitationAddedNotification.Builder> {
    /// <summary>
    /// Default instance of the added-invitation notification.
    /// </summary>
    public static InvitationAddedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<InvitationAddedNotification, InvitationAddedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(InvitationAddedNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Invitation is a message from the pritelor.protocol.invitation namespace, held at position 0.
    /// </summary>
    public bool HasInvitation { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationAddedNotification, Builder> {
      /// <summary>
      /// Stores the given Invitation message at position 0; ClearInvitation unsets it.
      /// </summary>
      public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } set { Set(0, value); } }
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) { return Set(0, value); }
      public Builder ClearInvitation() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class InvitationRemovedNotification : pb::GeneratedMessage<InvitationRemovedNotification, InvitationRemovedNotification.Builder> {
    /// <summary>
    /// Default instance of the removed-invitation notification.
    /// </summary>
    public static InvitationRemovedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<InvitationRemovedNotification, InvitationRemovedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(InvitationRemovedNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Invitation keeps position 0, as in InvitationAddedNotification, so both notifications read
    /// it with the same index.
    /// </summary>
    public bool HasInvitation { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } }
    /// <summary>
    /// Reason is an unsigned 32-bit code at position 1; check HasReason to learn whether it was set
    /// before using the value.
    /// </summary>
    public bool HasReason { get { return Has(1); } }
    public uint Reason { get { return Get<uint>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationRemovedNotification, Builder> {
      public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } set { Set(0, value); } }
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) { return Set(0, value); }
      public Builder ClearInvitation() { return Clear(0); }
      /// <summary>
      /// Reason writes position 1 and can be set or cleared independently of Invitation.
      /// </summary>
      public uint Reason { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetReason(uint value) { return Set(1, value); }
      public Builder ClearReason() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SuggestionAddedNotification : pb::GeneratedMessage<SuggestionAddedNotification, SuggestionAddedNotification.Builder> {
    /// <summary>
    /// Default instance of the suggestion notification.
    /// </summary>
    public static SuggestionAddedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SuggestionAddedNotification, SuggestionAddedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SuggestionAddedNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Suggestion is the invitation namespace's Suggestion type, not Invitation, held at position
    /// 0.
    /// </summary>
    public bool HasSuggestion { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Suggestion Suggestion { get { return Get<global::pritelor.protocol.invitation.Suggestion>(0); } }
    /// <summary>
    /// Builder with one field. SetSuggestion and ClearSuggestion both act on position 0 and return
    /// the builder for chaining.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SuggestionAddedNotification, Builder> {
      /// <summary>
      /// The getter and setter use the same position, 0, that the message's Suggestion property
      /// reads.
      /// </summary>
      public global::pritelor.protocol.invitation.Suggestion Suggestion { get { return Get<global::pritelor.protocol.invitation.Suggestion>(0); } set { Set(0, value); } }
      public Builder SetSuggestion(global::pritelor.protocol.invitation.Suggestion value) { return Set(0, value); }
      public Builder ClearSuggestion() { return Clear(0); }
    }
  }
}
