/*
 * Defines the friends protocol's message types and the shared descriptor state they all depend on.
 * The static Friends class decodes an embedded base64 file descriptor, builds it against five
 * dependency descriptors, and stores a message descriptor and a field accessor table for each
 * message in internal static fields. Each message class and its nested Builder read those fields
 * through Descriptor and InternalFieldAccessors. They reach their fields by numeric index through
 * Has, Get, List, Set, Add and Clear. Those indices line up with the positions of the field names
 * in the accessor tables built in Friends' static constructor, which has to run before any
 * descriptor is read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021

#region Messages
namespace pritelor.protocol.friends {
  #region Reflection
  /// <summary>
  /// Holds the descriptor state for the message classes in this namespace. Nothing is built lazily
  /// per message. The file descriptor, every accessor table and the FriendRequest extension are set
  /// up together in the static constructor. C# runs that constructor before the first access to any
  /// static member of Friends, including the internal fields the message classes read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public static class Friends {
    #region Static variables
    /// <summary>
    /// Each message has one descriptor field and one accessor table field. Both start out null and
    /// are assigned inside the assigner delegate of the static constructor. The message classes
    /// return them directly from their Descriptor and InternalFieldAccessors properties, so their
    /// values mean something only after that delegate has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__Descriptor;
    /// <summary>
    /// The type arguments tie the table to one message class and its Builder. The position of each
    /// name in the array handed to its constructor is the index that message class passes for that
    /// field.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SubscribeToFriendsRequest, global::pritelor.protocol.friends.SubscribeToFriendsRequest.Builder> internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SubscribeToFriendsResponse, global::pritelor.protocol.friends.SubscribeToFriendsResponse.Builder> internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UnsubscribeToFriendsRequest, global::pritelor.protocol.friends.UnsubscribeToFriendsRequest.Builder> internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__FieldAccessorTable;
    /// <summary>
    /// Backs GenericFriendRequest, whose two fields are both EntityId values; its table lists
    /// AgentId before TargetId.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_GenericFriendRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.GenericFriendRequest, global::pritelor.protocol.friends.GenericFriendRequest.Builder> internal__static_pritelor_protocol_friends_GenericFriendRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_GenericFriendResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.GenericFriendResponse, global::pritelor.protocol.friends.GenericFriendResponse.Builder> internal__static_pritelor_protocol_friends_GenericFriendResponse__FieldAccessorTable;
    /// <summary>
    /// The SendInvitationRequest descriptor stored here is also where the FriendRequest extension
    /// is taken from, through that class's Descriptor.Extensions.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_SendInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SendInvitationRequest, global::pritelor.protocol.friends.SendInvitationRequest.Builder> internal__static_pritelor_protocol_friends_SendInvitationRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_ViewFriendsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.ViewFriendsRequest, global::pritelor.protocol.friends.ViewFriendsRequest.Builder> internal__static_pritelor_protocol_friends_ViewFriendsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_ViewFriendsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.ViewFriendsResponse, global::pritelor.protocol.friends.ViewFriendsResponse.Builder> internal__static_pritelor_protocol_friends_ViewFriendsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UpdateFriendStateRequest, global::pritelor.protocol.friends.UpdateFriendStateRequest.Builder> internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UpdateFriendStateResponse, global::pritelor.protocol.friends.UpdateFriendStateResponse.Builder> internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__FieldAccessorTable;
    /// <summary>
    /// Backs the three notification messages that follow, each built around a single Friend or
    /// Invitation value, with one extra Reason and AddedFriend pair on the removal notification.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_FriendNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.FriendNotification, global::pritelor.protocol.friends.FriendNotification.Builder> internal__static_pritelor_protocol_friends_FriendNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_InvitationAddedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.InvitationAddedNotification, global::pritelor.protocol.friends.InvitationAddedNotification.Builder> internal__static_pritelor_protocol_friends_InvitationAddedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_InvitationRemovedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.InvitationRemovedNotification, global::pritelor.protocol.friends.InvitationRemovedNotification.Builder> internal__static_pritelor_protocol_friends_InvitationRemovedNotification__FieldAccessorTable;
    #endregion
    /// <summary>
    /// Adds FriendRequest, the one extension this file contributes, to the given registry. The
    /// static constructor calls this on its own registry after FriendRequest is created. Because
    /// this is a static member of Friends, an outside call first runs that constructor.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      // Reads a static field of SendInvitationRequest; if this ran before the assigner set that
      // field, the registry would receive its unassigned value.
      registry.Add(global::pritelor.protocol.friends.SendInvitationRequest.FriendRequest);
    }
    #region Descriptor
    /// <summary>
    /// Returns the built file descriptor. The assigner itself reads MessageTypes through this
    /// property, so the private field behind it has to be set at the very start of the assigner.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set by the assigner to the root descriptor it receives; it is null before that.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Builds the file descriptor in three steps. First it decodes the embedded bytes, then it
    /// defines the assigner that fills the static fields, and finally it hands both, with the
    /// dependency descriptors, to InternalBuildGeneratedFileFrom. Any exception thrown here becomes
    /// a TypeInitializationException. After that, every later use of Friends fails the same way,
    /// and so does every message class that reads its fields.
    /// </summary>
    static Friends() {
      // The concatenated chunks form one base64 string. FromBase64String throws FormatException if
      // an edit to any chunk leaves the joined text invalid as base64, for example a wrong length
      // or a stray character.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihzZXJ2aWNlL2ZyaWVuZHMvZGVmaW5pdGlvbi9mcmllbmRzLnByb3RvEhVi",
            "bmV0LnByb3RvY29sLmZyaWVuZHMaHGxpYi9wcm90b2NvbC9hdHRyaWJ1dGUu",
            "cHJvdG8aGWxpYi9wcm90b2NvbC9lbnRpdHkucHJvdG8aHWxpYi9wcm90b2Nv",
            "bC9pbnZpdGF0aW9uLnByb3RvGhFsaWIvcnBjL3JwYy5wcm90bxojc2Vydmlj",
            "ZS9mcmllbmRzL2ZyaWVuZHNfdHlwZXMucHJvdG8iWQoZU3Vic2NyaWJlVG9G",
            "cmllbmRzUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9j",
            "b2wuRW50aXR5SWQSEQoJb2JqZWN0X2lkGAIgAigEIqUCChpTdWJzY3JpYmVU",
            "b0ZyaWVuZHNSZXNwb25zZRITCgttYXhfZnJpZW5kcxgCIAEoDRIgChhtYXhf",
            "cmVjZWl2ZWRfaW52aXRhdGlvbnMYAyABKA0SHAoUbWF4X3NlbnRfaW52aXRh",
            "dGlvbnMYBCABKA0SLgoHZnJpZW5kcxgFIAMoCzIdLmJuZXQucHJvdG9jb2wu",
            "ZnJpZW5kcy5GcmllbmQSPgoQc2VudF9pbnZpdGF0aW9ucxgGIAMoCzIkLmJu",
            "ZXQucHJvdG9jb2wuaW52aXRhdGlvbi5JbnZpdGF0aW9uEkIKFHJlY2VpdmVk",
            "X2ludml0YXRpb25zGAcgAygLMiQuYm5ldC5wcm90b2NvbC5pbnZpdGF0aW9u",
            "Lkludml0YXRpb24iWwobVW5zdWJzY3JpYmVUb0ZyaWVuZHNSZXF1ZXN0EikK",
            "CGFnZW50X2lkGAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIRCglv",
            "YmplY3RfaWQYAiABKAQibQoUR2VuZXJpY0ZyaWVuZFJlcXVlc3QSKQoIYWdl",
            "bnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEioKCXRhcmdl",
            "dF9pZBgCIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQiTQoVR2VuZXJp",
            "Y0ZyaWVuZFJlc3BvbnNlEjQKDXRhcmdldF9mcmllbmQYAiABKAsyHS5ibmV0",
            "LnByb3RvY29sLmZyaWVuZHMuRnJpZW5kIrwBChVTZW5kSW52aXRhdGlvblJl",
            "cXVlc3QSFAoMdGFyZ2V0X2VtYWlsGAMgASgJEhYKDmRpc3BsYXlfc3RyaW5n",
            "GAQgASgJMnUKDmZyaWVuZF9yZXF1ZXN0Ei8uYm5ldC5wcm90b2NvbC5pbnZp",
            "dGF0aW9uLlNlbmRJbnZpdGF0aW9uUmVxdWVzdBhnIAEoCzIsLmJuZXQucHJv",
            "dG9jb2wuZnJpZW5kcy5TZW5kSW52aXRhdGlvblJlcXVlc3Qi1wEKElZpZXdG",
            "cmllbmRzUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9j",
            "b2wuRW50aXR5SWQSKgoJdGFyZ2V0X2lkGAIgAigLMhcuYm5ldC5wcm90b2Nv",
            "bC5FbnRpdHlJZBI4CgZmaWx0ZXIYAyACKAsyKC5ibmV0LnByb3RvY29sLmF0",
            "dHJpYnV0ZS5BdHRyaWJ1dGVGaWx0ZXISFgoLc3RhcnRfaW5kZXgYBCABKA06",
            "ATASGAoLbWF4X3Jlc3VsdHMYBSABKA06AzEwMCJcChNWaWV3RnJpZW5kc1Jl",
            "c3BvbnNlEi4KB2ZyaWVuZHMYASADKAsyHS5ibmV0LnByb3RvY29sLmZyaWVu",
            "ZHMuRnJpZW5kEhUKDXRvdGFsX3Jlc3VsdHMYAiABKA0iqAEKGFVwZGF0ZUZy",
            "aWVuZFN0YXRlUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJv",
            "dG9jb2wuRW50aXR5SWQSKgoJdGFyZ2V0X2lkGAIgAigLMhcuYm5ldC5wcm90",
            "b2NvbC5FbnRpdHlJZBI1CglhdHRyaWJ1dGUYAyADKAsyIi5ibmV0LnByb3Rv",
            "Y29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUifgoZVXBkYXRlRnJpZW5kU3RhdGVS",
            "ZXNwb25zZRIqCgl0YXJnZXRfaWQYAiACKAsyFy5ibmV0LnByb3RvY29sLkVu",
            "dGl0eUlkEjUKCWF0dHJpYnV0ZRgDIAMoCzIiLmJuZXQucHJvdG9jb2wuYXR0",
            "cmlidXRlLkF0dHJpYnV0ZSJDChJGcmllbmROb3RpZmljYXRpb24SLQoGdGFy",
            "Z2V0GAEgAigLMh0uYm5ldC5wcm90b2NvbC5mcmllbmRzLkZyaWVuZCJXChtJ",
            "bnZpdGF0aW9uQWRkZWROb3RpZmljYXRpb24SOAoKaW52aXRhdGlvbhgBIAIo",
            "CzIkLmJuZXQucHJvdG9jb2wuaW52aXRhdGlvbi5JbnZpdGF0aW9uIp4BCh1J",
            "bnZpdGF0aW9uUmVtb3ZlZE5vdGlmaWNhdGlvbhI4CgppbnZpdGF0aW9uGAEg",
            "AigLMiQuYm5ldC5wcm90b2NvbC5pbnZpdGF0aW9uLkludml0YXRpb24SDgoG",
            "cmVhc29uGAIgASgNEjMKDGFkZGVkX2ZyaWVuZBgDIAEoCzIdLmJuZXQucHJv",
            "dG9jb2wuZnJpZW5kcy5GcmllbmQyvQgKDkZyaWVuZHNTZXJ2aWNlEn8KElN1",
            "YnNjcmliZVRvRnJpZW5kcxIwLmJuZXQucHJvdG9jb2wuZnJpZW5kcy5TdWJz",
            "Y3JpYmVUb0ZyaWVuZHNSZXF1ZXN0GjEuYm5ldC5wcm90b2NvbC5mcmllbmRz",
            "LlN1YnNjcmliZVRvRnJpZW5kc1Jlc3BvbnNlIgSAtRgBEnkKDlNlbmRJbnZp",
            "dGF0aW9uEi8uYm5ldC5wcm90b2NvbC5pbnZpdGF0aW9uLlNlbmRJbnZpdGF0",
            "aW9uUmVxdWVzdBowLmJuZXQucHJvdG9jb2wuaW52aXRhdGlvbi5TZW5kSW52",
            "aXRhdGlvblJlc3BvbnNlIgSAtRgCElkKEEFjY2VwdEludml0YXRpb24SKC5i",
            "bmV0LnByb3RvY29sLmludml0YXRpb24uR2VuZXJpY1JlcXVlc3QaFS5ibmV0",
            "LnByb3RvY29sLk5vRGF0YSIEgLUYAxJZChBSZXZva2VJbnZpdGF0aW9uEigu",
            "Ym5ldC5wcm90b2NvbC5pbnZpdGF0aW9uLkdlbmVyaWNSZXF1ZXN0GhUuYm5l",
            "dC5wcm90b2NvbC5Ob0RhdGEiBIC1GAQSWgoRRGVjbGluZUludml0YXRpb24S",
            "KC5ibmV0LnByb3RvY29sLmludml0YXRpb24uR2VuZXJpY1JlcXVlc3QaFS5i",
            "bmV0LnByb3RvY29sLk5vRGF0YSIEgLUYBRJZChBJZ25vcmVJbnZpdGF0aW9u",
            "EiguYm5ldC5wcm90b2NvbC5pbnZpdGF0aW9uLkdlbmVyaWNSZXF1ZXN0GhUu",
            "Ym5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAYSbwoMUmVtb3ZlRnJpZW5kEisu",
            "Ym5ldC5wcm90b2NvbC5mcmllbmRzLkdlbmVyaWNGcmllbmRSZXF1ZXN0Giwu",
            "Ym5ldC5wcm90b2NvbC5mcmllbmRzLkdlbmVyaWNGcmllbmRSZXNwb25zZSIE",
            "gLUYBxJqCgtWaWV3RnJpZW5kcxIpLmJuZXQucHJvdG9jb2wuZnJpZW5kcy5W",
            "aWV3RnJpZW5kc1JlcXVlc3QaKi5ibmV0LnByb3RvY29sLmZyaWVuZHMuVmll",
            "d0ZyaWVuZHNSZXNwb25zZSIEgLUYCBJ8ChFVcGRhdGVGcmllbmRTdGF0ZRIv",
            "LmJuZXQucHJvdG9jb2wuZnJpZW5kcy5VcGRhdGVGcmllbmRTdGF0ZVJlcXVl",
            "c3QaMC5ibmV0LnByb3RvY29sLmZyaWVuZHMuVXBkYXRlRnJpZW5kU3RhdGVS",
            "ZXNwb25zZSIEgLUYCRJnChRVbnN1YnNjcmliZVRvRnJpZW5kcxIyLmJuZXQu",
            "cHJvdG9jb2wuZnJpZW5kcy5VbnN1YnNjcmliZVRvRnJpZW5kc1JlcXVlc3Qa",
            "FS5ibmV0LnByb3RvY29sLk5vRGF0YSIEgLUYDDK+BAoNRnJpZW5kc05vdGlm",
            "eRJgChFOb3RpZnlGcmllbmRBZGRlZBIpLmJuZXQucHJvdG9jb2wuZnJpZW5k",
            "cy5GcmllbmROb3RpZmljYXRpb24aGi5ibmV0LnByb3RvY29sLk5PX1JFU1BP",
            "TlNFIgSAtRgBEmIKE05vdGlmeUZyaWVuZFJlbW92ZWQSKS5ibmV0LnByb3Rv",
            "Y29sLmZyaWVuZHMuRnJpZW5kTm90aWZpY2F0aW9uGhouYm5ldC5wcm90b2Nv",
            "bC5OT19SRVNQT05TRSIEgLUYAhJ1Ch1Ob3RpZnlSZWNlaXZlZEludml0YXRp",
            "b25BZGRlZBIyLmJuZXQucHJvdG9jb2wuZnJpZW5kcy5JbnZpdGF0aW9uQWRk",
            "ZWROb3RpZmljYXRpb24aGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSA",
            "tRgDEnkKH05vdGlmeVJlY2VpdmVkSW52aXRhdGlvblJlbW92ZWQSNC5ibmV0",
            "LnByb3RvY29sLmZyaWVuZHMuSW52aXRhdGlvblJlbW92ZWROb3RpZmljYXRp",
            "b24aGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgEEnUKG05vdGlm",
            "eVNlbnRJbnZpdGF0aW9uUmVtb3ZlZBI0LmJuZXQucHJvdG9jb2wuZnJpZW5k",
            "cy5JbnZpdGF0aW9uUmVtb3ZlZE5vdGlmaWNhdGlvbhoaLmJuZXQucHJvdG9j",
            "b2wuTk9fUkVTUE9OU0UiBIC1GAVCA4ABAA=="));
      // Receives the root descriptor and copies it and its message types into the static fields.
      // It then creates the FriendRequest extension and returns a registry holding this file's and
      // its dependencies' extensions. The statements depend on order: the root first, then the
      // messages in index order, then the registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first. The following lines read MessageTypes through the Descriptor property,
        // which returns this field, so moving any of them above it would dereference null.
        descriptor = root;
        // MessageTypes lists message definitions in declaration order, so index 0 has to be the
        // SubscribeToFriendsRequest definition. Adding or reordering messages in the serialized
        // descriptor shifts every later index used in this delegate.
        internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__Descriptor = Descriptor.MessageTypes[0];
        // The names give AgentId position 0 and ObjectId position 1, the same indices
        // SubscribeToFriendsRequest passes to Has and Get for those fields.
        internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SubscribeToFriendsRequest, global::pritelor.protocol.friends.SubscribeToFriendsRequest.Builder>(internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__Descriptor,
              new string[] { "AgentId", "ObjectId", });
        // Index 1 is SubscribeToFriendsResponse, the message with both limits and lists.
        internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__Descriptor = Descriptor.MessageTypes[1];
        // Six names: three singular limits at positions 0 to 2, and three repeated lists at 3 to
        // 5. SubscribeToFriendsResponse reads the first group with Get and the second with List;
        // for example, FriendsList calls List at 3, the position of Friends here.
        internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SubscribeToFriendsResponse, global::pritelor.protocol.friends.SubscribeToFriendsResponse.Builder>(internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__Descriptor,
              new string[] { "MaxFriends", "MaxReceivedInvitations", "MaxSentInvitations", "Friends", "SentInvitations", "ReceivedInvitations", });
        // UnsubscribeToFriendsRequest gets the same two names as SubscribeToFriendsRequest, but it
        // is a separate message type at index 2 with its own descriptor and table.
        internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UnsubscribeToFriendsRequest, global::pritelor.protocol.friends.UnsubscribeToFriendsRequest.Builder>(internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__Descriptor,
              new string[] { "AgentId", "ObjectId", });
        // Index 3: AgentId at position 0 and TargetId at position 1, both EntityId in the class
        // below.
        internal__static_pritelor_protocol_friends_GenericFriendRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_friends_GenericFriendRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.GenericFriendRequest, global::pritelor.protocol.friends.GenericFriendRequest.Builder>(internal__static_pritelor_protocol_friends_GenericFriendRequest__Descriptor,
              new string[] { "AgentId", "TargetId", });
        // Index 4 has a single name, TargetFriend, so GenericFriendResponse uses index 0 for
        // everything it exposes.
        internal__static_pritelor_protocol_friends_GenericFriendResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_friends_GenericFriendResponse__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.GenericFriendResponse, global::pritelor.protocol.friends.GenericFriendResponse.Builder>(internal__static_pritelor_protocol_friends_GenericFriendResponse__Descriptor,
              new string[] { "TargetFriend", });
        // Index 5 is SendInvitationRequest; its table names TargetEmail and DisplayString.
        internal__static_pritelor_protocol_friends_SendInvitationRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_friends_SendInvitationRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.SendInvitationRequest, global::pritelor.protocol.friends.SendInvitationRequest.Builder>(internal__static_pritelor_protocol_friends_SendInvitationRequest__Descriptor,
              new string[] { "TargetEmail", "DisplayString", });
        // Takes the first extension declared inside SendInvitationRequest's scope. It sits after
        // that message's descriptor is stored and before RegisterAllExtensions is called further
        // down. Moving it below that call would register the field before it is assigned.
        global::pritelor.protocol.friends.SendInvitationRequest.FriendRequest = pb::GeneratedSingleExtension<global::pritelor.protocol.friends.SendInvitationRequest>.CreateInstance(global::pritelor.protocol.friends.SendInvitationRequest.Descriptor.Extensions[0]);
        // Index 6 has five names. StartIndex and MaxResults at positions 3 and 4 are the two uint
        // values ViewFriendsRequest exposes after its ids and filter.
        internal__static_pritelor_protocol_friends_ViewFriendsRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_friends_ViewFriendsRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.ViewFriendsRequest, global::pritelor.protocol.friends.ViewFriendsRequest.Builder>(internal__static_pritelor_protocol_friends_ViewFriendsRequest__Descriptor,
              new string[] { "AgentId", "TargetId", "Filter", "StartIndex", "MaxResults", });
        // Friends at position 0 is repeated and TotalResults at 1 is singular, so
        // ViewFriendsResponse reads List(0) and Get(1).
        internal__static_pritelor_protocol_friends_ViewFriendsResponse__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_friends_ViewFriendsResponse__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.ViewFriendsResponse, global::pritelor.protocol.friends.ViewFriendsResponse.Builder>(internal__static_pritelor_protocol_friends_ViewFriendsResponse__Descriptor,
              new string[] { "Friends", "TotalResults", });
        // Attribute at position 2 is a repeated field, which UpdateFriendStateRequest reads with
        // List(2) after its two ids.
        internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UpdateFriendStateRequest, global::pritelor.protocol.friends.UpdateFriendStateRequest.Builder>(internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__Descriptor,
              new string[] { "AgentId", "TargetId", "Attribute", });
        // Same field names as the request minus AgentId, so TargetId moves to 0 and Attribute to
        // 1. The indices for a given name differ between the request and response classes and
        // cannot be copied from one to the other.
        internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.UpdateFriendStateResponse, global::pritelor.protocol.friends.UpdateFriendStateResponse.Builder>(internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__Descriptor,
              new string[] { "TargetId", "Attribute", });
        // Index 10 has one name, Target, read by FriendNotification at index 0.
        internal__static_pritelor_protocol_friends_FriendNotification__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_friends_FriendNotification__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.FriendNotification, global::pritelor.protocol.friends.FriendNotification.Builder>(internal__static_pritelor_protocol_friends_FriendNotification__Descriptor,
              new string[] { "Target", });
        // Index 11 has one name, Invitation, read by InvitationAddedNotification at index 0.
        internal__static_pritelor_protocol_friends_InvitationAddedNotification__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_friends_InvitationAddedNotification__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.InvitationAddedNotification, global::pritelor.protocol.friends.InvitationAddedNotification.Builder>(internal__static_pritelor_protocol_friends_InvitationAddedNotification__Descriptor,
              new string[] { "Invitation", });
        // Index 12 is the last message type used here; its three names map to Invitation at 0,
        // Reason at 1 and AddedFriend at 2.
        internal__static_pritelor_protocol_friends_InvitationRemovedNotification__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_friends_InvitationRemovedNotification__FieldAccessorTable =
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.InvitationRemovedNotification, global::pritelor.protocol.friends.InvitationRemovedNotification.Builder>(internal__static_pritelor_protocol_friends_InvitationRemovedNotification__Descriptor,
              new string[] { "Invitation", "Reason", "AddedFriend", });
        // A new registry for this build, so the one returned holds exactly what the calls below
        // add.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Runs after FriendRequest is assigned above, so the registry receives the created
        // extension rather than an unassigned field.
        RegisterAllExtensions(registry);
        // These five calls name the same five classes whose descriptors are passed to
        // InternalBuildGeneratedFileFrom below. Keeping the two lists in step puts each
        // dependency's extensions into the registry.
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.invitation.Proto.Invitation.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        FriendsTypes.RegisterAllExtensions(registry);
        // The registry goes back to InternalBuildGeneratedFileFrom, the caller of this delegate.
        return registry;
      };
      // Receives the decoded bytes, the dependency descriptors and the assigner. Evaluating the
      // array reads each dependency's Descriptor property before this call starts, so those
      // classes are initialized ahead of this one.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          global::pritelor.protocol.Entity.Descriptor, 
          global::pritelor.protocol.invitation.Proto.Invitation.Descriptor, 
          global::pritelor.protocol.Rpc.Descriptor, 
          FriendsTypes.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
}
#endregion

#endregion Designer generated code

namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeToFriendsRequest : pb::GeneratedMessage<SubscribeToFriendsRequest, SubscribeToFriendsRequest.Builder> {
    /// <summary>
    /// Request message carrying AgentId (EntityId) at index 0 and ObjectId (ulong) at index 1. This
    /// class part exposes only getters; values are written through the nested Builder.
    /// DefaultInstance returns the inherited Default member.
    /// </summary>
    public static SubscribeToFriendsRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the static field Friends fills in its assigner; touching it runs Friends' static
    /// constructor first if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__Descriptor; } }
    /// <summary>
    /// Hands the base class the accessor table whose name order matches the indices the properties
    /// below pass.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeToFriendsRequest, SubscribeToFriendsRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SubscribeToFriendsRequest__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder. The overload below merges the prototype's fields into a fresh
    /// builder, so the builder starts from the prototype's values.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeToFriendsRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasAgentId and AgentId share index 0. Presence is reported by Has, apart from the value read
    /// by Get, so test HasAgentId before treating AgentId as supplied.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasObjectId { get { return Has(1); } }
    /// <summary>
    /// ObjectId is read with Get&lt;ulong&gt; at index 1, its position in the accessor table; an
    /// index and type argument that do not match the table would read the wrong field.
    /// </summary>
    public ulong ObjectId { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToFriendsRequest, Builder> {
      /// <summary>
      /// Each singular field can be written two ways. The property setter discards Set's result,
      /// while SetX returns the builder so calls can be chained. ClearX resets the field at the
      /// same index.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// Uses index 1 like the message's ObjectId getter; the builder and the message have to agree
      /// on every index.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeToFriendsResponse : pb::GeneratedMessage<SubscribeToFriendsResponse, SubscribeToFriendsResponse.Builder> {
    /// <summary>
    /// Response combining three uint limits (indices 0 to 2) with three repeated lists (3 to 5):
    /// friends, sent invitations and received invitations.
    /// </summary>
    public static SubscribeToFriendsResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeToFriendsResponse, SubscribeToFriendsResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SubscribeToFriendsResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeToFriendsResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// MaxFriends, MaxReceivedInvitations and MaxSentInvitations sit at indices 0, 1 and 2, and
    /// each has its own Has check.
    /// </summary>
    public bool HasMaxFriends { get { return Has(0); } }
    public uint MaxFriends { get { return Get<uint>(0); } }
    public bool HasMaxReceivedInvitations { get { return Has(1); } }
    public uint MaxReceivedInvitations { get { return Get<uint>(1); } }
    public bool HasMaxSentInvitations { get { return Has(2); } }
    public uint MaxSentInvitations { get { return Get<uint>(2); } }
    /// <summary>
    /// Repeated fields have no Has property here. FriendsCount calls FriendsList each time and
    /// returns its Count, so an empty list gives 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.friends.Friend> FriendsList { get { return List<global::pritelor.protocol.friends.Friend>(3); } }
    public int FriendsCount { get { return FriendsList.Count; } }
    /// <summary>
    /// Both invitation lists hold the Invitation type from the invitation namespace. They are told
    /// apart only by index, 4 for sent and 5 for received.
    /// </summary>
    public scg::IList<global::pritelor.protocol.invitation.Invitation> SentInvitationsList { get { return List<global::pritelor.protocol.invitation.Invitation>(4); } }
    public int SentInvitationsCount { get { return SentInvitationsList.Count; } }
    public scg::IList<global::pritelor.protocol.invitation.Invitation> ReceivedInvitationsList { get { return List<global::pritelor.protocol.invitation.Invitation>(5); } }
    public int ReceivedInvitationsCount { get { return ReceivedInvitationsList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToFriendsResponse, Builder> {
      /// <summary>
      /// Limit setters mirror the message getters at indices 0 to 2; ClearX drops the value so HasX
      /// on the built message reports it as absent.
      /// </summary>
      public uint MaxFriends { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetMaxFriends(uint value) { return Set(0, value); }
      public Builder ClearMaxFriends() { return Clear(0); }
      public uint MaxReceivedInvitations { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetMaxReceivedInvitations(uint value) { return Set(1, value); }
      public Builder ClearMaxReceivedInvitations() { return Clear(1); }
      public uint MaxSentInvitations { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetMaxSentInvitations(uint value) { return Set(2, value); }
      public Builder ClearMaxSentInvitations() { return Clear(2); }
      /// <summary>
      /// Repeated fields get only AddX and ClearX in the builder, with no setter or indexed
      /// replace. Replacing a list therefore means calling ClearFriends and then AddFriends once
      /// per element.
      /// </summary>
      public Builder AddFriends(global::pritelor.protocol.friends.Friend value) { return Add(3, value); }
      public Builder ClearFriends() { return Clear(3); }
      /// <summary>
      /// Writes to index 4, the sent list; using AddReceivedInvitations by mistake would put the
      /// same Invitation into the list at index 5.
      /// </summary>
      public Builder AddSentInvitations(global::pritelor.protocol.invitation.Invitation value) { return Add(4, value); }
      public Builder ClearSentInvitations() { return Clear(4); }
      public Builder AddReceivedInvitations(global::pritelor.protocol.invitation.Invitation value) { return Add(5, value); }
      public Builder ClearReceivedInvitations() { return Clear(5); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeToFriendsRequest : pb::GeneratedMessage<UnsubscribeToFriendsRequest, UnsubscribeToFriendsRequest.Builder> {
    /// <summary>
    /// Same layout as SubscribeToFriendsRequest, with AgentId at 0 and ObjectId at 1. It is still a
    /// distinct type with its own descriptor and accessor table, so one cannot stand in for the
    /// other.
    /// </summary>
    public static UnsubscribeToFriendsRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeToFriendsRequest, UnsubscribeToFriendsRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UnsubscribeToFriendsRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnsubscribeToFriendsRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence for AgentId comes from Has(0) and for ObjectId from Has(1), read independently of
    /// the values.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasObjectId { get { return Has(1); } }
    public ulong ObjectId { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeToFriendsRequest, Builder> {
      /// <summary>
      /// Builder members use the same indices 0 and 1 as the getters above.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GenericFriendRequest : pb::GeneratedMessage<GenericFriendRequest, GenericFriendRequest.Builder> {
    /// <summary>
    /// Pairs two EntityId values, AgentId at 0 and TargetId at 1. Both are read with the same type
    /// argument, so swapping the indices would still compile yet return the other id.
    /// </summary>
    public static GenericFriendRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_GenericFriendRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GenericFriendRequest, GenericFriendRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_GenericFriendRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GenericFriendRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// TargetId is index 1 here, but index 0 in UpdateFriendStateResponse.
    /// </summary>
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GenericFriendRequest, Builder> {
      /// <summary>
      /// Builder setters for AgentId and TargetId also share a type, so the index in each Set call
      /// is the only thing keeping them apart.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GenericFriendResponse : pb::GeneratedMessage<GenericFriendResponse, GenericFriendResponse.Builder> {
    /// <summary>
    /// Response holding one Friend, TargetFriend, at index 0, with HasTargetFriend telling whether
    /// it was set.
    /// </summary>
    public static GenericFriendResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_GenericFriendResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GenericFriendResponse, GenericFriendResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_GenericFriendResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GenericFriendResponse prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasTargetFriend { get { return Has(0); } }
    public global::pritelor.protocol.friends.Friend TargetFriend { get { return Get<global::pritelor.protocol.friends.Friend>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GenericFriendResponse, Builder> {
      /// <summary>
      /// SetTargetFriend returns the builder for chaining; ClearTargetFriend resets index 0 so the
      /// built message reports it as absent.
      /// </summary>
      public global::pritelor.protocol.friends.Friend TargetFriend { get { return Get<global::pritelor.protocol.friends.Friend>(0); } set { Set(0, value); } }
      public Builder SetTargetFriend(global::pritelor.protocol.friends.Friend value) { return Set(0, value); }
      public Builder ClearTargetFriend() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ViewFriendsRequest : pb::GeneratedMessage<ViewFriendsRequest, ViewFriendsRequest.Builder> {
    /// <summary>
    /// Request with five singular fields: AgentId and TargetId (EntityId) at 0 and 1, Filter
    /// (AttributeFilter) at 2, and StartIndex and MaxResults (uint) at 3 and 4.
    /// </summary>
    public static ViewFriendsRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_ViewFriendsRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ViewFriendsRequest, ViewFriendsRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_ViewFriendsRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ViewFriendsRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// Filter is a message value read with Get&lt;AttributeFilter&gt; at index 2, the third name in
    /// the accessor table.
    /// </summary>
    public bool HasFilter { get { return Has(2); } }
    public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(2); } }
    /// <summary>
    /// StartIndex and MaxResults each carry their own Has check, so a caller can tell whether
    /// either was set before reading it.
    /// </summary>
    public bool HasStartIndex { get { return Has(3); } }
    public uint StartIndex { get { return Get<uint>(3); } }
    public bool HasMaxResults { get { return Has(4); } }
    public uint MaxResults { get { return Get<uint>(4); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ViewFriendsRequest, Builder> {
      /// <summary>
      /// Builder setters follow the getters' indices exactly, 0 through 4, in the same order as the
      /// accessor table names.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(2); } set { Set(2, value); } }
      public Builder SetFilter(global::pritelor.protocol.attribute.AttributeFilter value) { return Set(2, value); }
      public Builder ClearFilter() { return Clear(2); }
      /// <summary>
      /// Both uint fields are written through Set at indices 3 and 4; clearing one leaves the other
      /// untouched.
      /// </summary>
      public uint StartIndex { get { return Get<uint>(3); } set { Set(3, value); } }
      public Builder SetStartIndex(uint value) { return Set(3, value); }
      public Builder ClearStartIndex() { return Clear(3); }
      public uint MaxResults { get { return Get<uint>(4); } set { Set(4, value); } }
      public Builder SetMaxResults(uint value) { return Set(4, value); }
      public Builder ClearMaxResults() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ViewFriendsResponse : pb::GeneratedMessage<ViewFriendsResponse, ViewFriendsResponse.Builder> {
    /// <summary>
    /// Response with a repeated Friends list at index 0 and a singular TotalResults at 1.
    /// FriendsCount counts entries in this message, while TotalResults is a separate field set by
    /// whoever builds it, and nothing here ties the two together.
    /// </summary>
    public static ViewFriendsResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_ViewFriendsResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ViewFriendsResponse, ViewFriendsResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_ViewFriendsResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ViewFriendsResponse prototype) { return new Builder().MergeFrom(prototype); }
    public scg::IList<global::pritelor.protocol.friends.Friend> FriendsList { get { return List<global::pritelor.protocol.friends.Friend>(0); } }
    public int FriendsCount { get { return FriendsList.Count; } }
    /// <summary>
    /// TotalResults is the one singular field here, so it alone has a Has check.
    /// </summary>
    public bool HasTotalResults { get { return Has(1); } }
    public uint TotalResults { get { return Get<uint>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ViewFriendsResponse, Builder> {
      /// <summary>
      /// Adds to the list at index 0. As with the other repeated fields there is no setter, only
      /// Add and Clear.
      /// </summary>
      public Builder AddFriends(global::pritelor.protocol.friends.Friend value) { return Add(0, value); }
      public Builder ClearFriends() { return Clear(0); }
      /// <summary>
      /// Writes index 1, independent of how many friends were added.
      /// </summary>
      public uint TotalResults { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetTotalResults(uint value) { return Set(1, value); }
      public Builder ClearTotalResults() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateFriendStateRequest : pb::GeneratedMessage<UpdateFriendStateRequest, UpdateFriendStateRequest.Builder> {
    /// <summary>
    /// Request with two EntityId ids at 0 and 1 and a repeated Attribute list at 2.
    /// </summary>
    public static UpdateFriendStateRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateFriendStateRequest, UpdateFriendStateRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UpdateFriendStateRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UpdateFriendStateRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// AttributeCount calls AttributeList each time and returns its Count, so it is 0 when no
    /// attribute was added.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateFriendStateRequest, Builder> {
      /// <summary>
      /// Id setters use indices 0 and 1, matching the getters above.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      /// <summary>
      /// Adds one Attribute to the list at index 2; ClearAttribute empties that list.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearAttribute() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateFriendStateResponse : pb::GeneratedMessage<UpdateFriendStateResponse, UpdateFriendStateResponse.Builder> {
    /// <summary>
    /// Response with TargetId at 0 and a repeated Attribute list at 1. It has no AgentId, so its
    /// indices are one lower than the request's for the same names.
    /// </summary>
    public static UpdateFriendStateResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateFriendStateResponse, UpdateFriendStateResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_UpdateFriendStateResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UpdateFriendStateResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasTargetId and TargetId read index 0 here, not index 1 as in the request.
    /// </summary>
    public bool HasTargetId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(1); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateFriendStateResponse, Builder> {
      /// <summary>
      /// TargetId setter and clear use index 0 of this message.
      /// </summary>
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearTargetId() { return Clear(0); }
      /// <summary>
      /// Adds to index 1 here, whereas the request's AddAttribute adds to index 2.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(1, value); }
      public Builder ClearAttribute() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FriendNotification : pb::GeneratedMessage<FriendNotification, FriendNotification.Builder> {
    /// <summary>
    /// Notification holding one Friend, Target, at index 0.
    /// </summary>
    public static FriendNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_FriendNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FriendNotification, FriendNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_FriendNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FriendNotification prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasTarget { get { return Has(0); } }
    public global::pritelor.protocol.friends.Friend Target { get { return Get<global::pritelor.protocol.friends.Friend>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FriendNotification, Builder> {
      /// <summary>
      /// Sets or clears the single Friend field; SetTarget returns the builder for chaining.
      /// </summary>
      public global::pritelor.protocol.friends.Friend Target { get { return Get<global::pritelor.protocol.friends.Friend>(0); } set { Set(0, value); } }
      public Builder SetTarget(global::pritelor.protocol.friends.Friend value) { return Set(0, value); }
      public Builder ClearTarget() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class InvitationAddedNotification : pb::GeneratedMessage<InvitationAddedNotification, InvitationAddedNotification.Builder> {
    /// <summary>
    /// Notification holding one Invitation at index 0.
    /// </summary>
    public static InvitationAddedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_InvitationAddedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<InvitationAddedNotification, InvitationAddedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_InvitationAddedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(InvitationAddedNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasInvitation reports whether index 0 was set, independent of the value read by Invitation.
    /// </summary>
    public bool HasInvitation { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationAddedNotification, Builder> {
      /// <summary>
      /// Writes the single Invitation field at index 0.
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
    /// Notification with an Invitation at 0, a uint Reason at 1 and a Friend, AddedFriend, at 2.
    /// Each field has its own Has check.
    /// </summary>
    public static InvitationRemovedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_InvitationRemovedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<InvitationRemovedNotification, InvitationRemovedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_InvitationRemovedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(InvitationRemovedNotification prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasInvitation { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } }
    /// <summary>
    /// Reason is a plain uint; this file defines no named values for it.
    /// </summary>
    public bool HasReason { get { return Has(1); } }
    public uint Reason { get { return Get<uint>(1); } }
    /// <summary>
    /// AddedFriend is read from index 2, the third name in the accessor table, whatever Reason
    /// holds.
    /// </summary>
    public bool HasAddedFriend { get { return Has(2); } }
    public global::pritelor.protocol.friends.Friend AddedFriend { get { return Get<global::pritelor.protocol.friends.Friend>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationRemovedNotification, Builder> {
      /// <summary>
      /// Invitation setter and clear use index 0 like the getter above.
      /// </summary>
      public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } set { Set(0, value); } }
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) { return Set(0, value); }
      public Builder ClearInvitation() { return Clear(0); }
      /// <summary>
      /// Reason is written through Set at index 1.
      /// </summary>
      public uint Reason { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetReason(uint value) { return Set(1, value); }
      public Builder ClearReason() { return Clear(1); }
      /// <summary>
      /// AddedFriend is written at index 2; clearing it leaves Invitation and Reason as they are.
      /// </summary>
      public global::pritelor.protocol.friends.Friend AddedFriend { get { return Get<global::pritelor.protocol.friends.Friend>(2); } set { Set(2, value); } }
      public Builder SetAddedFriend(global::pritelor.protocol.friends.Friend value) { return Set(2, value); }
      public Builder ClearAddedFriend() { return Clear(2); }
    }
  }
}
