/*
 * Builds the protobuf file descriptor for ScanOperation and Path and exposes it through shared
 * static fields. Storage's static constructor decodes embedded base64 bytes and builds a
 * FileDescriptor with no dependencies. The library then calls the assigner, which takes both
 * message descriptors by position and builds their accessor tables. ScanOperation's table names
 * two properties, Op and Field, while Path's names none. Path's static properties read these
 * fields, so its first use runs Storage's static constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.storage {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Storage {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Both the descriptor and the table fields stay null until Storage's assigner runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ScanOperation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.ScanOperation, global::pritelor.protocol.storage.ScanOperation.Builder> internal__static_pritelor_protocol_storage_ScanOperation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Path__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Path, global::pritelor.protocol.storage.Path.Builder> internal__static_pritelor_protocol_storage_Path__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static Storage() {
      // The chunks are concatenated in order before decoding; a malformed string throws
      // FormatException and fails Storage's type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihzZXJ2aWNlL3N0b3JhZ2UvZGVmaW5pdGlvbi9zdG9yYWdlLnByb3RvEhVi",
            "bmV0LnByb3RvY29sLnN0b3JhZ2UigwIKDVNjYW5PcGVyYXRpb24SMwoCb3AY",
            "ASACKA4yJy5ibmV0LnByb3RvY29sLnN0b3JhZ2UuU2Nhbk9wZXJhdGlvbi5P",
            "cBIqCgVmaWVsZBgCIAIoCzIbLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5QYXRo",
            "IpABCgJPcBIMCghJU19DTEVBUhABEg0KCU5PVF9DTEVBUhACEg0KCUlTX0VR",
            "VUFMUxADEg4KCk5PVF9FUVVBTFMQBBITCg9JU19HUkVBVEVSX1RIQU4QBRIU",
            "ChBOT1RfR1JFQVRFUl9USEFOEAYSEAoMSVNfTEVTU19USEFOEAcSEQoNTk9U",
            "X0xFU1NfVEhBThAIIgYKBFBhdGg="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This is set first, since the following lines read it back through Descriptor.
        descriptor = root;
        internal__static_pritelor_protocol_storage_ScanOperation__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs these names with the descriptor's fields by position, so Op goes with
        // the first field and Field with the second; each name must match a property on the
        // message and its builder.
        internal__static_pritelor_protocol_storage_ScanOperation__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.ScanOperation, global::pritelor.protocol.storage.ScanOperation.Builder>(internal__static_pritelor_protocol_storage_ScanOperation__Descriptor,
                new string[] { "Op", "Field", });
        // Index 1 goes to Path; index 0 above goes to ScanOperation.
        internal__static_pritelor_protocol_storage_Path__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_storage_Path__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Path, global::pritelor.protocol.storage.Path.Builder>(internal__static_pritelor_protocol_storage_Path__Descriptor,
                new string[] { });
        return null;
      };
      // The assigner runs inside this call, so every static field is set once it returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.storage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Path : pb::GeneratedMessage<Path, Path.Builder> {
    public static Path DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor taken from MessageTypes[1], running Storage's static constructor first
    /// if needed.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.storage.Storage.internal__static_pritelor_protocol_storage_Path__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Path, Path.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.storage.Storage.internal__static_pritelor_protocol_storage_Path__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder and returns that builder.
    /// </summary>
    public static Builder CreateBuilder(Path prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Path, Builder> {
    }
  }
}
