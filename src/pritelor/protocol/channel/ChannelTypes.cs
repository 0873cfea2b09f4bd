#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  
  /// <summary>
  /// Marked as non-user code so the debugger steps over this class during descriptor
  /// initialization.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ChannelTypes {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor table pair is filled in by the assigner delegate in the static
    /// constructor; the message classes read these fields rather than build their own.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Message__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder> internal__static_pritelor_protocol_channel_Message__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder> internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder> internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoRequest, global::pritelor.protocol.channel.GetChannelInfoRequest.Builder> internal__static_pritelor_protocol_channel_GetChannelInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoResponse, global::pritelor.protocol.channel.GetChannelInfoResponse.Builder> internal__static_pritelor_protocol_channel_GetChannelInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdRequest, global::pritelor.protocol.channel.GetChannelIdRequest.Builder> internal__static_pritelor_protocol_channel_GetChannelIdRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdResponse, global::pritelor.protocol.channel.GetChannelIdResponse.Builder> internal__static_pritelor_protocol_channel_GetChannelIdResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelRequest, global::pritelor.protocol.channel.CreateChannelRequest.Builder> internal__static_pritelor_protocol_channel_CreateChannelRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelResponse, global::pritelor.protocol.channel.CreateChannelResponse.Builder> internal__static_pritelor_protocol_channel_CreateChannelResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelRequest, global::pritelor.protocol.channel.JoinChannelRequest.Builder> internal__static_pritelor_protocol_channel_JoinChannelRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelResponse, global::pritelor.protocol.channel.JoinChannelResponse.Builder> internal__static_pritelor_protocol_channel_JoinChannelResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelRequest, global::pritelor.protocol.channel.FindChannelRequest.Builder> internal__static_pritelor_protocol_channel_FindChannelRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelResponse, global::pritelor.protocol.channel.FindChannelResponse.Builder> internal__static_pritelor_protocol_channel_FindChannelResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder> internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_MemberState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder> internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Member__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder> internal__static_pritelor_protocol_channel_Member__FieldAccessorTable;
    #endregion

    #region Extension registration
    /// <summary>
    /// Nothing is registered because this file declares no extensions of its own; callers may still
    /// pass their registry here without effect.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading Descriptor first triggers the static constructor, so it is never observed as null
    /// from outside the class.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The static constructor runs at most once per application domain, and the runtime serializes
    /// it, so concurrent first use of any message type sees a fully built descriptor.
    /// </summary>
    static ChannelTypes() {
      // The base64 text is a serialized file descriptor built by the protocol buffer code
      // generator; it must stay byte-for-byte in step with the message classes, since field
      // numbers, types and defaults all come from it at run time.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CiNzZXJ2aWNlL2NoYW5uZWwvY2hhbm5lbF90eXBlcy5wcm90bxIVYm5ldC5wcm90", 
          "b2NvbC5jaGFubmVsGhxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvGhls", 
          "aWIvcHJvdG9jb2wvZW50aXR5LnByb3RvGh1saWIvcHJvdG9jb2wvaW52aXRh", 
          "dGlvbi5wcm90byJVCgdNZXNzYWdlEjUKCWF0dHJpYnV0ZRgBIAMoCzIiLmJu", 
          "ZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRIMCgRyb2xlGAIgASgN", 
          "KgUIZBCRTiKVAQoSQ2hhbm5lbERlc2NyaXB0aW9uEisKCmNoYW5uZWxfaWQY", 
          "ASACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEhcKD2N1cnJlbnRfbWVt", 
          "YmVycxgCIAEoDRIyCgVzdGF0ZRgDIAEoCzIjLmJuZXQucHJvdG9jb2wuY2hh", 
          "bm5lbC5DaGFubmVsU3RhdGUqBQhkEJFOIoMBCgtDaGFubmVsSW5mbxI+Cgtk", 
          "ZXNjcmlwdGlvbhgBIAIoCzIpLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5DaGFu", 
          "bmVsRGVzY3JpcHRpb24SLQoGbWVtYmVyGAIgAygLMh0uYm5ldC5wcm90b2Nv", 
          "bC5jaGFubmVsLk1lbWJlcioFCGQQkU4ibwoVR2V0Q2hhbm5lbEluZm9SZXF1", 
          "ZXN0EikKCGFnZW50X2lkGAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJ", 
          "ZBIrCgpjaGFubmVsX2lkGAIgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJ", 
          "ZCJSChZHZXRDaGFubmVsSW5mb1Jlc3BvbnNlEjgKDGNoYW5uZWxfaW5mbxgB", 
          "IAEoCzIiLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5DaGFubmVsSW5mbyIVChNH", 
          "ZXRDaGFubmVsSWRSZXF1ZXN0IkMKFEdldENoYW5uZWxJZFJlc3BvbnNlEisK", 
          "CmNoYW5uZWxfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIrsB", 
          "ChRDcmVhdGVDaGFubmVsUmVxdWVzdBIvCg5hZ2VudF9pZGVudGl0eRgBIAEo", 
          "CzIXLmJuZXQucHJvdG9jb2wuSWRlbnRpdHkSMgoFc3RhdGUYAiABKAsyIy5i", 
          "bmV0LnByb3RvY29sLmNoYW5uZWwuQ2hhbm5lbFN0YXRlEisKCmNoYW5uZWxf", 
          "aWQYAyABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEhEKCW9iamVjdF9p", 
          "ZBgEIAEoBCJXChVDcmVhdGVDaGFubmVsUmVzcG9uc2USEQoJb2JqZWN0X2lk", 
          "GAEgAigEEisKCmNoYW5uZWxfaWQYAiABKAsyFy5ibmV0LnByb3RvY29sLkVu", 
          "dGl0eUlkIrkBChJKb2luQ2hhbm5lbFJlcXVlc3QSLwoOYWdlbnRfaWRlbnRp", 
          "dHkYASABKAsyFy5ibmV0LnByb3RvY29sLklkZW50aXR5EisKCmNoYW5uZWxf", 
          "aWQYAiACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEhEKCW9iamVjdF9p", 
          "ZBgDIAIoBBIyChFmcmllbmRfYWNjb3VudF9pZBgEIAMoCzIXLmJuZXQucHJv", 
          "dG9jb2wuRW50aXR5SWQihwEKE0pvaW5DaGFubmVsUmVzcG9uc2USEQoJb2Jq", 
          "ZWN0X2lkGAEgASgEEigKGXJlcXVpcmVfZnJpZW5kX3ZhbGlkYXRpb24YAiAB", 
          "KAg6BWZhbHNlEjMKEnByaXZpbGVnZWRfYWNjb3VudBgDIAMoCzIXLmJuZXQu", 
          "cHJvdG9jb2wuRW50aXR5SWQiTgoSRmluZENoYW5uZWxSZXF1ZXN0EjgKBmZp", 
          "bHRlchgBIAIoCzIoLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0", 
          "ZUZpbHRlciJRChNGaW5kQ2hhbm5lbFJlc3BvbnNlEjoKB2NoYW5uZWwYASAD", 
          "KAsyKS5ibmV0LnByb3RvY29sLmNoYW5uZWwuQ2hhbm5lbERlc2NyaXB0aW9u", 
          "Ip4ECgxDaGFubmVsU3RhdGUSEwoLbWF4X21lbWJlcnMYASABKA0SEwoLbWlu", 
          "X21lbWJlcnMYAiABKA0SNQoJYXR0cmlidXRlGAMgAygLMiIuYm5ldC5wcm90", 
          "b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlEjgKCmludml0YXRpb24YBCADKAsy", 
          "JC5ibmV0LnByb3RvY29sLmludml0YXRpb24uSW52aXRhdGlvbhIXCg9tYXhf", 
          "aW52aXRhdGlvbnMYBSABKA0SDgoGcmVhc29uGAYgASgNElsKDXByaXZhY3lf", 
          "bGV2ZWwYByABKA4yMC5ibmV0LnByb3RvY29sLmNoYW5uZWwuQ2hhbm5lbFN0", 
          "YXRlLlByaXZhY3lMZXZlbDoSUFJJVkFDWV9MRVZFTF9PUEVOEg4KBnB1Ymxp", 
          "YxgIIAEoCBIMCgRuYW1lGAkgASgJEhUKDWRlbGVnYXRlX25hbWUYCiABKAkS", 
          "HQoMY2hhbm5lbF90eXBlGAsgASgJOgdkZWZhdWx0IpEBCgxQcml2YWN5TGV2", 
          "ZWwSFgoSUFJJVkFDWV9MRVZFTF9PUEVOEAESLAooUFJJVkFDWV9MRVZFTF9P", 
          "UEVOX0lOVklUQVRJT05fQU5EX0ZSSUVORBACEiEKHVBSSVZBQ1lfTEVWRUxf", 
          "T1BFTl9JTlZJVEFUSU9OEAMSGAoUUFJJVkFDWV9MRVZFTF9DTE9TRUQQBCoF", 
          "CGQQkU4icAoLTWVtYmVyU3RhdGUSNQoJYXR0cmlidXRlGAEgAygLMiIuYm5l", 
          "dC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlEgwKBHJvbGUYAiADKA0S", 
          "FQoKcHJpdmlsZWdlcxgDIAEoBDoBMCoFCGQQkU4iZgoGTWVtYmVyEikKCGlk", 
          "ZW50aXR5GAEgAigLMhcuYm5ldC5wcm90b2NvbC5JZGVudGl0eRIxCgVzdGF0", 
          "ZRgCIAIoCzIiLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5NZW1iZXJTdGF0ZQ=="));
      // The assigner runs once, after the file descriptor is built and its dependencies resolved;
      // every static descriptor and accessor table below stays null until it has run.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner =
          delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes into MessageTypes follow the order in which messages are declared in the
        // descriptor data, so adding or reordering a message shifts every index after it and
        // silently binds the wrong descriptor to a class.
        internal__static_pritelor_protocol_channel_Message__Descriptor = Descriptor.MessageTypes[0];
        // The property names passed to each accessor table must appear in field-number order and
        // match the generated property names exactly; reflection-based access resolves each name,
        // so a misspelled or misplaced entry breaks only at initialization.
        internal__static_pritelor_protocol_channel_Message__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder>(
              internal__static_pritelor_protocol_channel_Message__Descriptor,
              new string[] { "Attribute", "Role", });
        internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder>(
              internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor,
              new string[] { "ChannelId", "CurrentMembers", "State", });
        internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder>(
              internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor,
              new string[] { "Description", "Member", });
        internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_GetChannelInfoRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoRequest, global::pritelor.protocol.channel.GetChannelInfoRequest.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor,
              new string[] { "AgentId", "ChannelId", });
        internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_channel_GetChannelInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoResponse, global::pritelor.protocol.channel.GetChannelInfoResponse.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor,
              new string[] { "ChannelInfo", });
        internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_GetChannelIdRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdRequest, global::pritelor.protocol.channel.GetChannelIdRequest.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor,
              new string[] { });
        internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_channel_GetChannelIdResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdResponse, global::pritelor.protocol.channel.GetChannelIdResponse.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor,
              new string[] { "ChannelId", });
        internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_channel_CreateChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelRequest, global::pritelor.protocol.channel.CreateChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor,
              new string[] { "AgentIdentity", "State", "ChannelId", "ObjectId", });
        internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_channel_CreateChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelResponse, global::pritelor.protocol.channel.CreateChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor,
              new string[] { "ObjectId", "ChannelId", });
        internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_channel_JoinChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelRequest, global::pritelor.protocol.channel.JoinChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor,
              new string[] { "AgentIdentity", "ChannelId", "ObjectId", "FriendAccountId", });
        internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_channel_JoinChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelResponse, global::pritelor.protocol.channel.JoinChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor,
              new string[] { "ObjectId", "RequireFriendValidation", "PrivilegedAccount", });
        internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_channel_FindChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelRequest, global::pritelor.protocol.channel.FindChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor,
              new string[] { "Filter", });
        internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_channel_FindChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelResponse, global::pritelor.protocol.channel.FindChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor,
              new string[] { "Channel", });
        internal__static_pritelor_protocol_channel_ChannelState__Descriptor = Descriptor.MessageTypes[13];
        // Eleven names are listed for ChannelState, one per declared field; a field added to the
        // descriptor data needs its name appended here in the same position.
        internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder>(
              internal__static_pritelor_protocol_channel_ChannelState__Descriptor,
              new string[] { "MaxMembers", "MinMembers", "Attribute", "Invitation", "MaxInvitations", "Reason", "PrivacyLevel", "Public", "Name", "DelegateName", "ChannelType", });
        internal__static_pritelor_protocol_channel_MemberState__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder>(
              internal__static_pritelor_protocol_channel_MemberState__Descriptor,
              new string[] { "Attribute", "Role", "Privileges", });
        internal__static_pritelor_protocol_channel_Member__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_channel_Member__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder>(
              internal__static_pritelor_protocol_channel_Member__Descriptor,
              new string[] { "Identity", "State", });
        // Returning null means no extension registry is needed to finish building this file, which
        // agrees with RegisterAllExtensions registering nothing.
        return null;
      };
      // The dependency array must list every descriptor this file imports, in the import order
      // recorded in the descriptor bytes, or building the file descriptor fails when resolving
      // cross-file type references.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, Entity.Descriptor, global::pritelor.protocol.invitation.Proto.Invitation.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
