/*
 * Builds the descriptor for a file with two message types, EntityId and Identity, in the
 * pritelor.protocol namespace, and gives each class its descriptor and reflection table. The
 * static constructor decodes the embedded bytes, and the runtime builds them with no imports. The
 * assigner stores the file and binds the types by position. Identity.DefaultInstance, which the
 * example program passes as both identities of an invitation, depends on these fields through the
 * Identity class.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Entity {
    #region Extension registration
    /// <summary>
    /// Empty: the file declares no extensions, so the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Filled from MessageTypes[0] by the assigner; null until then.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_EntityId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.EntityId, global::pritelor.protocol.EntityId.Builder> internal__static_pritelor_protocol_EntityId__FieldAccessorTable;
    /// <summary>
    /// Filled from MessageTypes[1]; Identity.Descriptor returns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Identity__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Identity, global::pritelor.protocol.Identity.Builder> internal__static_pritelor_protocol_Identity__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs before the first access to any static member of Entity, so reading a Descriptor from
    /// EntityId or Identity always finds these fields assigned.
    /// </summary>
    static Entity() {
      // The two string pieces are joined before base64 decoding, so the split point has no effect.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlsaWIvcHJvdG9jb2wvZW50aXR5LnByb3RvEg1ibmV0LnByb3RvY29sIgoK",
            "CEYjzBs5gBeuWcfVDAosMF46aZK7"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored first, because both lookups below go through the Descriptor getter, which returns
        // this field.
        descriptor = root;
        // The order inside the descriptor bytes decides the indices: EntityId is at 0 and Identity
        // at 1. Reordering the types there without changing these indices would cross the two
        // bindings.
        internal__static_pritelor_protocol_EntityId__Descriptor = Descriptor.MessageTypes[0];
        // The empty property list means this table covers no fields of EntityId.
        internal__static_pritelor_protocol_EntityId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.EntityId, global::pritelor.protocol.EntityId.Builder>(internal__static_pritelor_protocol_EntityId__Descriptor,
                new string[] { });
        // Second message type of the file, at position 1.
        internal__static_pritelor_protocol_Identity__Descriptor = Descriptor.MessageTypes[1];
        // Also built with no property names, so Identity has no reflected fields.
        internal__static_pritelor_protocol_Identity__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Identity, global::pritelor.protocol.Identity.Builder>(internal__static_pritelor_protocol_Identity__Descriptor,
                new string[] { });
        // Null means no extension registry is supplied for finishing this file.
        return null;
      };
      // Builds with an empty dependency list and runs the assigner during the call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class EntityId : pb::GeneratedMessage<EntityId, EntityId.Builder> {
    public static EntityId DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the field set by Entity's assigner; the first read runs Entity's static constructor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_EntityId__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<EntityId, EntityId.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_EntityId__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builds from a new empty builder merged with the prototype's values.
    /// </summary>
    public static Builder CreateBuilder(EntityId prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<EntityId, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Identity : pb::GeneratedMessage<Identity, Identity.Builder> {
    public static Identity DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 1 of the Entity file.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_Identity__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Identity, Identity.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_Identity__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A fresh builder with the prototype merged in.
    /// </summary>
    public static Builder CreateBuilder(Identity prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Identity, Builder> {
    }
  }
}
