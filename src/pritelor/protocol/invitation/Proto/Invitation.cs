using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.invitation.Proto {
  /// <summary>
  /// Holds the descriptor and field accessors for the five invitation messages; everything is
  /// filled once by the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Invitation {
    #region Extension registration
    /// <summary>
    /// Empty: there are no extensions here to add to the registry, but callers can still call it
    /// for every file alike.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These stay null until the static constructor's assigner runs; reflection on the messages
    /// depends on them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_Invitation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.invitation.Invitation.Builder> internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_Suggestion__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Suggestion, global::pritelor.protocol.invitation.Suggestion.Builder> internal__static_pritelor_protocol_invitation_Suggestion__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationRequest, global::pritelor.protocol.invitation.SendInvitationRequest.Builder> internal__static_pritelor_protocol_invitation_SendInvitationRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationResponse, global::pritelor.protocol.invitation.SendInvitationResponse.Builder> internal__static_pritelor_protocol_invitation_SendInvitationResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.GenericRequest, global::pritelor.protocol.invitation.GenericRequest.Builder> internal__static_pritelor_protocol_invitation_GenericRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so the descriptor and every table below are
    /// already set.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The CLR runs this once, before first use, and no other thread sees the type half-built.
    /// </summary>
    static Invitation() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch1saWIvcHJvdG9jb2wvaW52aXRhdGlvbi5wcm90bxIYYm5ldC5wcm90b2Nv" +
          "bC5pbnZpdGF0aW9uGhxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvGhls" +
          "aWIvcHJvdG9jb2wvZW50aXR5LnByb3RvIv0BCgpJbnZpdGF0aW9uEgoKAmlk" +
          "GAEgAigGEjEKEGludml0ZXJfaWRlbnRpdHkYAiACKAsyFy5ibmV0LnByb3Rv" +
          "Y29sLklkZW50aXR5EjEKEGludml0ZWVfaWRlbnRpdHkYAyACKAsyFy5ibmV0" +
          "LnByb3RvY29sLklkZW50aXR5EhQKDGludml0ZXJfbmFtZRgEIAEoCRIUCgxp" +
          "bnZpdGVlX25hbWUYBSABKAkSGgoSaW52aXRhdGlvbl9tZXNzYWdlGAYgASgJ" +
          "EhUKDWNyZWF0aW9uX3RpbWUYByABKAQSFwoPZXhwaXJhdGlvbl90aW1lGAgg" +
          "ASgEKgUIZBCRTiLHAQoKU3VnZ2VzdGlvbhIrCgpjaGFubmVsX2lkGAEgASgL" +
          "MhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBItCgxzdWdnZXN0ZXJfaWQYAiAC" +
          "KAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEi0KDHN1Z2dlc3RlZV9pZBgD" +
          "IAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSFgoOc3VnZ2VzdGVyX25h" +
          "bWUYBCABKAkSFgoOc3VnZ2VzdGVlX25hbWUYBSABKAkiswEKFVNlbmRJbnZp" +
          "dGF0aW9uUmVxdWVzdBIvCg5hZ2VudF9pZGVudGl0eRgBIAEoCzIXLmJuZXQu" +
          "cHJvdG9jb2wuSWRlbnRpdHkSKgoJdGFyZ2V0X2lkGAIgAigLMhcuYm5ldC5w" +
          "cm90b2NvbC5FbnRpdHlJZBIaChJpbnZpdGF0aW9uX21lc3NhZ2UYAyABKAkS" +
          "GgoPZXhwaXJhdGlvbl90aW1lGAQgASgEOgEwKgUIZBCRTiJSChZTZW5kSW52" +
          "aXRhdGlvblJlc3BvbnNlEjgKCmludml0YXRpb24YAiABKAsyJC5ibmV0LnBy" +
          "b3RvY29sLmludml0YXRpb24uSW52aXRhdGlvbiJ+Cg5HZW5lcmljUmVxdWVz" +
          "dBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQS" +
          "KgoJdGFyZ2V0X2lkGAIgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIV" +
          "Cg1pbnZpdGF0aW9uX2lkGAMgAigG");
      // The library calls this after building the file descriptor, so the fields are assigned here
      // and not after the build call.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Each index must follow the order the messages are declared in the serialized data;
        // swapping one binds a table to the wrong message.
        internal__static_pritelor_protocol_invitation_Invitation__Descriptor = Descriptor.MessageTypes[0];
        // The names are bound to properties on the message and builder by name, in the field order
        // of the descriptor, so each must match a generated property exactly.
        internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.invitation.Invitation.Builder>(internal__static_pritelor_protocol_invitation_Invitation__Descriptor,
                new string[] { "Id", "InviterIdentity", "InviteeIdentity", "InviterName", "InviteeName", "InvitationMessage", "CreationTime", "ExpirationTime", });
        internal__static_pritelor_protocol_invitation_Suggestion__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_invitation_Suggestion__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Suggestion, global::pritelor.protocol.invitation.Suggestion.Builder>(internal__static_pritelor_protocol_invitation_Suggestion__Descriptor,
                new string[] { "ChannelId", "SuggesterId", "SuggesteeId", "SuggesterName", "SuggesteeName", });
        internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_invitation_SendInvitationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationRequest, global::pritelor.protocol.invitation.SendInvitationRequest.Builder>(internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor,
                new string[] { "AgentIdentity", "TargetId", "InvitationMessage", "ExpirationTime", });
        internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_invitation_SendInvitationResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationResponse, global::pritelor.protocol.invitation.SendInvitationResponse.Builder>(internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor,
                new string[] { "Invitation", });
        internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_invitation_GenericRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.GenericRequest, global::pritelor.protocol.invitation.GenericRequest.Builder>(internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor,
                new string[] { "AgentId", "TargetId", "InvitationId", });
        // Returning null means no extension registry is needed, so the descriptor data is not
        // parsed a second time.
        return null;
      };
      // The dependencies must be listed in the same order as the imports in the data, or the build
      // fails. Reading them here also builds those files' descriptors first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          global::pritelor.protocol.entity.Proto.Entity.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
