/*
 * Builds the protobuf file descriptor for GameProperties and gives that message its descriptor and
 * reflection accessor table. GameFactory's static constructor turns the embedded base64 text into
 * bytes and asks the library to build a FileDescriptor from them with no dependencies. During that
 * build the library calls the assigner, which fills the internal static fields. GameProperties, in
 * a different namespace, reads those fields through its static properties, and its first access
 * triggers GameFactory's static constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.game_master.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class GameFactory {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameProperties__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameProperties, global::pritelor.protocol.game_master.GameProperties.Builder> internal__static_pritelor_protocol_game_master_GameProperties__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This stays null until the assigner runs; Descriptor returns it unchanged.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    static GameFactory() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZzZXJ2aWNlL2dhbWVfbWFzdGVyL2dhbWVfZmFjdG9yeS5wcm90bxIZYm5l",
            "dC6jgr26n3RahT1nGD5qR25za2IlnmOLKm2EBR1qGHHotULdiVgcmq=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This is set first because the next line reads it back through Descriptor; reversing the
        // two lines would dereference null.
        descriptor = root;
        internal__static_pritelor_protocol_game_master_GameProperties__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_game_master_GameProperties__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameProperties, global::pritelor.protocol.game_master.GameProperties.Builder>(internal__static_pritelor_protocol_game_master_GameProperties__Descriptor,
                new string[] { });
        return null;
      };
      // Builds root with no dependency descriptors and then calls assigner, so all static fields
      // are set by the time this statement returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameProperties : pb::GeneratedMessage<GameProperties, GameProperties.Builder> {
    public static GameProperties DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads a field of GameFactory, so the first call runs GameFactory's static constructor before
    /// returning.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameFactory.internal__static_pritelor_protocol_game_master_GameProperties__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameProperties, GameProperties.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameFactory.internal__static_pritelor_protocol_game_master_GameProperties__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges the prototype into it; MergeFrom returns that same
    /// builder, which is returned to the caller.
    /// </summary>
    public static Builder CreateBuilder(GameProperties prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameProperties, Builder> {
    }
  }
}
