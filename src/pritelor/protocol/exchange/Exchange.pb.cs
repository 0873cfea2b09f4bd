#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  #region DX
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Exchange {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PartitionId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PartitionId, global::pritelor.protocol.exchange.PartitionId.Builder> internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFrom, global::pritelor.protocol.exchange.BlobFrom.Builder> internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobOfType, global::pritelor.protocol.exchange.BlobOfType.Builder> internal__static_pritelor_protocol_exchange_BlobOfType__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFromOfType, global::pritelor.protocol.exchange.BlobFromOfType.Builder> internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first use of this class, so Descriptor and every accessor table are
    /// set before any message type reads them.
    /// </summary>
    static Exchange() {
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "ChtsaWIvcHJvdG9jb2wvZXhjaGFuZ2UucHJvdG8SFmJuZXQucHJvdG9jb2", 
          "wuZXhjaGFuZ2UiKAoLUGFydGl0aW9uSWQSDAoEaGlnaBgBIAIoBhILCgNsb3cY", 
          "AiACKAYiPAoIQmxvYkZyb20SDgoGc291cmNlGAEgAigHEgwKBGRhdGEYAiACKA", 
          "wSEgoKZXh0cmFfZGF0YRgDIAEoDCI8CgpCbG9iT2ZUeXBlEgwKBHR5cGUYASAC", 
          "KAkSDAoEZGF0YRgCIAEoDBISCgpleHRyYV9kYXRhGAMgASgMIjwKDkJsb2JGcm", 
          "9tT2ZUeXBlEg4KBnNvdXJjZRgBIAIoBxIMCgR0eXBlGAIgAigJEgwKBGRhdGEY", 
          "AyACKAxCA4ABAA=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first: the MessageTypes lookups below go through the Descriptor property,
        // which returns this field and would still be null otherwise.
        descriptor = root;
        // Indexes 0 to 3 follow the order in which the messages are declared in the embedded
        // descriptor data. Reordering either side pairs a class with the wrong layout.
        internal__static_pritelor_protocol_exchange_PartitionId__Descriptor = Descriptor.MessageTypes[0];
        // The property names must follow the field order in the descriptor, because the accessor
        // table pairs them with fields by position.
        internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PartitionId, global::pritelor.protocol.exchange.PartitionId.Builder>(internal__static_pritelor_protocol_exchange_PartitionId__Descriptor,
                new string[] { "High", "Low", });
        internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFrom, global::pritelor.protocol.exchange.BlobFrom.Builder>(internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor,
                new string[] { "Source", "Data", "ExtraData", });
        internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_BlobOfType__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobOfType, global::pritelor.protocol.exchange.BlobOfType.Builder>(internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor,
                new string[] { "Type", "Data", "ExtraData", });
        internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFromOfType, global::pritelor.protocol.exchange.BlobFromOfType.Builder>(internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor,
                new string[] { "Source", "Type", "Data", });
        // Returning null means no extensions are registered while the file is built.
        return null;
      };
      // No dependency descriptors are passed, so the embedded data must not reference types from
      // any other proto file, or the build fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    
    #region Extensions
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
