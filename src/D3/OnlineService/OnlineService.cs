/*
 * Builds a file descriptor holding two message types, EntityId and ItemId, and lets each message
 * class find its own descriptor and reflection table. The static constructor decodes the embedded
 * bytes and asks the runtime to build the file with no imports. The runtime calls the assigner,
 * which saves the file and binds the two types by their position in it. Each class reads its pair
 * of static fields, so the first use of either class's Descriptor or accessors runs this
 * constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.OnlineService {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class OnlineService {
    #region Extension registration
    /// <summary>
    /// No extensions are declared, so the body is empty and the registry is unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Set from position 0 of the built file's message types; null before the static constructor
    /// runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_OnlineService_EntityId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.EntityId, global::D3.OnlineService.EntityId.Builder> internal__static_D3_OnlineService_EntityId__FieldAccessorTable;
    /// <summary>
    /// Set from position 1; ItemId.Descriptor returns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_OnlineService_ItemId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.ItemId, global::D3.OnlineService.ItemId.Builder> internal__static_D3_OnlineService_ItemId__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of OnlineService, including the
    /// fields read by EntityId and ItemId.
    /// </summary>
    static OnlineService() {
      // The pieces are concatenated into one base64 string before decoding; only the joined text
      // counts.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNPbmxpbmVTZXJ2aWNlLnByb3RvEhBEMy5PbmxpbmVTZXJ2aWNlIgoKCEVu",
            "dGc5nTszPpuYFnt1TR2NAX=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must be stored before either MessageTypes lookup, because both go through the Descriptor
        // getter, which returns this field.
        descriptor = root;
        // Positions follow the order of message types in the descriptor bytes, so 0 is EntityId
        // and 1 is ItemId. Swapping the indices would give each class the other's descriptor.
        internal__static_D3_OnlineService_EntityId__Descriptor = Descriptor.MessageTypes[0];
        // Built with no field names, so this table exposes no fields of EntityId.
        internal__static_D3_OnlineService_EntityId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.EntityId, global::D3.OnlineService.EntityId.Builder>(internal__static_D3_OnlineService_EntityId__Descriptor,
                new string[] { });
        // Second type in the file, at position 1.
        internal__static_D3_OnlineService_ItemId__Descriptor = Descriptor.MessageTypes[1];
        // Like the EntityId table, this one lists no property names.
        internal__static_D3_OnlineService_ItemId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.ItemId, global::D3.OnlineService.ItemId.Builder>(internal__static_D3_OnlineService_ItemId__Descriptor,
                new string[] { });
        return null;
      };
      // The import list is empty; the runtime builds the file and runs the assigner during this
      // call.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace D3.OnlineService {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class EntityId : pb::GeneratedMessage<EntityId, EntityId.Builder> {
    public static EntityId DefaultInstance { get { return Default; } }
    /// <summary>
    /// The first read triggers OnlineService's static constructor, which assigns the returned
    /// field.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_EntityId__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<EntityId, EntityId.Builder> InternalFieldAccessors { get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_EntityId__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates an empty builder, then merges the prototype into it.
    /// </summary>
    public static Builder CreateBuilder(EntityId prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<EntityId, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ItemId : pb::GeneratedMessage<ItemId, ItemId.Builder> {
    public static ItemId DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the descriptor bound at position 1 by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_ItemId__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ItemId, ItemId.Builder> InternalFieldAccessors { get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_ItemId__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Same pattern as for EntityId: a fresh builder merged with the prototype.
    /// </summary>
    public static Builder CreateBuilder(ItemId prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ItemId, Builder> {
    }
  }
}
