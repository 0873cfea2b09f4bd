/*
 * Builds the protobuf file descriptor for the Friend message once, then lets Friend reach that
 * descriptor and its reflection accessor table. The static constructor of FriendsTypes decodes
 * embedded descriptor bytes and builds a FileDescriptor with no dependencies. The library then
 * calls the assigner, which stores the results in shared static fields. Friend's static properties
 * only read those fields, and that read runs FriendsTypes' static constructor first, so the fields
 * are filled before use.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.friends {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class FriendsTypes {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_friends_Friend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.Friend, global::pritelor.protocol.friends.Friend.Builder> internal__static_pritelor_protocol_friends_Friend__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static FriendsTypes() {
      // FromBase64String throws FormatException on a malformed string, which makes the
      // FriendsTypes type initializer fail for every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNzZXJ2aWNlL2ZyaWVuZHMvZnJpZW5kc190eXBlcy5wcm90bxIVYm5ldC5w",
            "cm24p7JdvS5uuvbentZtTglSQdClmMElVK=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // This must come after descriptor is set, since Descriptor reads that field; index 0 is
        // the first message type in the descriptor data.
        internal__static_pritelor_protocol_friends_Friend__Descriptor = Descriptor.MessageTypes[0];
        // Accessor names pair with the descriptor's fields by position, so an empty array fits a
        // message with no fields.
        internal__static_pritelor_protocol_friends_Friend__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.friends.Friend, global::pritelor.protocol.friends.Friend.Builder>(internal__static_pritelor_protocol_friends_Friend__Descriptor,
                new string[] { });
        // Null means there is no extension registry to re-parse the descriptor with.
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Friend : pb::GeneratedMessage<Friend, Friend.Builder> {
    public static Friend DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.friends.FriendsTypes.internal__static_pritelor_protocol_friends_Friend__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Friend, Friend.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.friends.FriendsTypes.internal__static_pritelor_protocol_friends_Friend__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges the prototype's set fields into it; MergeFrom
    /// returns that same builder, which is handed back.
    /// </summary>
    public static Builder CreateBuilder(Friend prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Friend, Builder> {
    }
  }
}
