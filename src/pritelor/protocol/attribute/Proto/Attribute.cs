/*
 * Defines three protocol-buffer message types (Variant, Attribute and AttributeFilter), each with
 * a read-only message class and a mutable Builder. The static constructor of Proto.Attribute turns
 * embedded serialized descriptor bytes into a FileDescriptor, and its assigner callback stores the
 * per-message descriptors and field accessor tables in static fields. Every message class reads
 * its Descriptor and InternalFieldAccessors from those fields, so that initialization must finish
 * before any message is built or parsed. Property getters and builder setters address fields by
 * small integer indexes, and each index is the position of the field's name in the matching
 * accessor table.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.attribute.Proto {
  
  /// <summary>
  /// Static holder for descriptor state shared by all three message classes; none of its members
  /// are meant to be set from outside the assigner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Attribute {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor table below stays null until the assigner runs inside the
    /// static constructor, so reading them earlier yields null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Variant__Descriptor;
    /// <summary>
    /// The accessor table maps the names listed in the assigner to reflection accessors on Variant
    /// and its Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<Variant, Variant.Builder> internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Attribute__Descriptor;
    /// <summary>
    /// Fully qualified because this static class is also named Attribute, which would otherwise
    /// hide the message type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Attribute, global::pritelor.protocol.attribute.Attribute.Builder> internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<AttributeFilter, AttributeFilter.Builder> internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Written once, by the assigner callback, during static construction.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Any access to this property triggers the static constructor first, so callers always see the
    /// assigned descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #region Extensions
    /// <summary>
    /// The body is empty because the file declares no extensions, so the registry is left
    /// unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    /// <summary>
    /// Runs once per AppDomain before the first static member access; an exception here surfaces as
    /// a TypeInitializationException on every later use of these types.
    /// </summary>
    static Attribute() {
      // The concatenated text is Base64; FromBase64String turns it into descriptor bytes and
      // throws FormatException if the text is malformed.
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
      // The library invokes this callback with the built root descriptor, and only then can the
      // message-level fields be filled in.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes is ordered as in the serialized descriptor, so index 0 must stay Variant, 1
        // Attribute and 2 AttributeFilter, matching the accessors below.
        internal__static_pritelor_protocol_attribute_Variant__Descriptor = Descriptor.MessageTypes[0];
        // The order of names fixes field indexes: for example "StringValue" is fourth, so the
        // Variant properties use index 3 for it.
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
        // Returning null supplies no extension registry, consistent with the empty
        // RegisterAllExtensions.
        return null;
      };
      // The empty array means this descriptor depends on no other descriptor files.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021

namespace pritelor.protocol.attribute {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Variant : pb::GeneratedMessage<Variant, Variant.Builder> {
    /// <summary>
    /// Shared immutable default instance, returned by the base class's Default.
    /// </summary>
    public static Variant DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Variant__Descriptor; } }
    /// <summary>
    /// Has, Get, Set, Clear and List in the base classes all resolve their integer index through
    /// this table.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Variant, Variant.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a fresh builder and merges the prototype's set fields into it, leaving the
    /// prototype itself unchanged.
    /// </summary>
    public static Builder CreateBuilder(Variant prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each Has/Get pair reads the same index; Has tells a set field apart from one that merely
    /// returns a default.
    /// </summary>
    public bool HasBoolValue { get { return Has(0); } }
    public bool BoolValue { get { return Get<bool>(0); } }
    public bool HasIntValue { get { return Has(1); } }
    public long IntValue { get { return Get<long>(1); } }
    public bool HasFloatValue { get { return Has(2); } }
    public double FloatValue { get { return Get<double>(2); } }
    public bool HasStringValue { get { return Has(3); } }
    public string StringValue { get { return Get<string>(3); } }
    public bool HasBlobValue { get { return Has(4); } }
    /// <summary>
    /// BlobValue (index 4) and MessageValue (index 5) are both raw ByteString, so any
    /// interpretation of their bytes is up to the caller.
    /// </summary>
    public pb::ByteString BlobValue { get { return Get<pb::ByteString>(4); } }
    public bool HasMessageValue { get { return Has(5); } }
    public pb::ByteString MessageValue { get { return Get<pb::ByteString>(5); } }
    public bool HasFourccValue { get { return Has(6); } }
    public string FourccValue { get { return Get<string>(6); } }
    public bool HasUintValue { get { return Has(7); } }
    /// <summary>
    /// Index 7 is the last entry of the eight-name accessor table.
    /// </summary>
    public ulong UintValue { get { return Get<ulong>(7); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Variant, Builder> {
      /// <summary>
      /// Builder accessors use the same indexes as the message getters; each SetX returns the
      /// builder so calls can be chained.
      /// </summary>
      public bool BoolValue { get { return Get<bool>(0); } set { Set(0, value); } }
      public Builder SetBoolValue(bool value) { return Set(0, value); }
      /// <summary>
      /// Clear removes the field so the built message reports HasBoolValue as false.
      /// </summary>
      public Builder ClearBoolValue() { return Clear(0); }
      public long IntValue { get { return Get<long>(1); } set { Set(1, value); } }
      public Builder SetIntValue(long value) { return Set(1, value); }
      public Builder ClearIntValue() { return Clear(1); }
      public double FloatValue { get { return Get<double>(2); } set { Set(2, value); } }
      public Builder SetFloatValue(double value) { return Set(2, value); }
      public Builder ClearFloatValue() { return Clear(2); }
      public string StringValue { get { return Get<string>(3); } set { Set(3, value); } }
      public Builder SetStringValue(string value) { return Set(3, value); }
      public Builder ClearStringValue() { return Clear(3); }
      public pb::ByteString BlobValue { get { return Get<pb::ByteString>(4); } set { Set(4, value); } }
      public Builder SetBlobValue(pb::ByteString value) { return Set(4, value); }
      public Builder ClearBlobValue() { return Clear(4); }
      public pb::ByteString MessageValue { get { return Get<pb::ByteString>(5); } set { Set(5, value); } }
      public Builder SetMessageValue(pb::ByteString value) { return Set(5, value); }
      public Builder ClearMessageValue() { return Clear(5); }
      public string FourccValue { get { return Get<string>(6); } set { Set(6, value); } }
      public Builder SetFourccValue(string value) { return Set(6, value); }
      public Builder ClearFourccValue() { return Clear(6); }
      public ulong UintValue { get { return Get<ulong>(7); } set { Set(7, value); } }
      public Builder SetUintValue(ulong value) { return Set(7, value); }
      public Builder ClearUintValue() { return Clear(7); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Attribute : pb::GeneratedMessage<Attribute, Attribute.Builder> {
    public static Attribute DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes[1] by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Attribute__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Attribute, Attribute.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Attribute prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Name uses index 0 and Value index 1, following the order "Name", "Value" in the accessor
    /// table.
    /// </summary>
    public bool HasName { get { return Has(0); } }
    public string Name { get { return Get<string>(0); } }
    public bool HasValue { get { return Has(1); } }
    /// <summary>
    /// The value is a nested Variant message rather than a scalar.
    /// </summary>
    public global::pritelor.protocol.attribute.Variant Value { get { return Get<global::pritelor.protocol.attribute.Variant>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Attribute, Builder> {
      public string Name { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetName(string value) { return Set(0, value); }
      public Builder ClearName() { return Clear(0); }
      /// <summary>
      /// Assigning through the property and calling SetValue both store into index 1.
      /// </summary>
      public global::pritelor.protocol.attribute.Variant Value { get { return Get<global::pritelor.protocol.attribute.Variant>(1); } set { Set(1, value); } }
      public Builder SetValue(global::pritelor.protocol.attribute.Variant value) { return Set(1, value); }
      public Builder ClearValue() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AttributeFilter : pb::GeneratedMessage<AttributeFilter, AttributeFilter.Builder> {
    public static AttributeFilter DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes[2] by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<AttributeFilter, AttributeFilter.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(AttributeFilter prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// The numbers are the wire values; MATCH_NONE is 0, which is also the enum's default value.
      /// </summary>
      public enum Operation { MATCH_NONE = 0, MATCH_ANY = 1, MATCH_ALL = 2, MATCH_ALL_MOST_SPECIFIC = 3, }
    }
    /// <summary>
    /// Op uses index 0, and HasOp tells an explicitly set Op apart from the default MATCH_NONE.
    /// </summary>
    public bool HasOp { get { return Has(0); } }
    public global::pritelor.protocol.attribute.AttributeFilter.Types.Operation Op { get { return Get<global::pritelor.protocol.attribute.AttributeFilter.Types.Operation>(0); } }
    /// <summary>
    /// Repeated field at index 1, read through List rather than Get.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(1); } }
    /// <summary>
    /// Recomputed from AttributeList on each call, so it always matches the current list length.
    /// </summary>
    public int AttributeCount { get { return AttributeList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AttributeFilter, Builder> {
      /// <summary>
      /// Op is stored like a scalar field through Get and Set at index 0.
      /// </summary>
      public global::pritelor.protocol.attribute.AttributeFilter.Types.Operation Op { get { return Get<global::pritelor.protocol.attribute.AttributeFilter.Types.Operation>(0); } set { Set(0, value); } }
      public Builder SetOp(global::pritelor.protocol.attribute.AttributeFilter.Types.Operation value) { return Set(0, value); }
      public Builder ClearOp() { return Clear(0); }
      /// <summary>
      /// Appends to the repeated field; adding the same Attribute twice keeps both entries.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(1, value); }
      /// <summary>
      /// Clears the whole repeated field at index 1, not a single element.
      /// </summary>
      public Builder ClearAttribute() { return Clear(1); }
    }
  }
}
