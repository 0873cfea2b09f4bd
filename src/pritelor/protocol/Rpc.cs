#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {
  
  /// <summary>
  /// Holds the file-level descriptor state shared by every message class below; the debugger
  /// attribute makes the debugger step over this code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public static class Rpc {
    #region Extension registration
    /// <summary>
    /// Adds the MethodId, Cost and Timeout extensions to a caller's registry so that parsing can
    /// recognise their values. Calling this static method runs the static constructor first, so the
    /// three fields are already assigned and not null when they are added.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(MethodId);
      registry.Add(Cost);
      registry.Add(Timeout);
    }
    #endregion
    #region Extensions
    /// <summary>
    /// The field numbers 50000, 50001 and 50002 sit in a high range that stays clear of the low
    /// numbers ordinary fields use. MethodId and Cost carry uint values, and Timeout carries a
    /// float.
    /// </summary>
    public const int MethodIdFieldNumber = 50000;
    public static pb::GeneratedExtensionBase<uint> MethodId;
    public const int CostFieldNumber = 50001;
    public static pb::GeneratedExtensionBase<uint> Cost;
    public const int TimeoutFieldNumber = 50002;
    public static pb::GeneratedExtensionBase<float> Timeout;
    #endregion
    
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor table pair is filled once, inside the assigner in the static
    /// constructor. The pairs are internal so the message classes in this namespace can return them
    /// from their Descriptor and InternalFieldAccessors properties.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_NO_RESPONSE__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder> internal__static_pritelor_protocol_NO_RESPONSE__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Address__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Address, global::pritelor.protocol.Address.Builder> internal__static_pritelor_protocol_Address__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ProcessId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ProcessId, global::pritelor.protocol.ProcessId.Builder> internal__static_pritelor_protocol_ProcessId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ObjectAddress__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ObjectAddress, global::pritelor.protocol.ObjectAddress.Builder> internal__static_pritelor_protocol_ObjectAddress__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_NoData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder> internal__static_pritelor_protocol_NoData__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor built by the static constructor; the backing field is assigned
    /// inside the assigner callback.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of Rpc, and builds every descriptor,
    /// accessor table and extension object in one pass.
    /// </summary>
    static Rpc() {
      // The base64 text is decoded into the serialized descriptor bytes that
      // InternalBuildGeneratedFileFrom parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFsaWIvcnBjL3JwYy5wcm90bxINYm5ldC5wcm90b2NvbBogZ29vZ2xlL3By",
            "b3RvYnVmL2Rlc2NyaXB0b3IucHJvdG8iDQoLTk9fUkVTUE9OU0UiTgoHQWRk",
            "cmVzcxIPCgdhZGRyZXNzGAEgAigJEgwKBHBvcnQYAiABKA0SJAoEbmV4dBgD",
            "IAEoCzIWLmJuZXQucHJvdG9jb2wuQWRkcmVzcyIpCglQcm9jZXNzSWQSDQoF",
            "bGFiZWwYASACKA0SDQoFZXBvY2gYAiACKA0iSgoNT2JqZWN0QWRkcmVzcxIm",
            "CgRob3N0GAEgAigLMhguYm5ldC5wcm90b2NvbC5Qcm9jZXNzSWQSEQoJb2Jq",
            "ZWN0X2lkGAIgAigEIggKBk5vRGF0YTozCgltZXRob2RfaWQSHi5nb29nbGUu",
            "cHJvdG9idWYuTWV0aG9kT3B0aW9ucxjQhgMgASgNOi4KBGNvc3QSHi5nb29n",
            "bGUucHJvdG9idWYuTWV0aG9kT3B0aW9ucxjRhgMgASgNOjEKB3RpbWVvdXQS",
            "Hi5nb29nbGUucHJvdG9idWYuTWV0aG9kT3B0aW9ucxjShgMgASgC"));
      // The library calls this delegate after it has built the FileDescriptor from the bytes,
      // passing the finished root in.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment must come first, because every following line reads the Descriptor
        // property, which returns this field and would still be null without it.
        descriptor = root;
        // The indexes 0 to 4 into MessageTypes must match the order of messages inside the
        // descriptor bytes; a shift would pair a class with another message's descriptor.
        internal__static_pritelor_protocol_NO_RESPONSE__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_NO_RESPONSE__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(internal__static_pritelor_protocol_NO_RESPONSE__Descriptor,
                new string[] { });
        // The names "Address_", "Port" and "Next" sit at positions 0, 1 and 2, the same indexes
        // that Address and its Builder pass to Has, Get, Set and Clear.
        internal__static_pritelor_protocol_Address__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_Address__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Address, global::pritelor.protocol.Address.Builder>(internal__static_pritelor_protocol_Address__Descriptor,
                new string[] { "Address_", "Port", "Next", });
        internal__static_pritelor_protocol_ProcessId__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_ProcessId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ProcessId, global::pritelor.protocol.ProcessId.Builder>(internal__static_pritelor_protocol_ProcessId__Descriptor,
                new string[] { "Label", "Epoch", });
        internal__static_pritelor_protocol_ObjectAddress__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_ObjectAddress__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ObjectAddress, global::pritelor.protocol.ObjectAddress.Builder>(internal__static_pritelor_protocol_ObjectAddress__Descriptor,
                new string[] { "Host", "ObjectId", });
        internal__static_pritelor_protocol_NoData__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_NoData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(internal__static_pritelor_protocol_NoData__Descriptor,
                new string[] { });
        // Extensions[0], [1] and [2] are bound in order to MethodId, Cost and Timeout, matching
        // the order RegisterAllExtensions adds them in.
        MethodId = pb::GeneratedSingleExtension<uint>.CreateInstance(Descriptor.Extensions[0]);
        Cost = pb::GeneratedSingleExtension<uint>.CreateInstance(Descriptor.Extensions[1]);
        Timeout = pb::GeneratedSingleExtension<float>.CreateInstance(Descriptor.Extensions[2]);
        // Returns null, so no extension registry is handed back to the builder.
        return null;
      };
      // The single dependency passed is the descriptor of the protobuf descriptor definitions, so
      // references in the bytes to types outside this file are resolved against it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.DescriptorProtoFile.Descriptor,
          }, assigner);
    }
    #endregion
    
  }
  
}

#endregion Designer generated code

namespace pritelor.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class NO_RESPONSE : pb::GeneratedMessage<NO_RESPONSE, NO_RESPONSE.Builder> {
    /// <summary>
    /// NO_RESPONSE has an empty accessor name list in Rpc, so it carries no fields; its default
    /// instance comes from the base class.
    /// </summary>
    public static NO_RESPONSE DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NO_RESPONSE__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<NO_RESPONSE, NO_RESPONSE.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NO_RESPONSE__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a new empty builder and merges the prototype's field values into it, so the
    /// result begins as a copy that can then be changed.
    /// </summary>
    public static Builder CreateBuilder(NO_RESPONSE prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<NO_RESPONSE, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Address : pb::GeneratedMessage<Address, Address.Builder> {
    /// <summary>
    /// Address is read-only; its values come from a builder, and DefaultInstance supplies the
    /// instance with no fields set.
    /// </summary>
    public static Address DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_Address__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Address, Address.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_Address__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Address prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each Has property tells whether its field is present, which Get alone does not, so check
    /// HasPort before treating a Port of 0 as sent.
    /// </summary>
    public bool HasAddress_ { get { return Has(0); } }
    public string Address_ { get { return Get<string>(0); } }
    public bool HasPort { get { return Has(1); } }
    public uint Port { get { return Get<uint>(1); } }
    public bool HasNext { get { return Has(2); } }
    /// <summary>
    /// Next holds another Address, so addresses can form a chain that ends at the first one with
    /// HasNext false.
    /// </summary>
    public global::pritelor.protocol.Address Next { get { return Get<global::pritelor.protocol.Address>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Address, Builder> {
      /// <summary>
      /// Every property setter and Set method writes the same numbered slot, and the Set and Clear
      /// methods return the builder so calls can be chained, e.g. SetAddress_(host).SetPort(80).
      /// </summary>
      public string Address_ { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetAddress_(string value) { return Set(0, value); }
      public Builder ClearAddress_() { return Clear(0); }
      public uint Port { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetPort(uint value) { return Set(1, value); }
      public Builder ClearPort() { return Clear(1); }
      public global::pritelor.protocol.Address Next { get { return Get<global::pritelor.protocol.Address>(2); } set { Set(2, value); } }
      public Builder SetNext(global::pritelor.protocol.Address value) { return Set(2, value); }
      public Builder ClearNext() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ProcessId : pb::GeneratedMessage<ProcessId, ProcessId.Builder> {
    /// <summary>
    /// ProcessId carries two uint fields, Label at index 0 and Epoch at index 1, matching the order
    /// "Label", "Epoch" in Rpc.
    /// </summary>
    public static ProcessId DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ProcessId__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ProcessId, ProcessId.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ProcessId__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ProcessId prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasLabel and HasEpoch report presence separately from the value, since a missing field and a
    /// field set to 0 can both read as 0.
    /// </summary>
    public bool HasLabel { get { return Has(0); } }
    public uint Label { get { return Get<uint>(0); } }
    public bool HasEpoch { get { return Has(1); } }
    public uint Epoch { get { return Get<uint>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ProcessId, Builder> {
      /// <summary>
      /// Label and Epoch on the builder read and write indexes 0 and 1; ClearLabel and ClearEpoch
      /// remove a value so that its Has property reads false again.
      /// </summary>
      public uint Label { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetLabel(uint value) { return Set(0, value); }
      public Builder ClearLabel() { return Clear(0); }
      public uint Epoch { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetEpoch(uint value) { return Set(1, value); }
      public Builder ClearEpoch() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ObjectAddress : pb::GeneratedMessage<ObjectAddress, ObjectAddress.Builder> {
    /// <summary>
    /// ObjectAddress pairs a Host of type ProcessId with a ulong ObjectId, the names listed as
    /// "Host" and "ObjectId" in Rpc.
    /// </summary>
    public static ObjectAddress DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ObjectAddress__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ObjectAddress, ObjectAddress.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ObjectAddress__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ObjectAddress prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Host is a nested ProcessId message at index 0, and ObjectId is the 64-bit value at index 1.
    /// </summary>
    public bool HasHost { get { return Has(0); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(0); } }
    public bool HasObjectId { get { return Has(1); } }
    public ulong ObjectId { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ObjectAddress, Builder> {
      /// <summary>
      /// SetHost stores a whole ProcessId built beforehand with its own builder; ClearHost removes
      /// it so HasHost reads false.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(0); } set { Set(0, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(0, value); }
      public Builder ClearHost() { return Clear(0); }
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class NoData : pb::GeneratedMessage<NoData, NoData.Builder> {
    /// <summary>
    /// NoData, like NO_RESPONSE, has an empty accessor name list, so its builder has no field
    /// members and an instance carries no values.
    /// </summary>
    public static NoData DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NoData__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<NoData, NoData.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NoData__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NoData prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<NoData, Builder> {
    }
  }
}
