using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.connection {
  #region ENUMs
  #endregion
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Connection {
    #region Static variables
    /// <summary>
    /// Each message has one descriptor and one accessor table. They are assigned only in the static
    /// constructor and are read by the message classes for reflection-based access.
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
    /// The file-level descriptor for the connection protocol. Other files that import this one pass
    /// it as a dependency, the same way Rpc.Descriptor is passed below.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The CLR runs this once per app domain, before any static member is first used. Because the
    /// assigner runs inside InternalBuildGeneratedFileFrom, every descriptor and accessor table is
    /// set by the time this returns. An exception here makes the type unusable for the rest of the
    /// process.
    /// </summary>
    static Connection() {
      // Serialized file descriptor for the connection messages and service. It must only be
      // replaced as a whole, with the message and field order kept in step with the indexes and
      // name lists in the assigner below.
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
      // Called by the library once the file descriptor is built from the bytes below; it captures
      // the results and returns the extension registry. The indexes into MessageTypes follow the
      // order in which messages are declared in the descriptor data, so reordering either side
      // binds a message type to the wrong descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: every following line reads MessageTypes through the Descriptor
        // property, which returns this field.
        descriptor = root;
        internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor = Descriptor.MessageTypes[0];
        // The name list is matched against properties on the message and its builder. Each name
        // must exist there and appear in the descriptor's field order, or building the accessor
        // table fails during type initialization.
        internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectRequest, global::pritelor.protocol.connection.ConnectRequest.Builder>(internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor,
                new string[] { "ClientId", });
        internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder>(internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor,
                new string[] { "ServerId", "ClientId", });
        internal__static_pritelor_protocol_connection_BoundService__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_connection_BoundService__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BoundService, global::pritelor.protocol.connection.BoundService.Builder>(internal__static_pritelor_protocol_connection_BoundService__Descriptor,
                new string[] { "Hash", "Id", });
        internal__static_pritelor_protocol_connection_BindRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindRequest, global::pritelor.protocol.connection.BindRequest.Builder>(internal__static_pritelor_protocol_connection_BindRequest__Descriptor,
                new string[] { "ImportedServiceHash", "ExportedService", });
        internal__static_pritelor_protocol_connection_BindResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder>(internal__static_pritelor_protocol_connection_BindResponse__Descriptor,
                new string[] { "ImportedServiceId", });
        internal__static_pritelor_protocol_connection_EchoRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoRequest, global::pritelor.protocol.connection.EchoRequest.Builder>(internal__static_pritelor_protocol_connection_EchoRequest__Descriptor,
                new string[] { "Time", "NetworkOnly", "Payload", });
        internal__static_pritelor_protocol_connection_EchoResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder>(internal__static_pritelor_protocol_connection_EchoResponse__Descriptor,
                new string[] { "Time", "Payload", });
        internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectRequest, global::pritelor.protocol.connection.DisconnectRequest.Builder>(internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor,
                new string[] { "ErrorCode", });
        internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectNotification, global::pritelor.protocol.connection.DisconnectNotification.Builder>(internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor,
                new string[] { "ErrorCode", "Reason", });
        internal__static_pritelor_protocol_connection_NullRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.NullRequest, global::pritelor.protocol.connection.NullRequest.Builder>(internal__static_pritelor_protocol_connection_NullRequest__Descriptor,
                new string[] { });
        // EncryptRequest, like NullRequest above, declares no fields, so its accessor table gets
        // an empty name list. Adding a field to either message means adding its name here too.
        internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EncryptRequest, global::pritelor.protocol.connection.EncryptRequest.Builder>(internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor,
                new string[] { });
        // The registry lets the library resolve extension fields such as custom options in the
        // descriptor. It includes Rpc's extensions because this file's definitions depend on that
        // file.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must match the imports declared in the descriptor data. Reading
      // Rpc.Descriptor here runs the Rpc type's static constructor first, so its types exist
      // before references to them in this file are resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
    
    #region Extensions
    /// <summary>
    /// This file declares no extensions, so there is nothing to add. It is still called from the
    /// assigner and by files that depend on this one, so it has to stay.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    
  }
  #endregion
}
