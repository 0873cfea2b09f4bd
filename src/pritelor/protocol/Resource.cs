/*
 * Defines five message types that describe resources and a resource index, and lets other code
 * read and build them. The static Resource class decodes an embedded Base64 descriptor into a file
 * descriptor, resolving it against the ContentHandle and Attribute descriptors. It then stores one
 * message descriptor and one field accessor table per type in internal static fields. Each message
 * class reads those fields through its Descriptor and InternalFieldAccessors properties, so the
 * first such read runs Resource's static constructor before any value comes back. Messages expose
 * read-only typed views by field index, and each nested Builder sets, clears and appends values by
 * the same indexes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {
  
  /// <summary>
  /// Holds the shared descriptor state for every message class below; the classes never build
  /// descriptors themselves but read these statics.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Resource {
    #region Static variables
    /// <summary>
    /// Assigned only inside the assigner delegate in the static constructor; code running in that
    /// constructor before the assigner sees null here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Payload__Descriptor;
    /// <summary>
    /// Pairs the Payload descriptor with the property names ContentHandle, DataSize and Custom, in
    /// that order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Payload, global::pritelor.protocol.Payload.Builder> internal__static_pritelor_protocol_Payload__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Dependency__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Dependency, global::pritelor.protocol.Dependency.Builder> internal__static_pritelor_protocol_Dependency__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Metadata__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Metadata, global::pritelor.protocol.Metadata.Builder> internal__static_pritelor_protocol_Metadata__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_IndexEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.IndexEntry, global::pritelor.protocol.IndexEntry.Builder> internal__static_pritelor_protocol_IndexEntry__FieldAccessorTable;
    /// <summary>
    /// The last of the five descriptor and table pairs, filled from position 4 of the built file's
    /// message types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ResourceIndex__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ResourceIndex, global::pritelor.protocol.ResourceIndex.Builder> internal__static_pritelor_protocol_ResourceIndex__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the root file descriptor handed to the assigner; reading it from outside first runs
    /// the static constructor, which fills the field.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Decodes the descriptor bytes, then builds the file descriptor against its two dependencies
    /// and lets the assigner fill every static field. If any step throws, C# marks the type as
    /// failed, and every later access to Resource or its fields raises TypeInitializationException.
    /// </summary>
    static Resource() {
      // The Base64 pieces are joined and decoded into the serialized descriptor bytes; a malformed
      // piece would make FromBase64String throw a FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtsaWIvcHJvdG9jb2wvcmVzb3VyY2UucHJvdG8SDWJuZXQucHJvdG9jb2wa",
            "IWxpYi9wcm90b2NvbC9jb250ZW50X2hhbmRsZS5wcm90bxocbGliL3Byb3Rv",
            "Y29sL2F0dHJpYnV0ZS5wcm90byJoCgdQYXlsb2FkEhYKDmNvbnRlbnRfaGFu",
            "ZGxlGAEgAigJEhEKCWRhdGFfc2l6ZRgCIAIoDRIyCgZjdXN0b20YAyADKAsy",
            "Ii5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUiWQoKRGVwZW5k",
            "ZW5jeRIXCg9yZXNvdXJjZV9oYW5kbGUYASACKAkSMgoGY3VzdG9tGAIgAygL",
            "MiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlImIKCE1ldGFk",
            "YXRhEi0KCmRlcGVuZGVuY3kYASADKAsyGS5ibmV0LnByb3RvY29sLkRlcGVu",
            "ZGVuY3kSJwoHcGF5bG9hZBgCIAMoCzIWLmJuZXQucHJvdG9jb2wuUGF5bG9h",
            "ZCInCgpJbmRleEVudHJ5EgwKBG5hbWUYASACKAkSCwoDdXJsGAIgAigJIjkK",
            "DVJlc291cmNlSW5kZXgSKAoFZW50cnkYASADKAsyGS5ibmV0LnByb3RvY29s",
            "LkluZGV4RW50cnk="));
      // Runs during InternalBuildGeneratedFileFrom with the finished root descriptor and wires up
      // each message type in turn.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: each following line reads the Descriptor property, which returns this
        // field, so assigning it later would leave Descriptor null at those reads.
        descriptor = root;
        // Picks message types by their position in the built descriptor, so positions 0 to 4 must
        // line up with Payload, Dependency, Metadata, IndexEntry and ResourceIndex.
        internal__static_pritelor_protocol_Payload__Descriptor = Descriptor.MessageTypes[0];
        // The names here sit in the same order as the field indexes Payload uses: ContentHandle at
        // 0, DataSize at 1, Custom at 2.
        internal__static_pritelor_protocol_Payload__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Payload, global::pritelor.protocol.Payload.Builder>(
                internal__static_pritelor_protocol_Payload__Descriptor,
                new string[] { "ContentHandle", "DataSize", "Custom", });
        // Dependency uses two names, so ResourceHandle is index 0 and Custom is index 1.
        internal__static_pritelor_protocol_Dependency__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_Dependency__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Dependency, global::pritelor.protocol.Dependency.Builder>(
                internal__static_pritelor_protocol_Dependency__Descriptor,
                new string[] { "ResourceHandle", "Custom", });
        // Metadata's two repeated fields map to index 0 for Dependency and index 1 for Payload.
        internal__static_pritelor_protocol_Metadata__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_Metadata__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Metadata, global::pritelor.protocol.Metadata.Builder>(
                internal__static_pritelor_protocol_Metadata__Descriptor,
                new string[] { "Dependency", "Payload", });
        // IndexEntry's Name and Url map to indexes 0 and 1.
        internal__static_pritelor_protocol_IndexEntry__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_IndexEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.IndexEntry, global::pritelor.protocol.IndexEntry.Builder>(
                internal__static_pritelor_protocol_IndexEntry__Descriptor,
                new string[] { "Name", "Url", });
        // ResourceIndex has one field, Entry, at index 0.
        internal__static_pritelor_protocol_ResourceIndex__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_ResourceIndex__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ResourceIndex, global::pritelor.protocol.ResourceIndex.Builder>(
                internal__static_pritelor_protocol_ResourceIndex__Descriptor,
                new string[] { "Entry", });
        // Returns null, so no extension registry is supplied, which matches RegisterAllExtensions
        // below adding nothing.
        return null;
      };
      // The ContentHandle and Attribute descriptors are read here, which runs those classes' own
      // static setup before this file is built against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Proto.ContentHandle.Descriptor, 
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Leaves the given registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code

namespace pritelor.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Payload : pb::GeneratedMessage<Payload, Payload.Builder> {
    /// <summary>
    /// Hands back the shared Default instance from the base class instead of creating a new message
    /// each time.
    /// </summary>
    public static Payload DefaultInstance { get { return Default; } }
    /// <summary>
    /// The first read of this property, from any message class here, triggers Resource's static
    /// constructor, so the descriptor is set by the time it returns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Payload__Descriptor; } }
    /// <summary>
    /// The base class uses this table to map field indexes to the names listed in Resource's
    /// assigner.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Payload, Payload.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Payload__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a new empty builder and merges the prototype into it through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(Payload prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Reports whether field 0 holds a value, which lets callers tell an unset ContentHandle from
    /// whatever Get returns for it.
    /// </summary>
    public bool HasContentHandle { get { return Has(0); } }
    public string ContentHandle { get { return Get<string>(0); } }
    public bool HasDataSize { get { return Has(1); } }
    /// <summary>
    /// Typed as uint, so the size ranges from 0 to 4294967295 and cannot be negative.
    /// </summary>
    public uint DataSize { get { return Get<uint>(1); } }
    /// <summary>
    /// Repeated Attribute values at index 2, the third name in Payload's accessor table.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> CustomList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    /// <summary>
    /// Fetches the list again on each call and returns its Count, so a list with no attributes
    /// gives 0.
    /// </summary>
    public int CustomCount { get { return CustomList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Payload, Builder> {
      /// <summary>
      /// The property setter drops the builder that Set returns, while SetContentHandle passes it
      /// back so calls can be chained, e.g. SetContentHandle(h).SetDataSize(10).
      /// </summary>
      public string ContentHandle { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetContentHandle(string value) { return Set(0, value); }
      public Builder ClearContentHandle() { return Clear(0); }
      /// <summary>
      /// Reads and writes index 1, the same slot as HasDataSize and DataSize on the message.
      /// </summary>
      public uint DataSize { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetDataSize(uint value) { return Set(1, value); }
      public Builder ClearDataSize() { return Clear(1); }
      /// <summary>
      /// Appends one attribute to index 2; ClearCustom below clears the same index.
      /// </summary>
      public Builder AddCustom(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearCustom() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Dependency : pb::GeneratedMessage<Dependency, Dependency.Builder> {
    public static Dependency DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Dependency__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Dependency, Dependency.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Dependency__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Dependency prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Dependency has no size field, so Custom sits at index 1 here instead of index 2 as in
    /// Payload.
    /// </summary>
    public bool HasResourceHandle { get { return Has(0); } }
    public string ResourceHandle { get { return Get<string>(0); } }
    /// <summary>
    /// Repeated Attribute values read from index 1.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> CustomList { get { return List<global::pritelor.protocol.attribute.Attribute>(1); } }
    public int CustomCount { get { return CustomList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Dependency, Builder> {
      /// <summary>
      /// Writes the same slot, index 0, that HasResourceHandle and ResourceHandle read on the
      /// message.
      /// </summary>
      public string ResourceHandle { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetResourceHandle(string value) { return Set(0, value); }
      public Builder ClearResourceHandle() { return Clear(0); }
      /// <summary>
      /// Appends at index 1, matching CustomList on the message, not index 2 as in Payload's
      /// builder.
      /// </summary>
      public Builder AddCustom(global::pritelor.protocol.attribute.Attribute value) { return Add(1, value); }
      public Builder ClearCustom() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Metadata : pb::GeneratedMessage<Metadata, Metadata.Builder> {
    public static Metadata DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Metadata__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Metadata, Metadata.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_Metadata__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Metadata prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Metadata holds only repeated fields, so it has no Has checks; an empty message gives a count
    /// of 0 for both lists.
    /// </summary>
    public scg::IList<global::pritelor.protocol.Dependency> DependencyList { get { return List<global::pritelor.protocol.Dependency>(0); } }
    public int DependencyCount { get { return DependencyList.Count; } }
    /// <summary>
    /// Each Payload entry carries its own content handle, size and attributes.
    /// </summary>
    public scg::IList<global::pritelor.protocol.Payload> PayloadList { get { return List<global::pritelor.protocol.Payload>(1); } }
    public int PayloadCount { get { return PayloadList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Metadata, Builder> {
      /// <summary>
      /// Appends one Dependency at index 0; ClearDependency clears the same index.
      /// </summary>
      public Builder AddDependency(global::pritelor.protocol.Dependency value) { return Add(0, value); }
      public Builder ClearDependency() { return Clear(0); }
      /// <summary>
      /// Appends one Payload at index 1, the second name in Metadata's accessor table.
      /// </summary>
      public Builder AddPayload(global::pritelor.protocol.Payload value) { return Add(1, value); }
      public Builder ClearPayload() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class IndexEntry : pb::GeneratedMessage<IndexEntry, IndexEntry.Builder> {
    public static IndexEntry DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_IndexEntry__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<IndexEntry, IndexEntry.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_IndexEntry__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(IndexEntry prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Name and Url each have a Has check, so callers can detect either one being unset.
    /// </summary>
    public bool HasName { get { return Has(0); } }
    public string Name { get { return Get<string>(0); } }
    public bool HasUrl { get { return Has(1); } }
    /// <summary>
    /// Url is read from index 1, the second name in IndexEntry's accessor table.
    /// </summary>
    public string Url { get { return Get<string>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<IndexEntry, Builder> {
      /// <summary>
      /// Reads and writes index 0, the same slot as Name on the message.
      /// </summary>
      public string Name { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetName(string value) { return Set(0, value); }
      public Builder ClearName() { return Clear(0); }
      /// <summary>
      /// Reads and writes index 1, the same slot as Url on the message.
      /// </summary>
      public string Url { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetUrl(string value) { return Set(1, value); }
      public Builder ClearUrl() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ResourceIndex : pb::GeneratedMessage<ResourceIndex, ResourceIndex.Builder> {
    public static ResourceIndex DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_ResourceIndex__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ResourceIndex, ResourceIndex.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Resource.internal__static_pritelor_protocol_ResourceIndex__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ResourceIndex prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The only field of ResourceIndex; each element pairs a name with a url.
    /// </summary>
    public scg::IList<global::pritelor.protocol.IndexEntry> EntryList { get { return List<global::pritelor.protocol.IndexEntry>(0); } }
    /// <summary>
    /// Re-reads the list on each call, so an index with no entries gives 0.
    /// </summary>
    public int EntryCount { get { return EntryList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ResourceIndex, Builder> {
      /// <summary>
      /// Appends one IndexEntry at index 0; ClearEntry clears that same index.
      /// </summary>
      public Builder AddEntry(global::pritelor.protocol.IndexEntry value) { return Add(0, value); }
      public Builder ClearEntry() { return Clear(0); }
    }
  }
}
