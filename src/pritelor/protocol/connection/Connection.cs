/*
 * Declares the message types of a connection protocol and builds their shared descriptor metadata.
 * A static holder class decodes an embedded serialized file descriptor and builds it against the
 * Rpc file's descriptor. It then stores one message descriptor and one field accessor table per
 * message type in internal static fields. Each message class and its nested Builder read those
 * fields through their Descriptor and InternalFieldAccessors members, and they get and set fields
 * by integer index through base-class helpers. Touching any message's Descriptor runs the holder's
 * static constructor first, so the metadata is built before its first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.connection {
  #region ENUMs
  #endregion
  
  #region Messages
  /// <summary>
  /// Holds the per-file metadata that every message class in this namespace reads. Because it
  /// declares an explicit static constructor, C# runs that constructor before any of its static
  /// fields is first read, including reads made from the message classes' Descriptor getters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Connection {
    #region Static variables
    /// <summary>
    /// Each message type has a pair of fields, a descriptor and an accessor table. They stay null
    /// until the assigner delegate in the static constructor fills them, and nothing else in the
    /// shown code writes them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectRequest, global::pritelor.protocol.connection.ConnectRequest.Builder> internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder> internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_BoundService__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BoundService, global::pritelor.protocol.connection.BoundService.Builder> internal__static_pritelor_protocol_connection_BoundService__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_BindRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindRequest, global::pritelor.protocol.connection.BindRequest.Builder> internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_BindResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder> internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EchoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoRequest, global::pritelor.protocol.connection.EchoRequest.Builder> internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EchoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder> internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectRequest, global::pritelor.protocol.connection.DisconnectRequest.Builder> internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectNotification, global::pritelor.protocol.connection.DisconnectNotification.Builder> internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_NullRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.NullRequest, global::pritelor.protocol.connection.NullRequest.Builder> internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EncryptRequest, global::pritelor.protocol.connection.EncryptRequest.Builder> internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the root file descriptor. The assigner stores it as the first thing it does, and the
    /// per-message descriptors are then taken from its MessageTypes list by position.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain. It decodes the embedded bytes, builds the file descriptor
    /// from them with the Rpc descriptor as its only dependency, and fills the static fields
    /// through the assigner callback. If any step throws, the runtime wraps the exception in a
    /// TypeInitializationException, and every later access to this class or to a message Descriptor
    /// fails in the same way.
    /// </summary>
    static Connection() {
      // Convert.FromBase64String throws FormatException on malformed input. Because this runs
      // inside the static constructor, a bad edit to the literal makes the whole type unusable,
      // not just one message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChhsaWIvcnBjL2Nvbm5lY3Rpb24ucHJvdG8SGGJuZXQucHJvdG9jb2wuY29u" +
          "bmVjdGlvbhoRbGliL3JwYy9ycGMucHJvdG8iPQoOQ29ubmVjdFJlcXVlc3QS" +
          "KwoJY2xpZW50X2lkGAEgASgLMhguYm5ldC5wcm90b2NvbC5Qcm9jZXNzSWQi" +
          "awoPQ29ubmVjdFJlc3BvbnNlEisKCXNlcnZlcl9pZBgBIAIoCzIYLmJuZXQu" +
          "cHJvdG9jb2wuUHJvY2Vzc0lkEisKCWNsaWVudF9pZBgCIAEoCzIYLmJuZXQu" +
          "cHJvdG9jb2wuUHJvY2Vzc0lkIigKDEJvdW5kU2VydmljZRIMCgRoYXNoGAEg" +
          "AigHEgoKAmlkGAIgAigNInIKC0JpbmRSZXF1ZXN0EiEKFWltcG9ydGVkX3Nl" +
          "cnZpY2VfaGFzaBgBIAMoB0ICEAESQAoQZXhwb3J0ZWRfc2VydmljZRgCIAMo" +
          "CzImLmJuZXQucHJvdG9jb2wuY29ubmVjdGlvbi5Cb3VuZFNlcnZpY2UiLwoM" +
          "QmluZFJlc3BvbnNlEh8KE2ltcG9ydGVkX3NlcnZpY2VfaWQYASADKA1CAhAB" +
          "IkkKC0VjaG9SZXF1ZXN0EgwKBHRpbWUYASABKAYSGwoMbmV0d29ya19vbmx5" +
          "GAIgASgIOgVmYWxzZRIPCgdwYXlsb2FkGAMgASgMIi0KDEVjaG9SZXNwb25z" +
          "ZRIMCgR0aW1lGAEgASgGEg8KB3BheWxvYWQYAiABKAwiJwoRRGlzY29ubmVj" +
          "dFJlcXVlc3QSEgoKZXJyb3JfY29kZRgBIAIoDSI8ChZEaXNjb25uZWN0Tm90" +
          "aWZpY2F0aW9uEhIKCmVycm9yX2NvZGUYASACKA0SDgoGcmVhc29uGAIgASgJ" +
          "Ig0KC051bGxSZXF1ZXN0IhAKDkVuY3J5cHRSZXF1ZXN0MqEFChFDb25uZWN0" +
          "aW9uU2VydmljZRJkCgdDb25uZWN0EiguYm5ldC5wcm90b2NvbC5jb25uZWN0" +
          "aW9uLkNvbm5lY3RSZXF1ZXN0GikuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9u" +
          "LkNvbm5lY3RSZXNwb25zZSIEgLUYARJbCgRCaW5kEiUuYm5ldC5wcm90b2Nv" +
          "bC5jb25uZWN0aW9uLkJpbmRSZXF1ZXN0GiYuYm5ldC5wcm90b2NvbC5jb25u" +
          "ZWN0aW9uLkJpbmRSZXNwb25zZSIEgLUYAhJbCgRFY2hvEiUuYm5ldC5wcm90" +
          "b2NvbC5jb25uZWN0aW9uLkVjaG9SZXF1ZXN0GiYuYm5ldC5wcm90b2NvbC5j" +
          "b25uZWN0aW9uLkVjaG9SZXNwb25zZSIEgLUYAxJlCg9Gb3JjZURpc2Nvbm5l" +
          "Y3QSMC5ibmV0LnByb3RvY29sLmNvbm5lY3Rpb24uRGlzY29ubmVjdE5vdGlm" +
          "aWNhdGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAQSTwoE" +
          "TnVsbBIlLmJuZXQucHJvdG9jb2wuY29ubmVjdGlvbi5OdWxsUmVxdWVzdBoa" +
          "LmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAUSUAoHRW5jcnlwdBIo" +
          "LmJuZXQucHJvdG9jb2wuY29ubmVjdGlvbi5FbmNyeXB0UmVxdWVzdBoVLmJu" +
          "ZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgGEmIKEVJlcXVlc3REaXNjb25uZWN0" +
          "EisuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkRpc2Nvbm5lY3RSZXF1ZXN0" +
          "GhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYB0IDgAEA");
      // The library calls this callback with the built root descriptor. Its body must set the
      // static fields before any message class needs them. It returns an extension registry, which
      // the library can use to resolve custom options in the descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because every later line reads the Descriptor property, and that
        // property returns this field.
        descriptor = root;
        // MessageTypes is indexed in the order the messages appear in the serialized descriptor.
        // Index 0 is taken as ConnectRequest here, so reordering the encoded messages without
        // updating these indices would attach the wrong descriptor to each class.
        internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor = Descriptor.MessageTypes[0];
        // The string array lists property names in field order. Their positions match the integer
        // indices that ConnectRequest and its Builder pass to Has, Get, Set and Clear; here
        // "ClientId" sits at position 0.
        internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectRequest, global::pritelor.protocol.connection.ConnectRequest.Builder>(internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor,
                new string[] { "ClientId", });
        internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor = Descriptor.MessageTypes[1];
        // The names are in the order "ServerId" then "ClientId", which matches ConnectResponse
        // using index 0 for ServerId and index 1 for ClientId.
        internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder>(internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor,
                new string[] { "ServerId", "ClientId", });
        internal__static_pritelor_protocol_connection_BoundService__Descriptor = Descriptor.MessageTypes[2];
        // "Hash" is at position 0 and "Id" at position 1, the same indices that BoundService
        // passes for those two uint properties.
        internal__static_pritelor_protocol_connection_BoundService__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BoundService, global::pritelor.protocol.connection.BoundService.Builder>(internal__static_pritelor_protocol_connection_BoundService__Descriptor,
                new string[] { "Hash", "Id", });
        internal__static_pritelor_protocol_connection_BindRequest__Descriptor = Descriptor.MessageTypes[3];
        // The two names, "ImportedServiceHash" and "ExportedService", are for repeated fields.
        // BindRequest reads them as lists at indices 0 and 1, and its Builder appends to them at
        // the same indices.
        internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindRequest, global::pritelor.protocol.connection.BindRequest.Builder>(internal__static_pritelor_protocol_connection_BindRequest__Descriptor,
                new string[] { "ImportedServiceHash", "ExportedService", });
        internal__static_pritelor_protocol_connection_BindResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder>(internal__static_pritelor_protocol_connection_BindResponse__Descriptor,
                new string[] { "ImportedServiceId", });
        internal__static_pritelor_protocol_connection_EchoRequest__Descriptor = Descriptor.MessageTypes[5];
        // There are three names here, so EchoRequest uses indices 0, 1 and 2 for Time, NetworkOnly
        // and Payload.
        internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoRequest, global::pritelor.protocol.connection.EchoRequest.Builder>(internal__static_pritelor_protocol_connection_EchoRequest__Descriptor,
                new string[] { "Time", "NetworkOnly", "Payload", });
        internal__static_pritelor_protocol_connection_EchoResponse__Descriptor = Descriptor.MessageTypes[6];
        // EchoResponse has no NetworkOnly entry, so Payload is at index 1 here, not 2 as in
        // EchoRequest. Code copied between the two echo classes must adjust that index.
        internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder>(internal__static_pritelor_protocol_connection_EchoResponse__Descriptor,
                new string[] { "Time", "Payload", });
        internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectRequest, global::pritelor.protocol.connection.DisconnectRequest.Builder>(internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor,
                new string[] { "ErrorCode", });
        internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor = Descriptor.MessageTypes[8];
        // "ErrorCode" is at position 0 and "Reason" at position 1. DisconnectRequest's table has
        // only "ErrorCode", which is also at index 0.
        internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectNotification, global::pritelor.protocol.connection.DisconnectNotification.Builder>(internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor,
                new string[] { "ErrorCode", "Reason", });
        internal__static_pritelor_protocol_connection_NullRequest__Descriptor = Descriptor.MessageTypes[9];
        // An empty name array gives an accessor table with no field entries, which matches
        // NullRequest exposing no field properties.
        internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.NullRequest, global::pritelor.protocol.connection.NullRequest.Builder>(internal__static_pritelor_protocol_connection_NullRequest__Descriptor,
                new string[] { });
        // Index 10 is the last message type assigned, so the shown code expects at least eleven
        // message types in the descriptor.
        internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor = Descriptor.MessageTypes[10];
        // The name array is empty, as for NullRequest, so EncryptRequest has no field accessors.
        internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EncryptRequest, global::pritelor.protocol.connection.EncryptRequest.Builder>(internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor,
                new string[] { });
        // Creates a fresh registry on every build. This file's extensions and those of the Rpc
        // file are then added to it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // The body of this method is empty, so the registry ends up with only what the Rpc file's
        // registration adds.
        RegisterAllExtensions(registry);
        // Calls into the Rpc file's registration, which also ensures that type's static
        // initialization has run.
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        return registry;
      };
      // Builds the descriptor from the decoded bytes. The dependency array is evaluated first, and
      // reading Rpc.Descriptor runs the Rpc static initialization before this file is built. The
      // dependency list has to cover every file the encoded descriptor imports, or the build
      // fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
    
    #region Extensions
    /// <summary>
    /// Takes a registry and adds nothing to it, because the body is empty. It is called from the
    /// assigner, and callers outside this class can also call it.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    
  }
  #endregion
}

namespace pritelor.protocol.connection {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ConnectRequest : pb::GeneratedMessage<ConnectRequest, ConnectRequest.Builder> {
    /// <summary>
    /// Returns the base class's Default instance, so every call gets the same shared empty message.
    /// </summary>
    public static ConnectRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the static field on Connection, which triggers that class's static constructor on
    /// first use. Because of that, the value is non-null once the descriptor build has succeeded.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor; } }
    /// <summary>
    /// Supplies the base class with the accessor table built for this type. The index-based helpers
    /// below depend on the order of names in that table.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ConnectRequest, ConnectRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable; } }
    /// <summary>
    /// Starts from an empty builder, with no fields set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates a new builder and merges the prototype into it, so the builder starts with the
    /// prototype's set fields. The prototype itself is left unchanged.
    /// </summary>
    public static Builder CreateBuilder(ConnectRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Tests presence of field index 0. The value getter below reads that same index, so check this
    /// first to tell an unset field from a set one.
    /// </summary>
    public bool HasClientId { get { return Has(0); } }
    /// <summary>
    /// The value is read through the generic getter at index 0 and cast to ProcessId. The type
    /// argument must match the field's declared type, or the cast fails at run time.
    /// </summary>
    public global::pritelor.protocol.ProcessId ClientId { get { return Get<global::pritelor.protocol.ProcessId>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectRequest, Builder> {
      /// <summary>
      /// The property's get and set, and SetClientId, all use index 0, so the property and the
      /// fluent method change the same field.
      /// </summary>
      public global::pritelor.protocol.ProcessId ClientId { get { return Get<global::pritelor.protocol.ProcessId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Returns the builder, which lets calls be chained, for example
      /// CreateBuilder().SetClientId(id).
      /// </summary>
      public Builder SetClientId(global::pritelor.protocol.ProcessId value) { return Set(0, value); }
      /// <summary>
      /// Clears index 0, after which the built message reports HasClientId as false.
      /// </summary>
      public Builder ClearClientId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ConnectResponse : pb::GeneratedMessage<ConnectResponse, ConnectResponse.Builder> {
    public static ConnectResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ConnectResponse, ConnectResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ConnectResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ServerId uses index 0 and ClientId uses index 1, matching the accessor table's order
    /// "ServerId" then "ClientId".
    /// </summary>
    public bool HasServerId { get { return Has(0); } }
    public global::pritelor.protocol.ProcessId ServerId { get { return Get<global::pritelor.protocol.ProcessId>(0); } }
    public bool HasClientId { get { return Has(1); } }
    /// <summary>
    /// This ClientId is index 1, while in ConnectRequest it is index 0. The indices are per
    /// message, not shared across types.
    /// </summary>
    public global::pritelor.protocol.ProcessId ClientId { get { return Get<global::pritelor.protocol.ProcessId>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectResponse, Builder> {
      /// <summary>
      /// The builder accessors use the same indices as the message's read-only properties: 0 for
      /// ServerId and 1 for ClientId.
      /// </summary>
      public global::pritelor.protocol.ProcessId ServerId { get { return Get<global::pritelor.protocol.ProcessId>(0); } set { Set(0, value); } }
      public Builder SetServerId(global::pritelor.protocol.ProcessId value) { return Set(0, value); }
      public Builder ClearServerId() { return Clear(0); }
      /// <summary>
      /// Writes index 1. Writing index 0 instead would overwrite ServerId.
      /// </summary>
      public global::pritelor.protocol.ProcessId ClientId { get { return Get<global::pritelor.protocol.ProcessId>(1); } set { Set(1, value); } }
      public Builder SetClientId(global::pritelor.protocol.ProcessId value) { return Set(1, value); }
      public Builder ClearClientId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BoundService : pb::GeneratedMessage<BoundService, BoundService.Builder> {
    public static BoundService DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BoundService__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BoundService, BoundService.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BoundService__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(BoundService prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Hash and Id are both uint values at indices 0 and 1. Their presence flags let a zero value
    /// be told apart from an unset field.
    /// </summary>
    public bool HasHash { get { return Has(0); } }
    public uint Hash { get { return Get<uint>(0); } }
    public bool HasId { get { return Has(1); } }
    public uint Id { get { return Get<uint>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BoundService, Builder> {
      /// <summary>
      /// The setter, SetHash and ClearHash all act on index 0. Id uses index 1 in the same pattern.
      /// </summary>
      public uint Hash { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetHash(uint value) { return Set(0, value); }
      public Builder ClearHash() { return Clear(0); }
      public uint Id { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetId(uint value) { return Set(1, value); }
      public Builder ClearId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BindRequest : pb::GeneratedMessage<BindRequest, BindRequest.Builder> {
    public static BindRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BindRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BindRequest, BindRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(BindRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the repeated field at index 0 as a list of uint. The message exposes only the list,
    /// with no per-element getter.
    /// </summary>
    public scg::IList<uint> ImportedServiceHashList { get { return List<uint>(0); } }
    /// <summary>
    /// Fetches the list again through ImportedServiceHashList on each call. An empty repeated field
    /// gives a Count of 0.
    /// </summary>
    public int ImportedServiceHashCount { get { return ImportedServiceHashList.Count; } }
    /// <summary>
    /// The repeated BoundService entries are at index 1. Each element is a full BoundService
    /// message with its own Hash and Id.
    /// </summary>
    public scg::IList<global::pritelor.protocol.connection.BoundService> ExportedServiceList { get { return List<global::pritelor.protocol.connection.BoundService>(1); } }
    /// <summary>
    /// Counts through the list property, so it always agrees with ExportedServiceList.Count.
    /// </summary>
    public int ExportedServiceCount { get { return ExportedServiceList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BindRequest, Builder> {
      /// <summary>
      /// Appends one value to the repeated field at index 0. The builder offers no set-by-position
      /// or remove, so editing a list means clearing it and adding the values again.
      /// </summary>
      public Builder AddImportedServiceHash(uint value) { return Add(0, value); }
      /// <summary>
      /// Empties the whole repeated field at index 0, not a single element.
      /// </summary>
      public Builder ClearImportedServiceHash() { return Clear(0); }
      /// <summary>
      /// Appends one BoundService to the list at index 1. Each call adds one more element, and
      /// duplicates are kept.
      /// </summary>
      public Builder AddExportedService(global::pritelor.protocol.connection.BoundService value) { return Add(1, value); }
      public Builder ClearExportedService() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BindResponse : pb::GeneratedMessage<BindResponse, BindResponse.Builder> {
    public static BindResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BindResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<BindResponse, BindResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(BindResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The repeated uint field at index 0 is this message's only field.
    /// </summary>
    public scg::IList<uint> ImportedServiceIdList { get { return List<uint>(0); } }
    /// <summary>
    /// Counts the elements by reading the list again, and gives 0 when nothing was added.
    /// </summary>
    public int ImportedServiceIdCount { get { return ImportedServiceIdList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BindResponse, Builder> {
      /// <summary>
      /// Appends one uint at index 0. Calling it twice with the same value gives two list entries.
      /// </summary>
      public Builder AddImportedServiceId(uint value) { return Add(0, value); }
      public Builder ClearImportedServiceId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class EchoRequest : pb::GeneratedMessage<EchoRequest, EchoRequest.Builder> {
    public static EchoRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EchoRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<EchoRequest, EchoRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(EchoRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Time uses index 0, NetworkOnly index 1 and Payload index 2. Each has its own presence flag.
    /// </summary>
    public bool HasTime { get { return Has(0); } }
    public ulong Time { get { return Get<ulong>(0); } }
    public bool HasNetworkOnly { get { return Has(1); } }
    /// <summary>
    /// Reads a bool at index 1. Check HasNetworkOnly to tell an explicit false apart from an unset
    /// field.
    /// </summary>
    public bool NetworkOnly { get { return Get<bool>(1); } }
    public bool HasPayload { get { return Has(2); } }
    /// <summary>
    /// The payload is returned as a ByteString at index 2.
    /// </summary>
    public pb::ByteString Payload { get { return Get<pb::ByteString>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<EchoRequest, Builder> {
      /// <summary>
      /// The builder uses indices 0, 1 and 2 for Time, NetworkOnly and Payload, the same as the
      /// message's getters.
      /// </summary>
      public ulong Time { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetTime(ulong value) { return Set(0, value); }
      public Builder ClearTime() { return Clear(0); }
      public bool NetworkOnly { get { return Get<bool>(1); } set { Set(1, value); } }
      public Builder SetNetworkOnly(bool value) { return Set(1, value); }
      public Builder ClearNetworkOnly() { return Clear(1); }
      /// <summary>
      /// Sets or reads the ByteString at index 2. SetPayload below writes the same index.
      /// </summary>
      public pb::ByteString Payload { get { return Get<pb::ByteString>(2); } set { Set(2, value); } }
      public Builder SetPayload(pb::ByteString value) { return Set(2, value); }
      public Builder ClearPayload() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class EchoResponse : pb::GeneratedMessage<EchoResponse, EchoResponse.Builder> {
    public static EchoResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EchoResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<EchoResponse, EchoResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(EchoResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Time uses index 0 and Payload index 1, which differs from EchoRequest, where Payload is at
    /// index 2.
    /// </summary>
    public bool HasTime { get { return Has(0); } }
    public ulong Time { get { return Get<ulong>(0); } }
    public bool HasPayload { get { return Has(1); } }
    public pb::ByteString Payload { get { return Get<pb::ByteString>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<EchoResponse, Builder> {
      /// <summary>
      /// Time at index 0 is set and cleared here. Payload, below, uses index 1.
      /// </summary>
      public ulong Time { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetTime(ulong value) { return Set(0, value); }
      public Builder ClearTime() { return Clear(0); }
      /// <summary>
      /// Writes the payload at index 1, following this message's accessor table, which has only two
      /// names.
      /// </summary>
      public pb::ByteString Payload { get { return Get<pb::ByteString>(1); } set { Set(1, value); } }
      public Builder SetPayload(pb::ByteString value) { return Set(1, value); }
      public Builder ClearPayload() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class DisconnectRequest : pb::GeneratedMessage<DisconnectRequest, DisconnectRequest.Builder> {
    public static DisconnectRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<DisconnectRequest, DisconnectRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(DisconnectRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ErrorCode is the only field and uses index 0. HasErrorCode tells a stored zero apart from an
    /// unset field.
    /// </summary>
    public bool HasErrorCode { get { return Has(0); } }
    public uint ErrorCode { get { return Get<uint>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<DisconnectRequest, Builder> {
      /// <summary>
      /// The property setter and SetErrorCode both write index 0, and ClearErrorCode removes it.
      /// </summary>
      public uint ErrorCode { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetErrorCode(uint value) { return Set(0, value); }
      public Builder ClearErrorCode() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class DisconnectNotification : pb::GeneratedMessage<DisconnectNotification, DisconnectNotification.Builder> {
    public static DisconnectNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<DisconnectNotification, DisconnectNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(DisconnectNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Same layout as DisconnectRequest at index 0, with a string Reason added at index 1.
    /// </summary>
    public bool HasErrorCode { get { return Has(0); } }
    public uint ErrorCode { get { return Get<uint>(0); } }
    public bool HasReason { get { return Has(1); } }
    /// <summary>
    /// Reads the string at index 1. Check HasReason first to tell an unset field from a stored
    /// value.
    /// </summary>
    public string Reason { get { return Get<string>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<DisconnectNotification, Builder> {
      public uint ErrorCode { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetErrorCode(uint value) { return Set(0, value); }
      public Builder ClearErrorCode() { return Clear(0); }
      /// <summary>
      /// The setter, SetReason and ClearReason all act on index 1. Using index 0 would change
      /// ErrorCode instead.
      /// </summary>
      public string Reason { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetReason(string value) { return Set(1, value); }
      public Builder ClearReason() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class NullRequest : pb::GeneratedMessage<NullRequest, NullRequest.Builder> {
    /// <summary>
    /// This message declares no field properties, and its accessor table was built from an empty
    /// name array.
    /// </summary>
    public static NullRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_NullRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<NullRequest, NullRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable; } }
    /// <summary>
    /// The builder declares no members of its own, so building from it gives a message with no
    /// declared fields.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merging a prototype copies only what the base merge handles, because no fields are declared
    /// here.
    /// </summary>
    public static Builder CreateBuilder(NullRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<NullRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class EncryptRequest : pb::GeneratedMessage<EncryptRequest, EncryptRequest.Builder> {
    /// <summary>
    /// Shares the empty-message layout of NullRequest. Its descriptor is message type index 10.
    /// </summary>
    public static EncryptRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<EncryptRequest, EncryptRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.connection.Connection.internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable; } }
    /// <summary>
    /// This builder declares no setters, so CreateBuilder followed by a build gives an instance
    /// with no declared fields.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(EncryptRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<EncryptRequest, Builder> {
    }
  }
}
