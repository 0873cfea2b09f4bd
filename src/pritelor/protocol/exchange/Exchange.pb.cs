/*
 * Defines four protocol buffer message types, each with a builder: PartitionId, BlobFrom,
 * BlobOfType and BlobFromOfType. A static holder class builds their descriptors from embedded
 * Base64 descriptor data. The holder's static constructor passes the decoded bytes, with no
 * dependencies, to FileDescriptor.InternalBuildGeneratedFileFrom, and its assigner callback stores
 * the file descriptor plus, for slots 0 to 3 of MessageTypes, each message descriptor and a
 * FieldAccessorTable keyed by property names. Each message class reads its Descriptor and
 * InternalFieldAccessors from those shared static fields. Getters and builder accessors reach
 * fields by position index through Has, Get, Set and Clear.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Exchange {
    #region Static variables
    /// <summary>
    /// Message descriptors and accessor tables, one pair per message class. They are null until the
    /// static constructor's assigner runs, and the message classes read them directly.
    /// </summary>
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
    /// <summary>
    /// Root descriptor for the whole embedded file. It is set inside the assigner callback, not by
    /// a direct assignment in the constructor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before any static member of Exchange is first used. Because each message's
    /// Descriptor property reads an Exchange field, asking a message for its descriptor builds
    /// every descriptor first.
    /// </summary>
    static Exchange() {
      // The concatenated Base64 pieces decode to one serialized file descriptor. The pieces must
      // stay in this order and unchanged, or decoding or descriptor parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "ChtsaWIvcHJvdG9jb2wvZXhjaGFuZ2UucHJvdG8SFmJuZXQucHJvdG9jb2", 
          "wuZXhjaGFuZ2UiKAoLUGFydGl0aW9uSWQSDAoEaGlnaBgBIAIoBhILCgNsb3cY", 
          "AiACKAYiPAoIQmxvYkZyb20SDgoGc291cmNlGAEgAigHEgwKBGRhdGEYAiACKA", 
          "wSEgoKZXh0cmFfZGF0YRgDIAEoDCI8CgpCbG9iT2ZUeXBlEgwKBHR5cGUYASAC", 
          "KAkSDAoEZGF0YRgCIAEoDBISCgpleHRyYV9kYXRhGAMgASgMIjwKDkJsb2JGcm", 
          "9tT2ZUeXBlEg4KBnNvdXJjZRgBIAIoBxIMCgR0eXBlGAIgAigJEgwKBGRhdGEY", 
          "AyACKAxCA4ABAA=="));
      // Callback that receives the built root descriptor and fills all static fields from it.
      // Later lines use the Descriptor property, so the first assignment to descriptor must come
      // before them.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes slots are positional: slot 0 becomes PartitionId, 1 BlobFrom, 2 BlobOfType
        // and 3 BlobFromOfType. Pairing a slot with the wrong class would give that class another
        // message's fields.
        internal__static_pritelor_protocol_exchange_PartitionId__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists properties in field order: "High" is position 0 and "Low" position
        // 1, matching the indices the PartitionId getters and setters pass.
        internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PartitionId, global::pritelor.protocol.exchange.PartitionId.Builder>(internal__static_pritelor_protocol_exchange_PartitionId__Descriptor,
                new string[] { "High", "Low", });
        internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor = Descriptor.MessageTypes[1];
        // For BlobFrom, "Source", "Data" and "ExtraData" take positions 0, 1 and 2, matching
        // Source, Data and ExtraData below.
        internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFrom, global::pritelor.protocol.exchange.BlobFrom.Builder>(internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor,
                new string[] { "Source", "Data", "ExtraData", });
        internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor = Descriptor.MessageTypes[2];
        // For BlobOfType the string-typed Type takes position 0, ahead of Data and ExtraData.
        internal__static_pritelor_protocol_exchange_BlobOfType__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobOfType, global::pritelor.protocol.exchange.BlobOfType.Builder>(internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor,
                new string[] { "Type", "Data", "ExtraData", });
        internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor = Descriptor.MessageTypes[3];
        // BlobFromOfType orders Source, Type, Data as positions 0, 1, 2 and has no ExtraData.
        internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFromOfType, global::pritelor.protocol.exchange.BlobFromOfType.Builder>(internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor,
                new string[] { "Source", "Type", "Data", });
        // Returns null, so no extension registry is handed back to the descriptor builder.
        return null;
      };
      // The empty array means the file descriptor is built with no dependent files.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    
    #region Extensions
    /// <summary>
    /// The body is empty, so a call leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code

namespace pritelor.protocol.exchange {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PartitionId : pb::GeneratedMessage<PartitionId, PartitionId.Builder> {
    /// <summary>
    /// Shared default message, returned from the base class's Default member.
    /// </summary>
    public static PartitionId DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reading this runs the Exchange static constructor first if it has not run yet, so the value
    /// is never the unassigned null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_PartitionId__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<PartitionId, PartitionId.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a new builder and merges the prototype into it, so fields the prototype has set
    /// are carried over.
    /// </summary>
    public static Builder CreateBuilder(PartitionId prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence is checked separately from the value. HasHigh tells whether position 0 is set,
    /// while High returns whatever Get yields for position 0.
    /// </summary>
    public bool HasHigh { get { return Has(0); } }
    public ulong High { get { return Get<ulong>(0); } }
    public bool HasLow { get { return Has(1); } }
    /// <summary>
    /// Low is position 1, read as an unsigned 64-bit value.
    /// </summary>
    public ulong Low { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PartitionId, Builder> {
      /// <summary>
      /// Builder accessors share indices with the message getters. The property setter and SetHigh
      /// both call Set(0, value), and SetHigh returns the builder for chaining.
      /// </summary>
      public ulong High { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetHigh(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clear(0) removes the High value. The chainable return lets the call sit in a builder
      /// chain.
      /// </summary>
      public Builder ClearHigh() { return Clear(0); }
      public ulong Low { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetLow(ulong value) { return Set(1, value); }
      public Builder ClearLow() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BlobFrom : pb::GeneratedMessage<BlobFrom, BlobFrom.Builder> {
    /// <summary>
    /// BlobFrom shared default instance.
    /// </summary>
    public static BlobFrom DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BlobFrom, BlobFrom.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeds a new builder by merging the given BlobFrom into it.
    /// </summary>
    public static Builder CreateBuilder(BlobFrom prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasSource { get { return Has(0); } }
    /// <summary>
    /// Source is an unsigned 32-bit value at position 0. HasSource reports whether it is set.
    /// </summary>
    public uint Source { get { return Get<uint>(0); } }
    public bool HasData { get { return Has(1); } }
    /// <summary>
    /// Data and ExtraData are ByteString values at positions 1 and 2, each with its own Has check.
    /// </summary>
    public pb::ByteString Data { get { return Get<pb::ByteString>(1); } }
    public bool HasExtraData { get { return Has(2); } }
    public pb::ByteString ExtraData { get { return Get<pb::ByteString>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BlobFrom, Builder> {
      /// <summary>
      /// Source on the builder uses position 0, the same index as the message getter.
      /// </summary>
      public uint Source { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetSource(uint value) { return Set(0, value); }
      public Builder ClearSource() { return Clear(0); }
      /// <summary>
      /// Data setter and SetData both write position 1. ClearData removes it.
      /// </summary>
      public pb::ByteString Data { get { return Get<pb::ByteString>(1); } set { Set(1, value); } }
      public Builder SetData(pb::ByteString value) { return Set(1, value); }
      public Builder ClearData() { return Clear(1); }
      /// <summary>
      /// ExtraData is position 2. It is read, set and cleared by that index.
      /// </summary>
      public pb::ByteString ExtraData { get { return Get<pb::ByteString>(2); } set { Set(2, value); } }
      public Builder SetExtraData(pb::ByteString value) { return Set(2, value); }
      public Builder ClearExtraData() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BlobOfType : pb::GeneratedMessage<BlobOfType, BlobOfType.Builder> {
    /// <summary>
    /// BlobOfType shared default instance.
    /// </summary>
    public static BlobOfType DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobOfType__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BlobOfType, BlobOfType.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobOfType__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// New builder with the prototype's set fields merged in.
    /// </summary>
    public static Builder CreateBuilder(BlobOfType prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasType { get { return Has(0); } }
    /// <summary>
    /// Type is a string at position 0. HasType reports presence apart from the value.
    /// </summary>
    public string Type { get { return Get<string>(0); } }
    public bool HasData { get { return Has(1); } }
    /// <summary>
    /// Data and ExtraData sit at positions 1 and 2, as in BlobFrom, but follow Type instead of
    /// Source.
    /// </summary>
    public pb::ByteString Data { get { return Get<pb::ByteString>(1); } }
    public bool HasExtraData { get { return Has(2); } }
    public pb::ByteString ExtraData { get { return Get<pb::ByteString>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BlobOfType, Builder> {
      /// <summary>
      /// Builder Type reads and writes position 0, and SetType returns the builder.
      /// </summary>
      public string Type { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetType(string value) { return Set(0, value); }
      public Builder ClearType() { return Clear(0); }
      /// <summary>
      /// Data is position 1 in the builder, matching the message getter.
      /// </summary>
      public pb::ByteString Data { get { return Get<pb::ByteString>(1); } set { Set(1, value); } }
      public Builder SetData(pb::ByteString value) { return Set(1, value); }
      public Builder ClearData() { return Clear(1); }
      /// <summary>
      /// ExtraData is position 2. ClearExtraData is the way to drop it.
      /// </summary>
      public pb::ByteString ExtraData { get { return Get<pb::ByteString>(2); } set { Set(2, value); } }
      public Builder SetExtraData(pb::ByteString value) { return Set(2, value); }
      public Builder ClearExtraData() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BlobFromOfType : pb::GeneratedMessage<BlobFromOfType, BlobFromOfType.Builder> {
    /// <summary>
    /// BlobFromOfType shared default instance.
    /// </summary>
    public static BlobFromOfType DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BlobFromOfType, BlobFromOfType.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's set fields into a fresh builder through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(BlobFromOfType prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasSource { get { return Has(0); } }
    /// <summary>
    /// Source comes first at position 0 as an unsigned 32-bit value.
    /// </summary>
    public uint Source { get { return Get<uint>(0); } }
    public bool HasType { get { return Has(1); } }
    /// <summary>
    /// Type is position 1 here, not 0 as in BlobOfType, because Source precedes it.
    /// </summary>
    public string Type { get { return Get<string>(1); } }
    public bool HasData { get { return Has(2); } }
    /// <summary>
    /// Data is position 2, the last field of this message.
    /// </summary>
    public pb::ByteString Data { get { return Get<pb::ByteString>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BlobFromOfType, Builder> {
      /// <summary>
      /// Builder Source uses position 0, like the message getter.
      /// </summary>
      public uint Source { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetSource(uint value) { return Set(0, value); }
      public Builder ClearSource() { return Clear(0); }
      /// <summary>
      /// Builder Type is position 1. Set and Clear use the same index as the getter.
      /// </summary>
      public string Type { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetType(string value) { return Set(1, value); }
      public Builder ClearType() { return Clear(1); }
      /// <summary>
      /// Data is written and cleared at position 2, the last builder field.
      /// </summary>
      public pb::ByteString Data { get { return Get<pb::ByteString>(2); } set { Set(2, value); } }
      public Builder SetData(pb::ByteString value) { return Set(2, value); }
      public Builder ClearData() { return Clear(2); }
    }
  }
}
