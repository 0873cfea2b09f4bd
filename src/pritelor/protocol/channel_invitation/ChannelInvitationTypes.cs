/*
 * Builds the protocol buffer descriptor for one message type, InvitationCollection, and gives that
 * class its descriptor and reflection accessor table. The static constructor decodes embedded
 * descriptor bytes and builds a file descriptor with no dependencies. In the assigner callback it
 * stores message type 0, and an accessor table with no field names, in static slots that
 * InvitationCollection's properties read, so the first such read runs this constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.channel_invitation {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ChannelInvitationTypes {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Both slots stay null until the assigner runs, and any outside read waits for the static
    /// constructor to complete first.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_InvitationCollection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationCollection, global::pritelor.protocol.channel_invitation.InvitationCollection.Builder> internal__static_pritelor_protocol_channel_invitation_InvitationCollection__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static ChannelInvitationTypes() {
      // Malformed base64 makes FromBase64String throw FormatException, after which this class and
      // InvitationCollection fail with TypeInitializationException on every later use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlzZXJ2aWNlL2NoYW5uZWxfaW52aXRhdGlvbi9jaGFubmVsX2ludml0YXRp",
            "b25fdHlwZXMucHJvdG8SIGJuZXQucHJvdG9jb2wuY2hhbm5lbF9pbnZpdGF0",
            "aW9uIhYKFEludml0YXRpb25Db2xsZWN0aW9u"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This has to be set before the next line, which reads it back through Descriptor.
        descriptor = root;
        // Index 0 is the only message type this class binds.
        internal__static_pritelor_protocol_channel_invitation_InvitationCollection__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_channel_invitation_InvitationCollection__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationCollection, global::pritelor.protocol.channel_invitation.InvitationCollection.Builder>(internal__static_pritelor_protocol_channel_invitation_InvitationCollection__Descriptor,
                new string[] { });
        // The null result supplies no extension registry to the build step.
        return null;
      };
      // The empty dependency array means this file descriptor is built without linking to any
      // other file descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class InvitationCollection : pb::GeneratedMessage<InvitationCollection, InvitationCollection.Builder> {
    public static InvitationCollection DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.internal__static_pritelor_protocol_channel_invitation_InvitationCollection__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<InvitationCollection, InvitationCollection.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.internal__static_pritelor_protocol_channel_invitation_InvitationCollection__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's values into a new builder by merging them into an empty one.
    /// </summary>
    public static Builder CreateBuilder(InvitationCollection prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationCollection, Builder> {
    }
  }
}
