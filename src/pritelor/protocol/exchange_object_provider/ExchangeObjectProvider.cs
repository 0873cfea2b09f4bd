using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.exchange_object_provider {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ExchangeObjectProvider {
  
    #region Extension registration
    /// <summary>
    /// This file declares no extensions, so registering it leaves the registry unchanged. It can
    /// still be called safely alongside other files' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder> internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// This is only valid once the static constructor has run. Any access to this class triggers
    /// that, so callers always get the built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member, so Descriptor and every accessor
    /// table below stay null until this constructor has finished.
    /// </summary>
    static ExchangeObjectProvider() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitsaWIvcHJvdG9jb2wvZXhjaGFuZ2Vfb2JqZWN0X3Byb3ZpZGVyLnByb3RvEiZibmV0LnByb3RvY29s",
            "LmV4Y2hhbmdlX29iamVjdF9wcm92aWRlchoZbGliL3Byb3RvY29sL2VudGl0eS5wcm90bxobbGliL3Byb3Rv",
            "Y29sL2V4Y2hhbmdlLnByb3RvIp4CChZSZXBvcnRBdXRob3JpemVSZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgB",
            "IAIoCzIjLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGFydGl0aW9uSWQSMgoFdG9rZW4YAiACKAsyIy5ibmV0",
            "LnByb3RvY29sLmV4Y2hhbmdlLlBhcnRpdGlvbklkEg4KBnJlc3VsdBgDIAIoBBI7CgthdXRoX2hhbmRsZRgE",
            "IAEoCzImLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQmxvYkZyb21PZlR5cGUSFgoOZGVmZXJfZGVsaXZlcnkY",
            "BSABKAgSMAoPYm5ldF9hY2NvdW50X2lkGAYgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZCKUAQoTUmVw",
            "b3J0U2V0dGxlUmVxdWVzdBI5CgxwYXJ0aXRpb25faWQYASACKAsyIy5ibmV0LnByb3RvY29sLmV4Y2hhbmdl",
            "LlBhcnRpdGlvbklkEjIKBXRva2VuGAIgAigLMiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5QYXJ0aXRpb25J",
            "ZBIOCgZyZXN1bHQYAyACKAQilAEKE1JlcG9ydENhbmNlbFJlcXVlc3QSOQoMcGFydGl0aW9uX2lkGAEgAigL",
            "MiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5QYXJ0aXRpb25JZBIyCgV0b2tlbhgCIAIoCzIjLmJuZXQucHJv",
            "dG9jb2wuZXhjaGFuZ2UuUGFydGl0aW9uSWQSDgoGcmVzdWx0GAMgAigEIssBChhHZXRQYXltZW50TWV0aG9k",
            "c1JlcXVlc3QSLQoMYm5ldF9hY2NvdW50GAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBItCgxnYW1l",
            "X2FjY291bnQYAiABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEiUKBHRvb24YAyABKAsyFy5ibmV0LnBy",
            "b3RvY29sLkVudGl0eUlkEhAKCGN1cnJlbmN5GAQgAigJEhgKEGNhc2hfaW5fb3V0X21hc2sYBSACKA0iZwoN",
            "UGF5bWVudE1ldGhvZBIxCgdhY2NvdW50GAEgAigLMiAuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5CbG9iRnJv",
            "bRITCgtkZXNjcmlwdGlvbhgCIAIoCRIOCgZhbW91bnQYAyABKAQiYwoZR2V0UGF5bWVudE1ldGhvZHNSZXNw",
            "b25zZRJGCgdtZXRob2RzGAEgAygLMjUuYm5ldC5wcm90b2NvbC5leGNoYW5nZV9vYmplY3RfcHJvdmlkZXIu",
            "UGF5bWVudE1ldGhvZEIDgAEA"));
      // The library calls this delegate after it has parsed the descriptor data and resolved its
      // dependencies, which is why every static field is filled in here and not directly in the
      // constructor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes is indexed in the order the messages are declared in the descriptor data,
        // so indices 0 to 5 must keep the same order as the type names used here. If a message is
        // reordered, a table gets bound to the wrong layout.
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "AuthHandle", "DeferDelivery", "PritelorAccountId", });
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", });
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", });
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor,
                new string[] { "PritelorAccount", "GameAccount", "Toon", "Currency", "CashInOutMask", });
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder>(internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor,
                new string[] { "Account", "Description", "Amount", });
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor,
                new string[] { "Methods", });
        // Returning null means no extension registry is supplied, which matches the empty
        // RegisterAllExtensions above.
        return null;
      };
      // The dependency array must hold every file the data imports, here the entity and exchange
      // descriptors. Reading those two Descriptor properties also runs their own static
      // constructors first, so types such as PartitionId and EntityId can be resolved. If an
      // import is missing or an extra one is listed, the build fails and the exception surfaces as
      // a type-initialization error on first use of this class.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.Entity.Descriptor,
            global::pritelor.protocol.exchange.Exchange.Descriptor,
          }, assigner);
    }
    #endregion
  }
}
