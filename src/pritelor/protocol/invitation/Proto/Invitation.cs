/*
 * Defines five protocol buffer message types with their builders: Invitation, Suggestion,
 * SendInvitationRequest, SendInvitationResponse and GenericRequest. A static holder class rebuilds
 * their file descriptor from an embedded serialized copy. The holder's static constructor runs the
 * first time any message's Descriptor or InternalFieldAccessors is read. It builds the file
 * descriptor against two dependency descriptors and fills one descriptor and one field accessor
 * table per message. Each message and builder reads and writes fields by a zero-based index that
 * lines up with the position of that field's name in its accessor table, and each SetX and ClearX
 * method returns the builder so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.invitation.Proto {
  /// <summary>
  /// Static holder shared by all five message classes below. Its fields stay null until the
  /// assigner delegate in the static constructor fills them. The message classes reach these fields
  /// through their static Descriptor and protected InternalFieldAccessors properties, and the first
  /// such read runs that constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Invitation {
    #region Extension registration
    /// <summary>
    /// Has an empty body, so it adds nothing to the given registry and leaves it unchanged,
    /// whatever the registry already holds. It does not touch the argument, so a null registry
    /// passes through without error.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table pairs, one pair per message type. Both members of a pair are
    /// assigned together inside the assigner delegate.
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
    /// File-level descriptor. Reading it from outside triggers the static constructor first, so
    /// callers see the built descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the assigner delegate, before any per-message descriptor is looked up
    /// through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, before first use of any static member. The real work
    /// happens in the InternalBuildGeneratedFileFrom call at the end, which parses the bytes, links
    /// the dependencies and then passes the built descriptor to the assigner.
    /// </summary>
    static Invitation() {
      // Serialized file descriptor, Base64 encoded. Its contents fix the message order and field
      // order that the MessageTypes indexes and name arrays below depend on, so the two must
      // change together.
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
      // Callback invoked by the library with the built root descriptor; every static field of this
      // class is set inside it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first. The lines below reach MessageTypes through the Descriptor property,
        // which would still return null without this assignment.
        descriptor = root;
        // MessageTypes is positional: indexes 0 to 4 must follow the order of message declarations
        // inside the serialized data, or a class would be paired with another message's
        // descriptor.
        internal__static_pritelor_protocol_invitation_Invitation__Descriptor = Descriptor.MessageTypes[0];
        // The name array pairs by position with the descriptor's fields, and the accessor table
        // resolves each field's reflective accessors from these names. That is why Invitation
        // exposes HasId and Id and its builder exposes SetId and ClearId. The eight names here
        // match the indexes 0 to 7 used by the Invitation properties.
        internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.invitation.Invitation.Builder>(internal__static_pritelor_protocol_invitation_Invitation__Descriptor,
                new string[] { "Id", "InviterIdentity", "InviteeIdentity", "InviterName", "InviteeName", "InvitationMessage", "CreationTime", "ExpirationTime", });
        // Five names for Suggestion, matching its indexes 0 to 4 in the same order.
        internal__static_pritelor_protocol_invitation_Suggestion__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_invitation_Suggestion__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Suggestion, global::pritelor.protocol.invitation.Suggestion.Builder>(internal__static_pritelor_protocol_invitation_Suggestion__Descriptor,
                new string[] { "ChannelId", "SuggesterId", "SuggesteeId", "SuggesterName", "SuggesteeName", });
        // Four names, matching SendInvitationRequest's indexes 0 to 3.
        internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_invitation_SendInvitationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationRequest, global::pritelor.protocol.invitation.SendInvitationRequest.Builder>(internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor,
                new string[] { "AgentIdentity", "TargetId", "InvitationMessage", "ExpirationTime", });
        // A single name, so SendInvitationResponse uses only index 0.
        internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_invitation_SendInvitationResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.SendInvitationResponse, global::pritelor.protocol.invitation.SendInvitationResponse.Builder>(internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor,
                new string[] { "Invitation", });
        // Three names for GenericRequest, matching its indexes 0 to 2; this is the last slot the
        // assigner fills.
        internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_invitation_GenericRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.GenericRequest, global::pritelor.protocol.invitation.GenericRequest.Builder>(internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor,
                new string[] { "AgentId", "TargetId", "InvitationId", });
        // Returning null hands no extension registry back to the library, consistent with
        // RegisterAllExtensions adding nothing.
        return null;
      };
      // Reading the two dependency Descriptor properties here forces their static constructors to
      // finish first. Their Identity and EntityId types therefore exist when this file's fields of
      // those types are linked. The array must match the imports recorded in the serialized data.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          global::pritelor.protocol.Entity.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Invitation : pb::GeneratedMessage<Invitation, Invitation.Builder> {
    /// <summary>
    /// Returns the base class's Default value; no new instance is created by this property.
    /// </summary>
    public static Invitation DefaultInstance { get { return Default; } }
    /// <summary>
    /// Forwards to the holder's static field, so the first read builds the whole file descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_Invitation__Descriptor; } }
    /// <summary>
    /// Used by the base class for reflective field access; it is the table the holder built from
    /// the eight-name array.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Invitation, Invitation.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder, filled with chained calls such as
    /// CreateBuilder().SetId(5).SetInviterName("a").
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeds a fresh builder by merging the prototype into it; MergeFrom's return value is passed
    /// straight back to the caller.
    /// </summary>
    public static Builder CreateBuilder(Invitation prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each HasX and X pair reads one field by index. Index 0 here is Id, position 0 in the
    /// accessor table's name list, and each later pair moves one position along.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public ulong Id { get { return Get<ulong>(0); } }
    public bool HasInviterIdentity { get { return Has(1); } }
    public global::pritelor.protocol.Identity InviterIdentity { get { return Get<global::pritelor.protocol.Identity>(1); } }
    /// <summary>
    /// Indexes 1 and 2 both hold an Identity, so mixing up the two numbers would compile and cross
    /// inviter with invitee without any type error.
    /// </summary>
    public bool HasInviteeIdentity { get { return Has(2); } }
    public global::pritelor.protocol.Identity InviteeIdentity { get { return Get<global::pritelor.protocol.Identity>(2); } }
    public bool HasInviterName { get { return Has(3); } }
    public string InviterName { get { return Get<string>(3); } }
    public bool HasInviteeName { get { return Has(4); } }
    public string InviteeName { get { return Get<string>(4); } }
    public bool HasInvitationMessage { get { return Has(5); } }
    public string InvitationMessage { get { return Get<string>(5); } }
    /// <summary>
    /// CreationTime and ExpirationTime are plain ulong values; no unit or conversion is applied
    /// anywhere in this class.
    /// </summary>
    public bool HasCreationTime { get { return Has(6); } }
    public ulong CreationTime { get { return Get<ulong>(6); } }
    public bool HasExpirationTime { get { return Has(7); } }
    public ulong ExpirationTime { get { return Get<ulong>(7); } }
    /// <summary>
    /// Mutable counterpart used to assemble an Invitation. A property setter and its SetX method
    /// write the same index; SetX returns the builder for chaining, while the property setter
    /// discards it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Invitation, Builder> {
      /// <summary>
      /// The Id property setter and SetId both call Set(0, ...), and ClearId resets that same
      /// index.
      /// </summary>
      public ulong Id { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetId(ulong value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      public global::pritelor.protocol.Identity InviterIdentity { get { return Get<global::pritelor.protocol.Identity>(1); } set { Set(1, value); } }
      public Builder SetInviterIdentity(global::pritelor.protocol.Identity value) { return Set(1, value); }
      public Builder ClearInviterIdentity() { return Clear(1); }
      /// <summary>
      /// Same index 2 as InviteeIdentity on the message; the builder and the message must agree on
      /// every index.
      /// </summary>
      public global::pritelor.protocol.Identity InviteeIdentity { get { return Get<global::pritelor.protocol.Identity>(2); } set { Set(2, value); } }
      public Builder SetInviteeIdentity(global::pritelor.protocol.Identity value) { return Set(2, value); }
      public Builder ClearInviteeIdentity() { return Clear(2); }
      public string InviterName { get { return Get<string>(3); } set { Set(3, value); } }
      public Builder SetInviterName(string value) { return Set(3, value); }
      public Builder ClearInviterName() { return Clear(3); }
      public string InviteeName { get { return Get<string>(4); } set { Set(4, value); } }
      public Builder SetInviteeName(string value) { return Set(4, value); }
      public Builder ClearInviteeName() { return Clear(4); }
      public string InvitationMessage { get { return Get<string>(5); } set { Set(5, value); } }
      public Builder SetInvitationMessage(string value) { return Set(5, value); }
      public Builder ClearInvitationMessage() { return Clear(5); }
      public ulong CreationTime { get { return Get<ulong>(6); } set { Set(6, value); } }
      public Builder SetCreationTime(ulong value) { return Set(6, value); }
      public Builder ClearCreationTime() { return Clear(6); }
      /// <summary>
      /// ExpirationTime at index 7 is the last slot. Adding a field would need a ninth name in the
      /// accessor array and a new index 8 in both the message and the builder.
      /// </summary>
      public ulong ExpirationTime { get { return Get<ulong>(7); } set { Set(7, value); } }
      public Builder SetExpirationTime(ulong value) { return Set(7, value); }
      public Builder ClearExpirationTime() { return Clear(7); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Suggestion : pb::GeneratedMessage<Suggestion, Suggestion.Builder> {
    /// <summary>
    /// Follows the Invitation pattern: the static accessors forward to the holder's Suggestion
    /// slots, filled from MessageTypes[1].
    /// </summary>
    public static Suggestion DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_Suggestion__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Suggestion, Suggestion.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_Suggestion__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Suggestion prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ChannelId is index 0, first in the five-name list. The three EntityId fields at 0, 1 and 2
    /// share a type, so only the index keeps them apart.
    /// </summary>
    public bool HasChannelId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasSuggesterId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId SuggesterId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasSuggesteeId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId SuggesteeId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    public bool HasSuggesterName { get { return Has(3); } }
    public string SuggesterName { get { return Get<string>(3); } }
    public bool HasSuggesteeName { get { return Has(4); } }
    public string SuggesteeName { get { return Get<string>(4); } }
    /// <summary>
    /// Builder for Suggestion; each SetX and ClearX returns the builder so calls can be chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Suggestion, Builder> {
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearChannelId() { return Clear(0); }
      public global::pritelor.protocol.EntityId SuggesterId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetSuggesterId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearSuggesterId() { return Clear(1); }
      public global::pritelor.protocol.EntityId SuggesteeId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetSuggesteeId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearSuggesteeId() { return Clear(2); }
      public string SuggesterName { get { return Get<string>(3); } set { Set(3, value); } }
      public Builder SetSuggesterName(string value) { return Set(3, value); }
      public Builder ClearSuggesterName() { return Clear(3); }
      public string SuggesteeName { get { return Get<string>(4); } set { Set(4, value); } }
      public Builder SetSuggesteeName(string value) { return Set(4, value); }
      public Builder ClearSuggesteeName() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SendInvitationRequest : pb::ExtendableMessage<SendInvitationRequest, SendInvitationRequest.Builder> {
    /// <summary>
    /// Unlike the other four messages, it derives from ExtendableMessage, so it can carry extension
    /// fields beside its four indexed ones. Its descriptor comes from MessageTypes[2].
    /// </summary>
    public static SendInvitationRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_SendInvitationRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SendInvitationRequest, SendInvitationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_SendInvitationRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SendInvitationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentIdentity is an Identity while TargetId at index 1 is an EntityId, so here the two
    /// parties differ in type, unlike GenericRequest where both are EntityId.
    /// </summary>
    public bool HasAgentIdentity { get { return Has(0); } }
    public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasInvitationMessage { get { return Has(2); } }
    public string InvitationMessage { get { return Get<string>(2); } }
    /// <summary>
    /// ExpirationTime sits at index 3 here but at 7 in Invitation; each index counts only within
    /// its own message's name list.
    /// </summary>
    public bool HasExpirationTime { get { return Has(3); } }
    public ulong ExpirationTime { get { return Get<ulong>(3); } }
    /// <summary>
    /// Extendable builder matching the message's base class; none of the members declared here set
    /// extension values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::ExtendableBuilder<SendInvitationRequest, Builder> {
      public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } set { Set(0, value); } }
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) { return Set(0, value); }
      /// <summary>
      /// ClearAgentIdentity resets index 0 and returns the builder, so a clear can sit in the
      /// middle of a chain.
      /// </summary>
      public Builder ClearAgentIdentity() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      public string InvitationMessage { get { return Get<string>(2); } set { Set(2, value); } }
      public Builder SetInvitationMessage(string value) { return Set(2, value); }
      public Builder ClearInvitationMessage() { return Clear(2); }
      public ulong ExpirationTime { get { return Get<ulong>(3); } set { Set(3, value); } }
      public Builder SetExpirationTime(ulong value) { return Set(3, value); }
      public Builder ClearExpirationTime() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SendInvitationResponse : pb::GeneratedMessage<SendInvitationResponse, SendInvitationResponse.Builder> {
    /// <summary>
    /// Wraps a single nested Invitation; its descriptor comes from MessageTypes[3].
    /// </summary>
    public static SendInvitationResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_SendInvitationResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SendInvitationResponse, SendInvitationResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_SendInvitationResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SendInvitationResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The property shares the name Invitation with its type, so the fully qualified type name
    /// keeps it apart from both the property and the static holder class of the same name.
    /// </summary>
    public bool HasInvitation { get { return Has(0); } }
    public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SendInvitationResponse, Builder> {
      public global::pritelor.protocol.invitation.Invitation Invitation { get { return Get<global::pritelor.protocol.invitation.Invitation>(0); } set { Set(0, value); } }
      /// <summary>
      /// Takes a finished Invitation message, not an Invitation.Builder, so a builder must be
      /// turned into a message before it is passed here.
      /// </summary>
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) { return Set(0, value); }
      public Builder ClearInvitation() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GenericRequest : pb::GeneratedMessage<GenericRequest, GenericRequest.Builder> {
    /// <summary>
    /// Its descriptor comes from MessageTypes[4], the fifth and last message in the serialized
    /// data.
    /// </summary>
    public static GenericRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_GenericRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GenericRequest, GenericRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.invitation.Proto.Invitation.internal__static_pritelor_protocol_invitation_GenericRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GenericRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Three indexed fields: two EntityId values at 0 and 1 and a ulong InvitationId at 2.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasInvitationId { get { return Has(2); } }
    /// <summary>
    /// InvitationId is a ulong, the same type as Invitation.Id, so a value read from one can be
    /// passed to SetInvitationId without conversion.
    /// </summary>
    public ulong InvitationId { get { return Get<ulong>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GenericRequest, Builder> {
      /// <summary>
      /// Builder for GenericRequest; each SetX and ClearX returns the builder for chaining.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      /// <summary>
      /// Index 2 here must stay in step with InvitationId's place in the three-name array built by
      /// the assigner.
      /// </summary>
      public ulong InvitationId { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetInvitationId(ulong value) { return Set(2, value); }
      public Builder ClearInvitationId() { return Clear(2); }
    }
  }
}
