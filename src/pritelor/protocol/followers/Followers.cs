/*
 * Defines the follower protocol's message types on the Google.ProtocolBuffers runtime. A static
 * Followers class owns one descriptor and one field accessor table per message, and ten sealed
 * message classes, each with a nested Builder, read those shared statics. The first use of any
 * Followers static member runs its static constructor. That constructor decodes the embedded
 * descriptor bytes, builds the file descriptor against three dependency descriptors, and through a
 * callback fills every static slot in message order. Properties and builder methods reach fields
 * by a zero-based index that must match the position of the property name given to that message's
 * accessor table.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.followers {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class Followers {
    #region Static variables
    /// <summary>
    /// Each message has a pair of statics here: a descriptor and a field accessor table. Both are
    /// null until the assigner in the static constructor runs. The matching message class hands
    /// them out through its Descriptor and InternalFieldAccessors properties.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_FollowedUser__Descriptor;
    /// <summary>
    /// Typed on both FollowedUser and its Builder. FollowedUser returns this table from
    /// InternalFieldAccessors, and its field indexes 0 and 1 follow the name order Id, Attribute
    /// given when the table is built.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.FollowedUser, global::pritelor.protocol.followers.FollowedUser.Builder> internal__static_pritelor_protocol_followers_FollowedUser__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.SubscribeToFollowersRequest, global::pritelor.protocol.followers.SubscribeToFollowersRequest.Builder> internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.SubscribeToFollowersResponse, global::pritelor.protocol.followers.SubscribeToFollowersResponse.Builder> internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_StartFollowingRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StartFollowingRequest, global::pritelor.protocol.followers.StartFollowingRequest.Builder> internal__static_pritelor_protocol_followers_StartFollowingRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_StartFollowingResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StartFollowingResponse, global::pritelor.protocol.followers.StartFollowingResponse.Builder> internal__static_pritelor_protocol_followers_StartFollowingResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_StopFollowingRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StopFollowingRequest, global::pritelor.protocol.followers.StopFollowingRequest.Builder> internal__static_pritelor_protocol_followers_StopFollowingRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_StopFollowingResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StopFollowingResponse, global::pritelor.protocol.followers.StopFollowingResponse.Builder> internal__static_pritelor_protocol_followers_StopFollowingResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.UpdateFollowerStateRequest, global::pritelor.protocol.followers.UpdateFollowerStateRequest.Builder> internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.UpdateFollowerStateResponse, global::pritelor.protocol.followers.UpdateFollowerStateResponse.Builder> internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__FieldAccessorTable;
    /// <summary>
    /// The last pair, for FollowerNotification, is filled from MessageTypes[9]. Adding a message
    /// means adding a pair here and a matching index and name array in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_followers_FollowerNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.FollowerNotification, global::pritelor.protocol.followers.FollowerNotification.Builder> internal__static_pritelor_protocol_followers_FollowerNotification__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor of the whole file. Reading it from outside runs the static constructor
    /// first. Inside the assigner it is read only after descriptor has been set, which is why that
    /// assignment comes first there.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written in one place only, the assigner, which stores the root descriptor handed to it by
    /// InternalBuildGeneratedFileFrom.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member of Followers is first used. Message classes reach it
    /// through their Descriptor and InternalFieldAccessors properties. It decodes the embedded
    /// bytes and asks the library to build the file descriptor and pass it to the assigner, which
    /// fills the static slots.
    /// </summary>
    static Followers() {
      // Serialized file descriptor, stored as base64 text. Convert.FromBase64String turns it into
      // raw bytes and throws FormatException if the text is not valid base64. The order of
      // messages inside it fixes the MessageTypes indexes used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CixzZXJ2aWNlL2ZvbGxvd2Vycy9kZWZpbml0aW9uL2ZvbGxvd2Vycy5wcm90" +
          "bxIXYm5ldC5wcm90b2NvbC5mb2xsb3dlcnMaHGxpYi9wcm90b2NvbC9hdHRy" +
          "aWJ1dGUucHJvdG8aGWxpYi9wcm90b2NvbC9lbnRpdHkucHJvdG8aEWxpYi9y" +
          "cGMvcnBjLnByb3RvImoKDEZvbGxvd2VkVXNlchIjCgJpZBgBIAIoCzIXLmJu" +
          "ZXQucHJvdG9jb2wuRW50aXR5SWQSNQoJYXR0cmlidXRlGAIgAygLMiIuYm5l" +
          "dC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlIlsKG1N1YnNjcmliZVRv" +
          "Rm9sbG93ZXJzUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJv" +
          "dG9jb2wuRW50aXR5SWQSEQoJb2JqZWN0X2lkGAIgAigEIl0KHFN1YnNjcmli" +
          "ZVRvRm9sbG93ZXJzUmVzcG9uc2USPQoOZm9sbG93ZWRfdXNlcnMYAiADKAsy" +
          "JS5ibmV0LnByb3RvY29sLmZvbGxvd2Vycy5Gb2xsb3dlZFVzZXIihQEKFVN0" +
          "YXJ0Rm9sbG93aW5nUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQu" +
          "cHJvdG9jb2wuRW50aXR5SWQSKgoJdGFyZ2V0X2lkGAIgASgLMhcuYm5ldC5w" +
          "cm90b2NvbC5FbnRpdHlJZBIVCg1mb2xsb3dlcl9uYW1lGAMgASgJIlYKFlN0" +
          "YXJ0Rm9sbG93aW5nUmVzcG9uc2USPAoNZm9sbG93ZWRfdXNlchgCIAEoCzIl" +
          "LmJuZXQucHJvdG9jb2wuZm9sbG93ZXJzLkZvbGxvd2VkVXNlciJtChRTdG9w" +
          "Rm9sbG93aW5nUmVxdWVzdBIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJv" +
          "dG9jb2wuRW50aXR5SWQSKgoJdGFyZ2V0X2lkGAIgAigLMhcuYm5ldC5wcm90" +
          "b2NvbC5FbnRpdHlJZCJVChVTdG9wRm9sbG93aW5nUmVzcG9uc2USPAoNZm9s" +
          "bG93ZWRfdXNlchgCIAEoCzIlLmJuZXQucHJvdG9jb2wuZm9sbG93ZXJzLkZv" +
          "bGxvd2VkVXNlciKqAQoaVXBkYXRlRm9sbG93ZXJTdGF0ZVJlcXVlc3QSKQoI" +
          "YWdlbnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEioKCXRh" +
          "cmdldF9pZBgCIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSNQoJYXR0" +
          "cmlidXRlGAMgAygLMiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmli" +
          "dXRlIoABChtVcGRhdGVGb2xsb3dlclN0YXRlUmVzcG9uc2USKgoJdGFyZ2V0" +
          "X2lkGAIgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBI1CglhdHRyaWJ1" +
          "dGUYAyADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUi" +
          "VAoURm9sbG93ZXJOb3RpZmljYXRpb24SPAoNZm9sbG93ZWRfdXNlchgBIAIo" +
          "CzIlLmJuZXQucHJvdG9jb2wuZm9sbG93ZXJzLkZvbGxvd2VkVXNlcjKWBAoQ" +
          "Rm9sbG93ZXJzU2VydmljZRKJAQoUU3Vic2NyaWJlVG9Gb2xsb3dlcnMSNC5i" +
          "bmV0LnByb3RvY29sLmZvbGxvd2Vycy5TdWJzY3JpYmVUb0ZvbGxvd2Vyc1Jl" +
          "cXVlc3QaNS5ibmV0LnByb3RvY29sLmZvbGxvd2Vycy5TdWJzY3JpYmVUb0Zv" +
          "bGxvd2Vyc1Jlc3BvbnNlIgSAtRgBEncKDlN0YXJ0Rm9sbG93aW5nEi4uYm5l" +
          "dC5wcm90b2NvbC5mb2xsb3dlcnMuU3RhcnRGb2xsb3dpbmdSZXF1ZXN0Gi8u" +
          "Ym5ldC5wcm90b2NvbC5mb2xsb3dlcnMuU3RhcnRGb2xsb3dpbmdSZXNwb25z" +
          "ZSIEgLUYAhJ0Cg1TdG9wRm9sbG93aW5nEi0uYm5ldC5wcm90b2NvbC5mb2xs" +
          "b3dlcnMuU3RvcEZvbGxvd2luZ1JlcXVlc3QaLi5ibmV0LnByb3RvY29sLmZv" +
          "bGxvd2Vycy5TdG9wRm9sbG93aW5nUmVzcG9uc2UiBIC1GAMShgEKE1VwZGF0" +
          "ZUZvbGxvd2VyU3RhdGUSMy5ibmV0LnByb3RvY29sLmZvbGxvd2Vycy5VcGRh" +
          "dGVGb2xsb3dlclN0YXRlUmVxdWVzdBo0LmJuZXQucHJvdG9jb2wuZm9sbG93" +
          "ZXJzLlVwZGF0ZUZvbGxvd2VyU3RhdGVSZXNwb25zZSIEgLUYCDJ7Cg9Gb2xs" +
          "b3dlcnNOb3RpZnkSaAoVTm90aWZ5Rm9sbG93ZXJSZW1vdmVkEi0uYm5ldC5w" +
          "cm90b2NvbC5mb2xsb3dlcnMuRm9sbG93ZXJOb3RpZmljYXRpb24aGi5ibmV0" +
          "LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgBQgOAAQA=");
      // Callback given to the library. It receives the built root descriptor, stores it, binds
      // each message's descriptor and accessor table, and returns an extension registry for the
      // file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first. Every following line reads the Descriptor property, which returns this
        // field; if the field were still null, the MessageTypes access would throw a
        // NullReferenceException.
        descriptor = root;
        // MessageTypes is indexed in the order messages appear in the file descriptor, and index 0
        // is bound to FollowedUser. Moving a message in the descriptor without moving this index
        // would give FollowedUser another message's descriptor.
        internal__static_pritelor_protocol_followers_FollowedUser__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists property names in field order, so Id is field index 0 and Attribute
        // is 1. These are the same indexes FollowedUser and its Builder pass to Has, Get, List,
        // Set, Add and Clear.
        internal__static_pritelor_protocol_followers_FollowedUser__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.FollowedUser, global::pritelor.protocol.followers.FollowedUser.Builder>(internal__static_pritelor_protocol_followers_FollowedUser__Descriptor,
              new string[] { "Id", "Attribute", });
        // Index 1 goes to SubscribeToFollowersRequest, whose names put AgentId at field index 0
        // and ObjectId at 1.
        internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.SubscribeToFollowersRequest, global::pritelor.protocol.followers.SubscribeToFollowersRequest.Builder>(internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__Descriptor,
              new string[] { "AgentId", "ObjectId", });
        // Index 2 goes to SubscribeToFollowersResponse, which has a single repeated field:
        // FollowedUsers at index 0, a list of FollowedUser messages.
        internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.SubscribeToFollowersResponse, global::pritelor.protocol.followers.SubscribeToFollowersResponse.Builder>(internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__Descriptor,
              new string[] { "FollowedUsers", });
        // Index 3 goes to StartFollowingRequest. Its three names give AgentId index 0, TargetId 1
        // and FollowerName 2; it is the only message here with a string field.
        internal__static_pritelor_protocol_followers_StartFollowingRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_followers_StartFollowingRequest__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StartFollowingRequest, global::pritelor.protocol.followers.StartFollowingRequest.Builder>(internal__static_pritelor_protocol_followers_StartFollowingRequest__Descriptor,
              new string[] { "AgentId", "TargetId", "FollowerName", });
        // Index 4 goes to StartFollowingResponse, which carries one FollowedUser at field index 0.
        // StopFollowingResponse at index 6 and FollowerNotification at index 9 have the same
        // shape.
        internal__static_pritelor_protocol_followers_StartFollowingResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_followers_StartFollowingResponse__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StartFollowingResponse, global::pritelor.protocol.followers.StartFollowingResponse.Builder>(internal__static_pritelor_protocol_followers_StartFollowingResponse__Descriptor,
              new string[] { "FollowedUser", });
        // Index 5 goes to StopFollowingRequest, with AgentId at 0 and TargetId at 1. These match
        // the first two slots of StartFollowingRequest, without FollowerName.
        internal__static_pritelor_protocol_followers_StopFollowingRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_followers_StopFollowingRequest__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StopFollowingRequest, global::pritelor.protocol.followers.StopFollowingRequest.Builder>(internal__static_pritelor_protocol_followers_StopFollowingRequest__Descriptor,
              new string[] { "AgentId", "TargetId", });
        // Index 6 binds StopFollowingResponse, whose one name, FollowedUser, is field index 0.
        internal__static_pritelor_protocol_followers_StopFollowingResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_followers_StopFollowingResponse__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.StopFollowingResponse, global::pritelor.protocol.followers.StopFollowingResponse.Builder>(internal__static_pritelor_protocol_followers_StopFollowingResponse__Descriptor,
              new string[] { "FollowedUser", });
        // Index 7 goes to UpdateFollowerStateRequest: AgentId 0, TargetId 1 and the repeated
        // Attribute list at 2. Its Attribute index therefore differs from FollowedUser's, where it
        // is 1.
        internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.UpdateFollowerStateRequest, global::pritelor.protocol.followers.UpdateFollowerStateRequest.Builder>(internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__Descriptor,
              new string[] { "AgentId", "TargetId", "Attribute", });
        // Index 8 goes to UpdateFollowerStateResponse, which has no AgentId, so TargetId is index
        // 0 and Attribute is 1. Its class uses these indexes rather than the request's.
        internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.UpdateFollowerStateResponse, global::pritelor.protocol.followers.UpdateFollowerStateResponse.Builder>(internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__Descriptor,
              new string[] { "TargetId", "Attribute", });
        // Index 9, the last message, binds FollowerNotification with FollowedUser at field index
        // 0.
        internal__static_pritelor_protocol_followers_FollowerNotification__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_followers_FollowerNotification__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.followers.FollowerNotification, global::pritelor.protocol.followers.FollowerNotification.Builder>(internal__static_pritelor_protocol_followers_FollowerNotification__Descriptor,
              new string[] { "FollowedUser", });
        // A fresh registry is created for this file and filled first by this file's own
        // registration, then by each dependency's.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // RegisterAllExtensions has an empty body, so this call leaves the registry unchanged; any
        // entries come from the three calls below.
        RegisterAllExtensions(registry);
        // The attribute, Entity and Rpc registrations match the three dependencies passed to
        // InternalBuildGeneratedFileFrom, so the registry is filled by every file this one builds
        // on.
        pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        return registry;
      };
      // Builds the file descriptor from the decoded bytes and links it to the three dependency
      // descriptors. Each dependency's Descriptor property is read while evaluating the arguments,
      // before this file is built. The result reaches this class only through the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          global::pritelor.protocol.Entity.Descriptor, 
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    /// <summary>
    /// Public hook for adding this file's extensions to a registry. Its body is empty, so callers
    /// such as the assigner above get no entries from it.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
  #endregion Designer generated code
}
#pragma warning restore 1591, 0612

namespace pritelor.protocol.followers {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FollowedUser : pb::GeneratedMessage<FollowedUser, FollowedUser.Builder> {
    /// <summary>
    /// FollowedUser pairs an entity Id at field index 0 with a repeated attribute list at index 1.
    /// StartFollowingResponse, StopFollowingResponse and FollowerNotification embed one, and
    /// SubscribeToFollowersResponse holds a list of them. DefaultInstance exposes the base class's
    /// shared Default.
    /// </summary>
    public static FollowedUser DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the static slot filled from MessageTypes[0]. Reading it runs Followers' static
    /// constructor if nothing has run it yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_FollowedUser__Descriptor; } }
    /// <summary>
    /// The accessor table whose name order, Id then Attribute, fixes what field indexes 0 and 1
    /// refer to in this class.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<FollowedUser, FollowedUser.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_FollowedUser__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder. The overload below instead starts from a builder merged with an
    /// existing message.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merging into a fresh builder copies the prototype's set fields and list entries. For
    /// example, a prototype with 2 attributes followed by one AddAttribute call leaves 3
    /// attributes, not 1.
    /// </summary>
    public static Builder CreateBuilder(FollowedUser prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasId is the only member here that tells an unset Id from a set one, because Id reads index
    /// 0 the same way in both cases.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId Id { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// Attribute list at index 1; an empty list means no attributes. AttributeCount reads this
    /// list's Count each time it is called.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(1); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Builder uses the message's field indexes: Id is 0 and attributes are 1. Each Set, Add and
    /// Clear method returns the builder, so calls chain. For example,
    /// CreateBuilder().SetId(id).AddAttribute(a).AddAttribute(b) leaves two attributes at index 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FollowedUser, Builder> {
      /// <summary>
      /// The Id property setter and SetId both write index 0. The setter serves assignment syntax,
      /// and SetId serves chaining.
      /// </summary>
      public global::pritelor.protocol.EntityId Id { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      /// <summary>
      /// Adds one attribute per call at index 1. ClearAttribute empties the whole list, and nothing
      /// here removes a single entry.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(1, value); }
      public Builder ClearAttribute() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeToFollowersRequest : pb::GeneratedMessage<SubscribeToFollowersRequest, SubscribeToFollowersRequest.Builder> {
    /// <summary>
    /// SubscribeToFollowersRequest carries an agent EntityId at index 0 and an unsigned 64-bit
    /// ObjectId at index 1. Its descriptor comes from MessageTypes[1].
    /// </summary>
    public static SubscribeToFollowersRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeToFollowersRequest, SubscribeToFollowersRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_SubscribeToFollowersRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeToFollowersRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// HasObjectId, not a zero check, tells whether index 1 was set, because 0 is itself a valid
    /// ulong value.
    /// </summary>
    public bool HasObjectId { get { return Has(1); } }
    public ulong ObjectId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for this request. AgentId and ObjectId occupy indexes 0 and 1, matching the names
    /// AgentId, ObjectId in the accessor table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToFollowersRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// SetObjectId takes a ulong. A long value must be cast explicitly before it can be passed,
      /// because C# has no implicit long-to-ulong conversion.
      /// </summary>
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeToFollowersResponse : pb::GeneratedMessage<SubscribeToFollowersResponse, SubscribeToFollowersResponse.Builder> {
    /// <summary>
    /// SubscribeToFollowersResponse holds only a repeated list of FollowedUser entries at index 0,
    /// so it has no Has property. A response with no users has an empty list.
    /// </summary>
    public static SubscribeToFollowersResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeToFollowersResponse, SubscribeToFollowersResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_SubscribeToFollowersResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeToFollowersResponse prototype) { return new Builder().MergeFrom(prototype); }
    public scg::IList<global::pritelor.protocol.followers.FollowedUser> FollowedUsersList { get { return List<global::pritelor.protocol.followers.FollowedUser>(0); } }
    /// <summary>
    /// Reads the list's Count on each call. After three AddFollowedUsers calls on the builder, it
    /// would be 3.
    /// </summary>
    public int FollowedUsersCount { get { return FollowedUsersList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToFollowersResponse, Builder> {
      /// <summary>
      /// AddFollowedUsers appends one FollowedUser at index 0, and ClearFollowedUsers drops them
      /// all. Each entry is itself a full FollowedUser message with its own Id and attributes.
      /// </summary>
      public Builder AddFollowedUsers(global::pritelor.protocol.followers.FollowedUser value) { return Add(0, value); }
      public Builder ClearFollowedUsers() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class StartFollowingRequest : pb::GeneratedMessage<StartFollowingRequest, StartFollowingRequest.Builder> {
    /// <summary>
    /// StartFollowingRequest has three fields: AgentId at index 0 and TargetId at 1, both EntityId,
    /// and the string FollowerName at 2. Its descriptor is MessageTypes[3].
    /// </summary>
    public static StartFollowingRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StartFollowingRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<StartFollowingRequest, StartFollowingRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StartFollowingRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(StartFollowingRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// TargetId has the same EntityId type as AgentId, so swapping their index numbers would still
    /// compile but mix the two up. Keep 0 for AgentId and 1 for TargetId here and in the Builder.
    /// </summary>
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// FollowerName has its own presence check through Has(2), so an unset name and an empty string
    /// are separate states to test for.
    /// </summary>
    public bool HasFollowerName { get { return Has(2); } }
    public string FollowerName { get { return Get<string>(2); } }
    /// <summary>
    /// Builder sets the three fields by the same indexes 0, 1 and 2. Each Clear method resets only
    /// its own index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<StartFollowingRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      public string FollowerName { get { return Get<string>(2); } set { Set(2, value); } }
      public Builder SetFollowerName(string value) { return Set(2, value); }
      public Builder ClearFollowerName() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class StartFollowingResponse : pb::GeneratedMessage<StartFollowingResponse, StartFollowingResponse.Builder> {
    /// <summary>
    /// StartFollowingResponse wraps one FollowedUser at index 0, with its descriptor from
    /// MessageTypes[4].
    /// </summary>
    public static StartFollowingResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StartFollowingResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<StartFollowingResponse, StartFollowingResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StartFollowingResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(StartFollowingResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasFollowedUser tells whether a user is present. FollowedUser alone reads index 0 in either
    /// case.
    /// </summary>
    public bool HasFollowedUser { get { return Has(0); } }
    public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } }
    /// <summary>
    /// Builder for the response. SetFollowedUser, the property setter and ClearFollowedUser all act
    /// on index 0 only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<StartFollowingResponse, Builder> {
      public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } set { Set(0, value); } }
      public Builder SetFollowedUser(global::pritelor.protocol.followers.FollowedUser value) { return Set(0, value); }
      public Builder ClearFollowedUser() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class StopFollowingRequest : pb::GeneratedMessage<StopFollowingRequest, StopFollowingRequest.Builder> {
    /// <summary>
    /// StopFollowingRequest names the agent at index 0 and the target at index 1, both EntityId,
    /// with descriptor MessageTypes[5].
    /// </summary>
    public static StopFollowingRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StopFollowingRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<StopFollowingRequest, StopFollowingRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StopFollowingRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(StopFollowingRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// Builder uses the same indexes 0 and 1. ClearTargetId resets only the target and leaves
    /// AgentId as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<StopFollowingRequest, Builder> {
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
  public sealed partial class StopFollowingResponse : pb::GeneratedMessage<StopFollowingResponse, StopFollowingResponse.Builder> {
    /// <summary>
    /// StopFollowingResponse has the same single FollowedUser field at index 0 as
    /// StartFollowingResponse. It has its own descriptor from MessageTypes[6] and its own accessor
    /// table.
    /// </summary>
    public static StopFollowingResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StopFollowingResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<StopFollowingResponse, StopFollowingResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_StopFollowingResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(StopFollowingResponse prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasFollowedUser { get { return Has(0); } }
    public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } }
    /// <summary>
    /// Builder writes and clears the one FollowedUser at index 0; each method returns the builder
    /// for chaining.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<StopFollowingResponse, Builder> {
      public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } set { Set(0, value); } }
      public Builder SetFollowedUser(global::pritelor.protocol.followers.FollowedUser value) { return Set(0, value); }
      public Builder ClearFollowedUser() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateFollowerStateRequest : pb::GeneratedMessage<UpdateFollowerStateRequest, UpdateFollowerStateRequest.Builder> {
    /// <summary>
    /// UpdateFollowerStateRequest sends AgentId at index 0, TargetId at 1 and a repeated attribute
    /// list at 2. Its descriptor comes from MessageTypes[7].
    /// </summary>
    public static UpdateFollowerStateRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateFollowerStateRequest, UpdateFollowerStateRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_UpdateFollowerStateRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UpdateFollowerStateRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAgentId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasTargetId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// The attribute list is at index 2 here, not 1 as in FollowedUser and
    /// UpdateFollowerStateResponse. Accessor code copied between these classes must change the
    /// index.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Builder: AddAttribute and ClearAttribute use index 2 to match the message. For example,
    /// SetAgentId(a).SetTargetId(t).AddAttribute(x) fills indexes 0, 1 and 2 in turn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateFollowerStateRequest, Builder> {
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearAgentId() { return Clear(0); }
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearTargetId() { return Clear(1); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearAttribute() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateFollowerStateResponse : pb::GeneratedMessage<UpdateFollowerStateResponse, UpdateFollowerStateResponse.Builder> {
    /// <summary>
    /// UpdateFollowerStateResponse carries a TargetId at index 0 and attributes at index 1, with no
    /// AgentId. Its descriptor is MessageTypes[8].
    /// </summary>
    public static UpdateFollowerStateResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateFollowerStateResponse, UpdateFollowerStateResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_UpdateFollowerStateResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UpdateFollowerStateResponse prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasTargetId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// Attributes sit at index 1 because this message has no AgentId, which leaves index 0 for
    /// TargetId.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(1); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Builder mirrors those indexes. SetTargetId writes 0, and AddAttribute appends at 1, one
    /// entry per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateFollowerStateResponse, Builder> {
      public global::pritelor.protocol.EntityId TargetId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearTargetId() { return Clear(0); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(1, value); }
      public Builder ClearAttribute() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FollowerNotification : pb::GeneratedMessage<FollowerNotification, FollowerNotification.Builder> {
    /// <summary>
    /// FollowerNotification carries a single FollowedUser at index 0. Its descriptor is
    /// MessageTypes[9], the last message bound by the assigner.
    /// </summary>
    public static FollowerNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_FollowerNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FollowerNotification, FollowerNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.followers.Followers.internal__static_pritelor_protocol_followers_FollowerNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FollowerNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasFollowedUser is the presence check for the message's one field.
    /// </summary>
    public bool HasFollowedUser { get { return Has(0); } }
    public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } }
    /// <summary>
    /// Builder sets or clears the one FollowedUser at index 0. Setting it again replaces the value,
    /// because all three methods target the same index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FollowerNotification, Builder> {
      public global::pritelor.protocol.followers.FollowedUser FollowedUser { get { return Get<global::pritelor.protocol.followers.FollowedUser>(0); } set { Set(0, value); } }
      public Builder SetFollowedUser(global::pritelor.protocol.followers.FollowedUser value) { return Set(0, value); }
      public Builder ClearFollowedUser() { return Clear(0); }
    }
  }
}
