#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.attribute.Proto {
  
  /// <summary>
  /// Holds the parsed file descriptor and the per-message reflection tables for Variant, Attribute
  /// and AttributeFilter. They are filled once by the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Attribute {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Variant__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Variant, Variant.Builder> internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Attribute__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Attribute, global::pritelor.protocol.attribute.Attribute.Builder> internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<AttributeFilter, AttributeFilter.Builder> internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable;
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #region Extensions
    /// <summary>
    /// Nothing is registered here, because this file declares no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    /// <summary>
    /// Runs before the first use of Descriptor or any accessor table, so they are never seen unset
    /// through this class.
    /// </summary>
    static Attribute() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvEhdibmV0LnByb3RvY29s" +
          "LmF0dHJpYnV0ZSKwAQoHVmFyaWFudBISCgpib29sX3ZhbHVlGAIgASgIEhEK" +
          "CWludF92YWx1ZRgDIAEoAxITCgtmbG9hdF92YWx1ZRgEIAEoARIUCgxzdHJp" +
          "bmdfdmFsdWUYBSABKAkSEgoKYmxvYl92YWx1ZRgGIAEoDBIVCg1tZXNzYWdl" +
          "X3ZhbHVlGAcgASgMEhQKDGZvdXJjY192YWx1ZRgIIAEoCRISCgp1aW50X3Zh" +
          "bHVlGAkgASgEIkoKCUF0dHJpYnV0ZRIMCgRuYW1lGAEgAigJEi8KBXZhbHVl" +
          "GAIgAigLMiAuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuVmFyaWFudCLgAQoP" +
          "QXR0cmlidXRlRmlsdGVyEj4KAm9wGAEgAigOMjIuYm5ldC5wcm90b2NvbC5h" +
          "dHRyaWJ1dGUuQXR0cmlidXRlRmlsdGVyLk9wZXJhdGlvbhI1CglhdHRyaWJ1" +
          "dGUYAiADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUi" +
          "VgoJT3BlcmF0aW9uEg4KCk1BVENIX05PTkUQABINCglNQVRDSF9BTlkQARIN" +
          "CglNQVRDSF9BTEwQAhIbChdNQVRDSF9BTExfTU9TVF9TUEVDSUZJQxAD");
      // The callback runs once the serialized descriptor has been parsed. The static fields below
      // stay null until it has run.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes indices follow the message declaration order in the descriptor data.
        // Reordering the messages there requires changing these indices.
        internal__static_pritelor_protocol_attribute_Variant__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<Variant, Variant.Builder>(internal__static_pritelor_protocol_attribute_Variant__Descriptor,
                new string[] { "BoolValue", "IntValue", "FloatValue", "StringValue", "BlobValue", "MessageValue", "FourccValue", "UintValue", });
        internal__static_pritelor_protocol_attribute_Attribute__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Attribute, global::pritelor.protocol.attribute.Attribute.Builder>(internal__static_pritelor_protocol_attribute_Attribute__Descriptor,
                new string[] { "Name", "Value", });
        internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<AttributeFilter, AttributeFilter.Builder>(internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor,
                new string[] { "Op", "Attribute", });
        // Returning null means no extension registry is needed to finish building the descriptor.
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
