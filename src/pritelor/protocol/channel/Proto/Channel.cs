/*
 * Builds, once per process, the protocol buffer descriptors for seven request message types, and
 * gives each message class its descriptor and reflection accessor table. The static constructor of
 * Channel decodes embedded descriptor bytes and builds a file descriptor that depends on the Rpc
 * file descriptor. Through an assigner callback, it stores message descriptors 0 through 6, and an
 * accessor table for each, in internal static fields. Each message class reads those fields from
 * its Descriptor and InternalFieldAccessors properties, so the first such read runs Channel's
 * static constructor before any value comes back.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.channel.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Channel {
    #region Extension registration
    /// <summary>
    /// Leaves the registry unchanged, because the body registers no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor-table slots come in pairs, one pair per message type. They stay null
    /// until the assigner in the static constructor fills them, and because Channel declares a
    /// static constructor, any read from outside waits for that constructor to finish first.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor;
    /// <summary>
    /// Each table pairs a message class with its Builder, and the generic arguments must name the
    /// same class whose descriptor sits in the matching Descriptor slot just above.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddMemberRequest, global::pritelor.protocol.channel.AddMemberRequest.Builder> internal__static_pritelor_protocol_channel_AddMemberRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveMemberRequest, global::pritelor.protocol.channel.RemoveMemberRequest.Builder> internal__static_pritelor_protocol_channel_RemoveMemberRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageRequest, global::pritelor.protocol.channel.SendMessageRequest.Builder> internal__static_pritelor_protocol_channel_SendMessageRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateRequest, global::pritelor.protocol.channel.UpdateChannelStateRequest.Builder> internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateRequest, global::pritelor.protocol.channel.UpdateMemberStateRequest.Builder> internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.DissolveRequest, global::pritelor.protocol.channel.DissolveRequest.Builder> internal__static_pritelor_protocol_channel_DissolveRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SetRolesRequest, global::pritelor.protocol.channel.SetRolesRequest.Builder> internal__static_pritelor_protocol_channel_SetRolesRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor that the assigner sets as its first step. If the static
    /// constructor threw, every later access to this property fails with
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of Channel. An exception here, such
    /// as malformed base64 or a descriptor that fails to build, leaves Channel unusable for the
    /// rest of the process and also breaks every message class below, since each reads its slots
    /// from here.
    /// </summary>
    static Channel() {
      // String.Concat joins the pieces into one base64 text before decoding, and
      // Convert.FromBase64String throws FormatException if that text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihzZXJ2aWNlL2NoYW5uZWwvZGVmaW5pdGlvbi9jaGFubmVsLnByb3RvEhVi",
            "bmV0LnByb3RvY29sLmNoYW5uZWwaEWxpYi9ycGMvcnBjLnByb3RvIhIKEEFk",
            "ZE1lbWJlclJlcXVlc3QiFQoTUmVtb3ZlTWVtYmVyUmVxdWVzdCIUChJTZW5k",
            "TWVzc2FnZVJlcXVlc3QiGwoZVXBkYXRlQ2hhbm5lbFN0YXRlUmVxdWVzdCIa",
            "ChhVcGRhdGVNZW1iZXJTdGF0ZVJlcXVlc3QiEQoPRGlzc29sdmVSZXF1ZXN0",
            "IhEKD1NldFJvbGVzUmVxdWVzdDLMBAoHQ2hhbm5lbBJLCglBZGRNZW1iZXIS",
            "Jy5ibmV0LnByb3RvY29sLmNoYW5uZWwuQWRkTWVtYmVyUmVxdWVzdBoVLmJu",
            "ZXQucHJvdG9jb2wuTm9EYXRhElEKDFJlbW92ZU1lbWJlchIqLmJuZXQucHJv",
            "dG9jb2wuY2hhbm5lbC5SZW1vdmVNZW1iZXJSZXF1ZXN0GhUuYm5ldC5wcm90",
            "b2NvbC5Ob0RhdGESTwoLU2VuZE1lc3NhZ2USKS5ibmV0LnByb3RvY29sLmNo",
            "YW5uZWwuU2VuZE1lc3NhZ2VSZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0Rh",
            "dGESXQoSVXBkYXRlQ2hhbm5lbFN0YXRlEjAuYm5ldC5wcm90b2NvbC5jaGFu",
            "bmVsLlVwZGF0ZUNoYW5uZWxTdGF0ZVJlcXVlc3QaFS5ibmV0LnByb3RvY29s",
            "Lk5vRGF0YRJbChFVcGRhdGVNZW1iZXJTdGF0ZRIvLmJuZXQucHJvdG9jb2wu",
            "Y2hhbm5lbC5VcGRhdGVNZW1iZXJTdGF0ZVJlcXVlc3QaFS5ibmV0LnByb3Rv",
            "Y29sLk5vRGF0YRJJCghEaXNzb2x2ZRImLmJuZXQucHJvdG9jb2wuY2hhbm5l",
            "bC5EaXNzb2x2ZVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YRJJCghT",
            "ZXRSb2xlcxImLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5TZXRSb2xlc1JlcXVl",
            "c3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YQ=="));
      // The build step invokes this callback with the finished root descriptor, and this callback
      // is the only place the static slots get their values.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // descriptor must be set first, because every following line reads it back through the
        // Descriptor property, which would otherwise still return null and throw
        // NullReferenceException on MessageTypes.
        descriptor = root;
        // MessageTypes is indexed in the order messages appear in the embedded descriptor, so
        // index 0 has to be the AddMemberRequest type. A wrong index binds a class to another
        // type's descriptor without raising any error here.
        internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor = Descriptor.MessageTypes[0];
        // The empty name array gives this table no field accessors, so reflective access to
        // AddMemberRequest has no fields to visit.
        internal__static_pritelor_protocol_channel_AddMemberRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddMemberRequest, global::pritelor.protocol.channel.AddMemberRequest.Builder>(internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor,
                new string[] { });
        // Index 1 feeds the RemoveMemberRequest slot pair, again with an accessor table that names
        // no fields.
        internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_RemoveMemberRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveMemberRequest, global::pritelor.protocol.channel.RemoveMemberRequest.Builder>(internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor,
                new string[] { });
        // Index 2 feeds the SendMessageRequest pair, and the index order must keep matching the
        // embedded message order.
        internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_SendMessageRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageRequest, global::pritelor.protocol.channel.SendMessageRequest.Builder>(internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor,
                new string[] { });
        // Index 3 feeds the UpdateChannelStateRequest pair, built the same way with no field
        // names.
        internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateRequest, global::pritelor.protocol.channel.UpdateChannelStateRequest.Builder>(internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor,
                new string[] { });
        // Index 4 feeds the UpdateMemberStateRequest pair.
        internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateRequest, global::pritelor.protocol.channel.UpdateMemberStateRequest.Builder>(internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor,
                new string[] { });
        // Index 5 feeds the DissolveRequest pair.
        internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_DissolveRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.DissolveRequest, global::pritelor.protocol.channel.DissolveRequest.Builder>(internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor,
                new string[] { });
        // Index 6, the last slot assigned, feeds the SetRolesRequest pair, so the embedded
        // descriptor must hold at least seven message types or MessageTypes[6] throws.
        internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_channel_SetRolesRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SetRolesRequest, global::pritelor.protocol.channel.SetRolesRequest.Builder>(internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor,
                new string[] { });
        // The null result gives the build step no extension registry to apply.
        return null;
      };
      // Builds the file descriptor from the bytes with Rpc.Descriptor as its only dependency, then
      // calls the assigner. Reading Rpc.Descriptor here runs that class's initialization first, so
      // the dependency exists before this file is linked against it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AddMemberRequest : pb::GeneratedMessage<AddMemberRequest, AddMemberRequest.Builder> {
    /// <summary>
    /// Exposes Default under the public DefaultInstance name.
    /// </summary>
    public static AddMemberRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reading this Channel slot first runs Channel's static constructor, so the value returned is
    /// the descriptor taken from MessageTypes[0].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor; } }
    /// <summary>
    /// Hands the library the table built with no field names.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<AddMemberRequest, AddMemberRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_AddMemberRequest__FieldAccessorTable; } }
    /// <summary>
    /// Each call returns a new, empty builder, and no builder is shared between calls.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges prototype into it, so the builder begins holding the
    /// prototype's values, and later changes to the builder leave prototype untouched.
    /// </summary>
    public static Builder CreateBuilder(AddMemberRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Builder declares no members of its own, so everything it does comes from GeneratedBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AddMemberRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RemoveMemberRequest : pb::GeneratedMessage<RemoveMemberRequest, RemoveMemberRequest.Builder> {
    public static RemoveMemberRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the RemoveMemberRequest slot, which the assigner fills from MessageTypes[1].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor; } }
    /// <summary>
    /// The returned table names no fields.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<RemoveMemberRequest, RemoveMemberRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_RemoveMemberRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder, as AddMemberRequest.CreateBuilder does.
    /// </summary>
    public static Builder CreateBuilder(RemoveMemberRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RemoveMemberRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SendMessageRequest : pb::GeneratedMessage<SendMessageRequest, SendMessageRequest.Builder> {
    public static SendMessageRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the slot filled from MessageTypes[2].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SendMessageRequest, SendMessageRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_SendMessageRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts as a copy of prototype's values through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(SendMessageRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SendMessageRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateChannelStateRequest : pb::GeneratedMessage<UpdateChannelStateRequest, UpdateChannelStateRequest.Builder> {
    public static UpdateChannelStateRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the slot filled from MessageTypes[3], which triggers Channel's static constructor on
    /// first use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateChannelStateRequest, UpdateChannelStateRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a fresh builder.
    /// </summary>
    public static Builder CreateBuilder(UpdateChannelStateRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateChannelStateRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UpdateMemberStateRequest : pb::GeneratedMessage<UpdateMemberStateRequest, UpdateMemberStateRequest.Builder> {
    public static UpdateMemberStateRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the slot filled from MessageTypes[4].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UpdateMemberStateRequest, UpdateMemberStateRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a fresh builder.
    /// </summary>
    public static Builder CreateBuilder(UpdateMemberStateRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateMemberStateRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class DissolveRequest : pb::GeneratedMessage<DissolveRequest, DissolveRequest.Builder> {
    public static DissolveRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the slot filled from MessageTypes[5].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<DissolveRequest, DissolveRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_DissolveRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a fresh builder.
    /// </summary>
    public static Builder CreateBuilder(DissolveRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<DissolveRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SetRolesRequest : pb::GeneratedMessage<SetRolesRequest, SetRolesRequest.Builder> {
    public static SetRolesRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the slot filled from MessageTypes[6], the last slot the assigner sets.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SetRolesRequest, SetRolesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel.Proto.Channel.internal__static_pritelor_protocol_channel_SetRolesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a fresh builder, so the builder starts with prototype's values.
    /// </summary>
    public static Builder CreateBuilder(SetRolesRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SetRolesRequest, Builder> {
    }
  }
}
