/*
 * Describes the channel protocol messages for the Google.ProtocolBuffers runtime and exposes them
 * as C# types. A static holder decodes an embedded Base64 file descriptor once and links it to the
 * attribute, entity and invitation descriptors. It then keeps one message descriptor and one field
 * accessor table per message type in static fields. Each message class returns Descriptor and
 * InternalFieldAccessors from those fields, so touching any message type first runs the holder's
 * static constructor. Messages read fields by integer position through Has, Get and List, builders
 * write through Set, Add and Clear, and positions follow the name arrays given to the accessor
 * tables.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  
  /// <summary>
  /// Owns the shared descriptor state for the sixteen message types below. Its static fields start
  /// out null and are filled in one pass by the assigner delegate inside the static constructor.
  /// Because a static constructor is declared, the runtime runs it before the first access to any
  /// static member, so the message classes that read these fields see them filled.
  /// DebuggerNonUserCode makes the debugger step over this type when Just My Code is on.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ChannelTypes {
    #region Static variables
    /// <summary>
    /// Descriptor for Message, taken from MessageTypes[0] of the built file descriptor; it is
    /// internal so the Message class can return it from its own static Descriptor property.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Message__Descriptor;
    /// <summary>
    /// Accessor table for Message, built from the descriptor above and the names Attribute and
    /// Role; those names sit at positions 0 and 1, the same positions Message passes to List and to
    /// Has and Get.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder> internal__static_pritelor_protocol_channel_Message__FieldAccessorTable;
    /// <summary>
    /// ChannelDescription's descriptor, from MessageTypes[1]; ChannelDescription values are nested
    /// in ChannelInfo and listed in FindChannelResponse, so those types lean on this one being
    /// linked too.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder> internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder> internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable;
    /// <summary>
    /// GetChannelInfoRequest's descriptor and table, for two EntityId fields: AgentId at position 0
    /// and ChannelId at position 1.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoRequest, global::pritelor.protocol.channel.GetChannelInfoRequest.Builder> internal__static_pritelor_protocol_channel_GetChannelInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoResponse, global::pritelor.protocol.channel.GetChannelInfoResponse.Builder> internal__static_pritelor_protocol_channel_GetChannelInfoResponse__FieldAccessorTable;
    /// <summary>
    /// GetChannelIdRequest's descriptor; its accessor table is built with an empty name array, so
    /// the class exposes no field properties.
    /// </summary>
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
    /// <summary>
    /// ChannelState's descriptor and table cover eleven field names, positions 0 to 10, the largest
    /// table in this holder; ChannelState is also the one type here whose table serves an
    /// extendable message class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder> internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_MemberState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder> internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable;
    /// <summary>
    /// Member's descriptor comes last, at MessageTypes[15]; Member nests a MemberState, whose
    /// descriptor precedes it at index 14.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Member__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder> internal__static_pritelor_protocol_channel_Member__FieldAccessorTable;
    #endregion

    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry: ChannelState accepts extensions, but no extension fields are
    /// declared in this holder, so calling this next to other files' registrations has no effect.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor set by the assigner. Reading it from outside triggers the static
    /// constructor first; inside the assigner it is read right after its backing field is assigned,
    /// which is why that assignment comes first.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor; it is written once, in the assigner, and is null before that.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Builds the file descriptor and all sixteen message descriptors when ChannelTypes is first
    /// touched. The runtime runs it once per application domain. If it throws, for example on
    /// malformed data or a dependency mismatch, later accesses throw TypeInitializationException,
    /// and that also breaks every message class below that reads these fields.
    /// </summary>
    static ChannelTypes() {
      // The serialized descriptor is split into string chunks that Concat joins before decoding.
      // The chunks must stay in order and unaltered: Convert.FromBase64String throws
      // FormatException on malformed input, and any other change alters the descriptor the library
      // parses.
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
      // Callback the library invokes after it has parsed the bytes and linked them to the
      // dependency descriptors; it receives the finished root FileDescriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner =
          delegate(pbd::FileDescriptor root) {
        // Stored before anything else because the lines below go through the Descriptor property,
        // which reads this field; moving it later would make Descriptor.MessageTypes fail with a
        // null reference.
        descriptor = root;
        // MessageTypes lists the file's top-level messages in declaration order, so index 0 is
        // Message. Each index below has to match the order inside the encoded descriptor, or a
        // class would receive another type's descriptor.
        internal__static_pritelor_protocol_channel_Message__Descriptor = Descriptor.MessageTypes[0];
        // Each name is the stem of the matching C# members: Attribute goes with AttributeList and
        // AddAttribute, and Role with HasRole, Role and SetRole. The array order fixes positions 0
        // and 1 as used by Message and its builder.
        internal__static_pritelor_protocol_channel_Message__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder>(
              internal__static_pritelor_protocol_channel_Message__Descriptor,
              new string[] { "Attribute", "Role", });
        // ChannelDescription at index 1, with the names ChannelId, CurrentMembers and State, which
        // become positions 0, 1 and 2 in that class.
        internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder>(
              internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor,
              new string[] { "ChannelId", "CurrentMembers", "State", });
        // ChannelInfo at index 2: Description is position 0 and the repeated Member list is
        // position 1.
        internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder>(
              internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor,
              new string[] { "Description", "Member", });
        // GetChannelInfoRequest at index 3, with AgentId before ChannelId; both are EntityId, so
        // only their position tells them apart in the class below.
        internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_GetChannelInfoRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoRequest, global::pritelor.protocol.channel.GetChannelInfoRequest.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor,
              new string[] { "AgentId", "ChannelId", });
        // GetChannelInfoResponse at index 4 wraps a single ChannelInfo at position 0.
        internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_channel_GetChannelInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelInfoResponse, global::pritelor.protocol.channel.GetChannelInfoResponse.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor,
              new string[] { "ChannelInfo", });
        // GetChannelIdRequest at index 5 gets an empty name array, matching a class that declares
        // no field members.
        internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_GetChannelIdRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdRequest, global::pritelor.protocol.channel.GetChannelIdRequest.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor,
              new string[] { });
        // GetChannelIdResponse at index 6 has one name, ChannelId, at position 0.
        internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_channel_GetChannelIdResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.GetChannelIdResponse, global::pritelor.protocol.channel.GetChannelIdResponse.Builder>(
              internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor,
              new string[] { "ChannelId", });
        // CreateChannelRequest at index 7; ObjectId is its fourth name, so the class reads it at
        // position 3.
        internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_channel_CreateChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelRequest, global::pritelor.protocol.channel.CreateChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor,
              new string[] { "AgentIdentity", "State", "ChannelId", "ObjectId", });
        // CreateChannelResponse at index 8 lists ObjectId first, so the same field name sits at
        // position 0 here rather than 3; positions belong to each message and are not shared
        // across types.
        internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_channel_CreateChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.CreateChannelResponse, global::pritelor.protocol.channel.CreateChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor,
              new string[] { "ObjectId", "ChannelId", });
        // JoinChannelRequest at index 9; FriendAccountId is the repeated field at position 3,
        // exposed as FriendAccountIdList and AddFriendAccountId.
        internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_channel_JoinChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelRequest, global::pritelor.protocol.channel.JoinChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor,
              new string[] { "AgentIdentity", "ChannelId", "ObjectId", "FriendAccountId", });
        // JoinChannelResponse at index 10; RequireFriendValidation is position 1 and the repeated
        // PrivilegedAccount list is position 2.
        internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_channel_JoinChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinChannelResponse, global::pritelor.protocol.channel.JoinChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor,
              new string[] { "ObjectId", "RequireFriendValidation", "PrivilegedAccount", });
        // FindChannelRequest at index 11 has a single Filter field at position 0.
        internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_channel_FindChannelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelRequest, global::pritelor.protocol.channel.FindChannelRequest.Builder>(
              internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor,
              new string[] { "Filter", });
        // FindChannelResponse at index 12 has one repeated Channel field holding
        // ChannelDescription values.
        internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_channel_FindChannelResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.FindChannelResponse, global::pritelor.protocol.channel.FindChannelResponse.Builder>(
              internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor,
              new string[] { "Channel", });
        // ChannelState at index 13 with eleven names; their order gives positions 0 to 10. For
        // example, PrivacyLevel is seventh and so sits at position 6, and ChannelType is last at
        // position 10.
        internal__static_pritelor_protocol_channel_ChannelState__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder>(
              internal__static_pritelor_protocol_channel_ChannelState__Descriptor,
              new string[] { "MaxMembers", "MinMembers", "Attribute", "Invitation", "MaxInvitations", "Reason", "PrivacyLevel", "Public", "Name", "DelegateName", "ChannelType", });
        // MemberState at index 14, with Attribute, Role and Privileges at positions 0, 1 and 2.
        internal__static_pritelor_protocol_channel_MemberState__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder>(
              internal__static_pritelor_protocol_channel_MemberState__Descriptor,
              new string[] { "Attribute", "Role", "Privileges", });
        // Member at index 15, the last entry, with Identity at position 0 and State at position 1.
        internal__static_pritelor_protocol_channel_Member__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_channel_Member__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder>(
              internal__static_pritelor_protocol_channel_Member__Descriptor,
              new string[] { "Identity", "State", });
        // Returning null tells the library there is no extension registry to re-parse this file
        // with, which fits the empty RegisterAllExtensions above.
        return null;
      };
      // Parses the decoded bytes, resolves the file's imports against the dependency descriptors
      // passed in, and then runs the assigner. Reading those three Descriptor properties runs
      // their holders' static constructors first, so the attribute, entity and invitation types
      // exist before ChannelTypes links fields to them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, Entity.Descriptor, global::pritelor.protocol.invitation.Proto.Invitation.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code

namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    /// <summary>
    /// Static entry point to the base class's Default instance, reachable without going through a
    /// builder.
    /// </summary>
    public static Message DefaultInstance { get { return Default; } }
    /// <summary>
    /// Static lookup of Message's descriptor in ChannelTypes; the first such call runs
    /// ChannelTypes' static constructor if nothing else has done so yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Message__Descriptor; } }
    /// <summary>
    /// Supplies the base class with the accessor table stored in ChannelTypes, the one built from
    /// the names Attribute and Role.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Message, Message.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Message__FieldAccessorTable; } }
    /// <summary>
    /// Starts a Builder with no fields set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeds a new Builder by merging the prototype into it. Under protobuf merge rules repeated
    /// fields are appended, so starting from an empty builder the result holds the prototype's
    /// attributes and role.
    /// </summary>
    public static Builder CreateBuilder(Message prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated attribute field at position 0, read through the base List accessor.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    /// <summary>
    /// The count comes from a fresh AttributeList fetch on each call.
    /// </summary>
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Presence flag for the single Role value at position 1, kept separate from Role so callers
    /// can tell an unset role from one that was sent.
    /// </summary>
    public bool HasRole { get { return Has(1); } }
    public uint Role { get { return Get<uint>(1); } }
    /// <summary>
    /// Mutable counterpart of Message. Each mutator returns the builder so calls chain, and it uses
    /// the same positions as Message: 0 for attributes and 1 for role.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Message, Builder> {
      /// <summary>
      /// Appends one attribute at position 0 and returns this builder.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      /// <summary>
      /// No per-item removal exists here; ClearAttribute empties position 0 as a whole.
      /// </summary>
      public Builder ClearAttribute() { return Clear(0); }
      /// <summary>
      /// Property form of SetRole for object initializers; the setter drops the builder that Set
      /// returns.
      /// </summary>
      public uint Role { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetRole(uint value) { return Set(1, value); }
      public Builder ClearRole() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ChannelDescription : pb::GeneratedMessage<ChannelDescription, ChannelDescription.Builder> {
    public static ChannelDescription DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ChannelDescription, ChannelDescription.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChannelDescription prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ChannelId, CurrentMembers and State occupy positions 0, 1 and 2, in the order given to the
    /// accessor table.
    /// </summary>
    public bool HasChannelId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasCurrentMembers { get { return Has(1); } }
    /// <summary>
    /// Member count held as an unsigned 32-bit value; check HasCurrentMembers to know whether it
    /// was supplied.
    /// </summary>
    public uint CurrentMembers { get { return Get<uint>(1); } }
    public bool HasState { get { return Has(2); } }
    /// <summary>
    /// Nested ChannelState, the extendable message defined below; the getter returns whatever is
    /// stored at position 2.
    /// </summary>
    public global::pritelor.protocol.channel.ChannelState State { get { return Get<global::pritelor.protocol.channel.ChannelState>(2); } }
    /// <summary>
    /// Builder for ChannelDescription. ChannelId, CurrentMembers and State can each be set through
    /// a property or through the chaining Set methods, and both write the same positions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ChannelDescription, Builder> {
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearChannelId() { return Clear(0); }
      public uint CurrentMembers { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetCurrentMembers(uint value) { return Set(1, value); }
      public Builder ClearCurrentMembers() { return Clear(1); }
      /// <summary>
      /// Stores a whole ChannelState at position 2. To change one field of an existing state, build
      /// a new one with ChannelState.CreateBuilder(existing) and set the result here.
      /// </summary>
      public global::pritelor.protocol.channel.ChannelState State { get { return Get<global::pritelor.protocol.channel.ChannelState>(2); } set { Set(2, value); } }
      public Builder SetState(global::pritelor.protocol.channel.ChannelState value) { return Set(2, value); }
      public Builder ClearState() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ChannelInfo : pb::GeneratedMessage<ChannelInfo, ChannelInfo.Builder> {
    public static ChannelInfo DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ChannelInfo, ChannelInfo.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChannelInfo prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Description at position 0 holds the channel's ChannelDescription, and the members sit beside
    /// it in MemberList.
    /// </summary>
    public bool HasDescription { get { return Has(0); } }
    public global::pritelor.protocol.channel.ChannelDescription Description { get { return Get<global::pritelor.protocol.channel.ChannelDescription>(0); } }
    /// <summary>
    /// Repeated Member entries at position 1; MemberCount takes its count from this list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.channel.Member> MemberList { get { return List<global::pritelor.protocol.channel.Member>(1); } }
    public int MemberCount { get { return MemberList.Count; } }
    /// <summary>
    /// Builder for ChannelInfo: Description is set as a whole, and members are appended one at a
    /// time with AddMember.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ChannelInfo, Builder> {
      public global::pritelor.protocol.channel.ChannelDescription Description { get { return Get<global::pritelor.protocol.channel.ChannelDescription>(0); } set { Set(0, value); } }
      public Builder SetDescription(global::pritelor.protocol.channel.ChannelDescription value) { return Set(0, value); }
      public Builder ClearDescription() { return Clear(0); }
      /// <summary>
      /// Appends one Member to position 1 and returns the builder; ClearMember empties the list.
      /// </summary>
      public Builder AddMember(global::pritelor.protocol.channel.Member value) { return Add(1, value); }
      public Builder ClearMember() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetChannelInfoRequest : pb::GeneratedMessage<GetChannelInfoRequest, GetChannelInfoRequest.Builder> {
    public static GetChannelInfoRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelInfoRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetChannelInfoRequest, GetChannelInfoRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelInfoRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelInfoRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentId and ChannelId are both EntityId, so only the position, 0 or 1, distinguishes them;
    /// swapping the indices would silently exchange the two values.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasChannelId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// The builder mirrors the getters: AgentId writes position 0 and ChannelId writes position 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetChannelInfoRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearChannelId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetChannelInfoResponse : pb::GeneratedMessage<GetChannelInfoResponse, GetChannelInfoResponse.Builder> {
    public static GetChannelInfoResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelInfoResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetChannelInfoResponse, GetChannelInfoResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelInfoResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelInfoResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Single ChannelInfo at position 0; check HasChannelInfo before relying on the value.
    /// </summary>
    public bool HasChannelInfo { get { return Has(0); } }
    public global::pritelor.protocol.channel.ChannelInfo ChannelInfo { get { return Get<global::pritelor.protocol.channel.ChannelInfo>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetChannelInfoResponse, Builder> {
      /// <summary>
      /// Builder property for position 0; assigning it replaces the stored ChannelInfo.
      /// </summary>
      public global::pritelor.protocol.channel.ChannelInfo ChannelInfo { get { return Get<global::pritelor.protocol.channel.ChannelInfo>(0); } set { Set(0, value); } }
      public Builder SetChannelInfo(global::pritelor.protocol.channel.ChannelInfo value) { return Set(0, value); }
      public Builder ClearChannelInfo() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetChannelIdRequest : pb::GeneratedMessage<GetChannelIdRequest, GetChannelIdRequest.Builder> {
    public static GetChannelIdRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelIdRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetChannelIdRequest, GetChannelIdRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelIdRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelIdRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The builder adds no members of its own, matching the empty name array in ChannelTypes; it
    /// offers only what GeneratedBuilder provides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetChannelIdRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetChannelIdResponse : pb::GeneratedMessage<GetChannelIdResponse, GetChannelIdResponse.Builder> {
    public static GetChannelIdResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelIdResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetChannelIdResponse, GetChannelIdResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_GetChannelIdResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelIdResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the channel's EntityId from position 0, the one field this response carries.
    /// </summary>
    public bool HasChannelId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetChannelIdResponse, Builder> {
      /// <summary>
      /// Reads or writes position 0 directly on the builder.
      /// </summary>
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearChannelId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateChannelRequest : pb::GeneratedMessage<CreateChannelRequest, CreateChannelRequest.Builder> {
    public static CreateChannelRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_CreateChannelRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CreateChannelRequest, CreateChannelRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_CreateChannelRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(CreateChannelRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AgentIdentity is an Identity, not an EntityId like ChannelId at position 2; the two types
    /// are not interchangeable.
    /// </summary>
    public bool HasAgentIdentity { get { return Has(0); } }
    public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } }
    /// <summary>
    /// Requested ChannelState, stored at position 1.
    /// </summary>
    public bool HasState { get { return Has(1); } }
    public global::pritelor.protocol.channel.ChannelState State { get { return Get<global::pritelor.protocol.channel.ChannelState>(1); } }
    public bool HasChannelId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// ObjectId at position 3 is an unsigned 64-bit value.
    /// </summary>
    public bool HasObjectId { get { return Has(3); } }
    public ulong ObjectId { get { return Get<ulong>(3); } }
    /// <summary>
    /// Builder exposing all four positions, 0 to 3, each through a property plus Set and Clear
    /// methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateChannelRequest, Builder> {
      public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } set { Set(0, value); } }
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) { return Set(0, value); }
      public Builder ClearAgentIdentity() { return Clear(0); }
      /// <summary>
      /// State on the builder holds a finished ChannelState, so build that state first and then
      /// pass it in.
      /// </summary>
      public global::pritelor.protocol.channel.ChannelState State { get { return Get<global::pritelor.protocol.channel.ChannelState>(1); } set { Set(1, value); } }
      public Builder SetState(global::pritelor.protocol.channel.ChannelState value) { return Set(1, value); }
      public Builder ClearState() { return Clear(1); }
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearChannelId() { return Clear(2); }
      public ulong ObjectId { get { return Get<ulong>(3); } set { Set(3, value); } }
      public Builder SetObjectId(ulong value) { return Set(3, value); }
      public Builder ClearObjectId() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateChannelResponse : pb::GeneratedMessage<CreateChannelResponse, CreateChannelResponse.Builder> {
    public static CreateChannelResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_CreateChannelResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CreateChannelResponse, CreateChannelResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_CreateChannelResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(CreateChannelResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ObjectId is position 0 here, unlike position 3 in CreateChannelRequest; the index follows
    /// this type's own name array.
    /// </summary>
    public bool HasObjectId { get { return Has(0); } }
    public ulong ObjectId { get { return Get<ulong>(0); } }
    /// <summary>
    /// ChannelId follows at position 1.
    /// </summary>
    public bool HasChannelId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// Builder that pairs ObjectId and ChannelId each with a property, a chaining setter and a
    /// clear method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateChannelResponse, Builder> {
      public ulong ObjectId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetObjectId(ulong value) { return Set(0, value); }
      public Builder ClearObjectId() { return Clear(0); }
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearChannelId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class JoinChannelRequest : pb::GeneratedMessage<JoinChannelRequest, JoinChannelRequest.Builder> {
    public static JoinChannelRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_JoinChannelRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<JoinChannelRequest, JoinChannelRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_JoinChannelRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(JoinChannelRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Positions run AgentIdentity 0, ChannelId 1, ObjectId 2 and FriendAccountId 3, following
    /// JoinChannelRequest's entry in ChannelTypes.
    /// </summary>
    public bool HasAgentIdentity { get { return Has(0); } }
    public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } }
    public bool HasChannelId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasObjectId { get { return Has(2); } }
    public ulong ObjectId { get { return Get<ulong>(2); } }
    /// <summary>
    /// Repeated EntityId list at position 3; FriendAccountIdCount below fetches it again to count
    /// it.
    /// </summary>
    public scg::IList<global::pritelor.protocol.EntityId> FriendAccountIdList { get { return List<global::pritelor.protocol.EntityId>(3); } }
    public int FriendAccountIdCount { get { return FriendAccountIdList.Count; } }
    /// <summary>
    /// On this builder, the singular fields are set at positions 0 to 2, and friend account ids are
    /// appended at position 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<JoinChannelRequest, Builder> {
      public global::pritelor.protocol.Identity AgentIdentity { get { return Get<global::pritelor.protocol.Identity>(0); } set { Set(0, value); } }
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) { return Set(0, value); }
      public Builder ClearAgentIdentity() { return Clear(0); }
      public global::pritelor.protocol.EntityId ChannelId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearChannelId() { return Clear(1); }
      public ulong ObjectId { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetObjectId(ulong value) { return Set(2, value); }
      public Builder ClearObjectId() { return Clear(2); }
      /// <summary>
      /// Adds one EntityId to the friend list; to replace the list, call ClearFriendAccountId first
      /// and then add the ids again.
      /// </summary>
      public Builder AddFriendAccountId(global::pritelor.protocol.EntityId value) { return Add(3, value); }
      public Builder ClearFriendAccountId() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class JoinChannelResponse : pb::GeneratedMessage<JoinChannelResponse, JoinChannelResponse.Builder> {
    public static JoinChannelResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_JoinChannelResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<JoinChannelResponse, JoinChannelResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_JoinChannelResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(JoinChannelResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ObjectId at position 0, as an unsigned 64-bit value.
    /// </summary>
    public bool HasObjectId { get { return Has(0); } }
    public ulong ObjectId { get { return Get<ulong>(0); } }
    /// <summary>
    /// HasRequireFriendValidation separates an absent flag from one that was carried explicitly;
    /// read it before acting on RequireFriendValidation.
    /// </summary>
    public bool HasRequireFriendValidation { get { return Has(1); } }
    public bool RequireFriendValidation { get { return Get<bool>(1); } }
    /// <summary>
    /// Repeated EntityId list at position 2.
    /// </summary>
    public scg::IList<global::pritelor.protocol.EntityId> PrivilegedAccountList { get { return List<global::pritelor.protocol.EntityId>(2); } }
    public int PrivilegedAccountCount { get { return PrivilegedAccountList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<JoinChannelResponse, Builder> {
      public ulong ObjectId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetObjectId(ulong value) { return Set(0, value); }
      public Builder ClearObjectId() { return Clear(0); }
      /// <summary>
      /// Builder-side flag at position 1; the property setter and SetRequireFriendValidation write
      /// the same slot.
      /// </summary>
      public bool RequireFriendValidation { get { return Get<bool>(1); } set { Set(1, value); } }
      public Builder SetRequireFriendValidation(bool value) { return Set(1, value); }
      public Builder ClearRequireFriendValidation() { return Clear(1); }
      /// <summary>
      /// Appends one privileged account id at position 2.
      /// </summary>
      public Builder AddPrivilegedAccount(global::pritelor.protocol.EntityId value) { return Add(2, value); }
      public Builder ClearPrivilegedAccount() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindChannelRequest : pb::GeneratedMessage<FindChannelRequest, FindChannelRequest.Builder> {
    public static FindChannelRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_FindChannelRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindChannelRequest, FindChannelRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_FindChannelRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FindChannelRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Single AttributeFilter at position 0, a type from the attribute namespace whose descriptor
    /// ChannelTypes passes in as a dependency.
    /// </summary>
    public bool HasFilter { get { return Has(0); } }
    public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindChannelRequest, Builder> {
      public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(0); } set { Set(0, value); } }
      public Builder SetFilter(global::pritelor.protocol.attribute.AttributeFilter value) { return Set(0, value); }
      public Builder ClearFilter() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindChannelResponse : pb::GeneratedMessage<FindChannelResponse, FindChannelResponse.Builder> {
    public static FindChannelResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_FindChannelResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindChannelResponse, FindChannelResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_FindChannelResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FindChannelResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated ChannelDescription results at position 0; these are descriptions, not ChannelInfo,
    /// so they carry no Member list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.channel.ChannelDescription> ChannelList { get { return List<global::pritelor.protocol.channel.ChannelDescription>(0); } }
    public int ChannelCount { get { return ChannelList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindChannelResponse, Builder> {
      /// <summary>
      /// Appends one ChannelDescription to the results.
      /// </summary>
      public Builder AddChannel(global::pritelor.protocol.channel.ChannelDescription value) { return Add(0, value); }
      public Builder ClearChannel() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ChannelState : pb::ExtendableMessage<ChannelState, ChannelState.Builder> {
    /// <summary>
    /// ChannelState derives from ExtendableMessage, unlike the other types here, so besides its
    /// eleven positions it can carry extension fields.
    /// </summary>
    public static ChannelState DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelState__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ChannelState, ChannelState.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChannelState prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Holds the nested PrivacyLevel enum so it is reached as ChannelState.Types.PrivacyLevel, the
    /// type used at position 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// Values run from 1 to 4 with no zero member, so default(PrivacyLevel) is the unnamed value
      /// 0 and prints as 0.
      /// </summary>
      public enum PrivacyLevel { PRIVACY_LEVEL_OPEN = 1, PRIVACY_LEVEL_OPEN_INVITATION_AND_FRIEND = 2, PRIVACY_LEVEL_OPEN_INVITATION = 3, PRIVACY_LEVEL_CLOSED = 4, }
    }
    /// <summary>
    /// Positions follow the name order in ChannelTypes: MaxMembers 0, MinMembers 1, Attribute 2,
    /// Invitation 3, MaxInvitations 4, Reason 5, PrivacyLevel 6, Public 7, Name 8, DelegateName 9
    /// and ChannelType 10.
    /// </summary>
    public bool HasMaxMembers { get { return Has(0); } }
    public uint MaxMembers { get { return Get<uint>(0); } }
    public bool HasMinMembers { get { return Has(1); } }
    public uint MinMembers { get { return Get<uint>(1); } }
    /// <summary>
    /// Repeated Attribute at position 2, the same attribute type that Message and MemberState list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Repeated Invitation at position 3, typed from the invitation namespace.
    /// </summary>
    public scg::IList<global::pritelor.protocol.invitation.Invitation> InvitationList { get { return List<global::pritelor.protocol.invitation.Invitation>(3); } }
    public int InvitationCount { get { return InvitationList.Count; } }
    public bool HasMaxInvitations { get { return Has(4); } }
    public uint MaxInvitations { get { return Get<uint>(4); } }
    /// <summary>
    /// Reason is a plain unsigned number, and this type does not fix what it means.
    /// </summary>
    public bool HasReason { get { return Has(5); } }
    public uint Reason { get { return Get<uint>(5); } }
    public bool HasPrivacyLevel { get { return Has(6); } }
    /// <summary>
    /// Returns the enum stored at position 6; HasPrivacyLevel tells whether one was set.
    /// </summary>
    public global::pritelor.protocol.channel.ChannelState.Types.PrivacyLevel PrivacyLevel { get { return Get<global::pritelor.protocol.channel.ChannelState.Types.PrivacyLevel>(6); } }
    public bool HasPublic { get { return Has(7); } }
    /// <summary>
    /// Public is a bool at position 7, separate from PrivacyLevel; both can be set on the same
    /// state.
    /// </summary>
    public bool Public { get { return Get<bool>(7); } }
    public bool HasName { get { return Has(8); } }
    /// <summary>
    /// Name, DelegateName and ChannelType are strings at positions 8, 9 and 10.
    /// </summary>
    public string Name { get { return Get<string>(8); } }
    public bool HasDelegateName { get { return Has(9); } }
    public string DelegateName { get { return Get<string>(9); } }
    public bool HasChannelType { get { return Has(10); } }
    public string ChannelType { get { return Get<string>(10); } }
    /// <summary>
    /// ExtendableBuilder counterpart: each singular field gets a property, a setter and a clear
    /// method, and the two repeated fields get Add and Clear pairs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::ExtendableBuilder<ChannelState, Builder> {
      /// <summary>
      /// MaxMembers and MinMembers are written independently, and nothing in this builder compares
      /// them.
      /// </summary>
      public uint MaxMembers { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetMaxMembers(uint value) { return Set(0, value); }
      public Builder ClearMaxMembers() { return Clear(0); }
      public uint MinMembers { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetMinMembers(uint value) { return Set(1, value); }
      public Builder ClearMinMembers() { return Clear(1); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearAttribute() { return Clear(2); }
      /// <summary>
      /// Appends one Invitation at position 3.
      /// </summary>
      public Builder AddInvitation(global::pritelor.protocol.invitation.Invitation value) { return Add(3, value); }
      public Builder ClearInvitation() { return Clear(3); }
      public uint MaxInvitations { get { return Get<uint>(4); } set { Set(4, value); } }
      public Builder SetMaxInvitations(uint value) { return Set(4, value); }
      public Builder ClearMaxInvitations() { return Clear(4); }
      public uint Reason { get { return Get<uint>(5); } set { Set(5, value); } }
      public Builder SetReason(uint value) { return Set(5, value); }
      public Builder ClearReason() { return Clear(5); }
      /// <summary>
      /// Writes the enum at position 6. A cast integer outside 1 to 4 still compiles, because C#
      /// enums accept any value of their underlying type.
      /// </summary>
      public global::pritelor.protocol.channel.ChannelState.Types.PrivacyLevel PrivacyLevel { get { return Get<global::pritelor.protocol.channel.ChannelState.Types.PrivacyLevel>(6); } set { Set(6, value); } }
      public Builder SetPrivacyLevel(global::pritelor.protocol.channel.ChannelState.Types.PrivacyLevel value) { return Set(6, value); }
      public Builder ClearPrivacyLevel() { return Clear(6); }
      public bool Public { get { return Get<bool>(7); } set { Set(7, value); } }
      public Builder SetPublic(bool value) { return Set(7, value); }
      public Builder ClearPublic() { return Clear(7); }
      /// <summary>
      /// String setter for Name at position 8; DelegateName and ChannelType follow at positions 9
      /// and 10.
      /// </summary>
      public string Name { get { return Get<string>(8); } set { Set(8, value); } }
      public Builder SetName(string value) { return Set(8, value); }
      public Builder ClearName() { return Clear(8); }
      public string DelegateName { get { return Get<string>(9); } set { Set(9, value); } }
      public Builder SetDelegateName(string value) { return Set(9, value); }
      public Builder ClearDelegateName() { return Clear(9); }
      public string ChannelType { get { return Get<string>(10); } set { Set(10, value); } }
      public Builder SetChannelType(string value) { return Set(10, value); }
      public Builder ClearChannelType() { return Clear(10); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MemberState : pb::GeneratedMessage<MemberState, MemberState.Builder> {
    public static MemberState DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_MemberState__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<MemberState, MemberState.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(MemberState prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated Attribute list at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Roles are repeated unsigned values at position 1, unlike Message, whose Role is a single
    /// value.
    /// </summary>
    public scg::IList<uint> RoleList { get { return List<uint>(1); } }
    public int RoleCount { get { return RoleList.Count; } }
    /// <summary>
    /// Privileges is a single ulong at position 2 with its own presence flag.
    /// </summary>
    public bool HasPrivileges { get { return Has(2); } }
    public ulong Privileges { get { return Get<ulong>(2); } }
    /// <summary>
    /// This builder appends attributes and roles one at a time and sets Privileges as a single
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<MemberState, Builder> {
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      /// <summary>
      /// Adds one role; ClearRole empties all roles at position 1 at once.
      /// </summary>
      public Builder AddRole(uint value) { return Add(1, value); }
      public Builder ClearRole() { return Clear(1); }
      public ulong Privileges { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetPrivileges(ulong value) { return Set(2, value); }
      public Builder ClearPrivileges() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Member : pb::GeneratedMessage<Member, Member.Builder> {
    public static Member DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Member__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Member, Member.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Member__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Member prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Identity at position 0 uses the Identity type, as CreateChannelRequest and
    /// JoinChannelRequest do for their agent.
    /// </summary>
    public bool HasIdentity { get { return Has(0); } }
    public global::pritelor.protocol.Identity Identity { get { return Get<global::pritelor.protocol.Identity>(0); } }
    /// <summary>
    /// Per-member MemberState, stored at position 1.
    /// </summary>
    public bool HasState { get { return Has(1); } }
    public global::pritelor.protocol.channel.MemberState State { get { return Get<global::pritelor.protocol.channel.MemberState>(1); } }
    /// <summary>
    /// Builder for Member. Both fields are whole messages, so their contents are built with their
    /// own builders and then stored here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Member, Builder> {
      public global::pritelor.protocol.Identity Identity { get { return Get<global::pritelor.protocol.Identity>(0); } set { Set(0, value); } }
      public Builder SetIdentity(global::pritelor.protocol.Identity value) { return Set(0, value); }
      public Builder ClearIdentity() { return Clear(0); }
      public global::pritelor.protocol.channel.MemberState State { get { return Get<global::pritelor.protocol.channel.MemberState>(1); } set { Set(1, value); } }
      public Builder SetState(global::pritelor.protocol.channel.MemberState value) { return Set(1, value); }
      public Builder ClearState() { return Clear(1); }
    }
  }
}
