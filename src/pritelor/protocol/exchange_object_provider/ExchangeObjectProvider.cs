/*
 * Defines the messages of the exchange object provider protocol (authorize, settle and cancel
 * reports, a payment-method query and its response) and ties each one to its
 * Google.ProtocolBuffers descriptor. The static class decodes an embedded serialized file
 * descriptor once, in its static constructor, and builds it against the Entity and Exchange
 * descriptors. An assigner callback then stores one message descriptor and one field accessor
 * table per message type in internal static fields. Each message class reads those fields through
 * its Descriptor and InternalFieldAccessors properties, so the first use of any of them runs that
 * static constructor. Messages read fields and nested Builder classes write them, both addressing
 * a field by its position in the accessor table's name list.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.exchange_object_provider {
  
  /// <summary>
  /// Holds the file-level descriptor state shared by the six message classes further down; it has
  /// no instance members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ExchangeObjectProvider {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this adds nothing to the registry, which fits the assigner
    /// below returning null for its registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Every field in this region stays null until the assigner inside the static constructor fills
    /// it; they are internal so the message classes in this namespace can return them from their
    /// Descriptor and InternalFieldAccessors properties.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor;
    /// <summary>
    /// Typed by both ReportAuthorizeRequest and its Builder, so the table can reach the message's
    /// getters and the builder's setters for each field name it was given.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable;
    /// <summary>
    /// Settle report pair; its table is built from the same three field names as the cancel report
    /// pair below, yet each has its own descriptor.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable;
    /// <summary>
    /// Payment-method query pair; its accessor table lists five field names, the most of the six
    /// tables apart from the authorize report's six.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable;
    /// <summary>
    /// Descriptor and table for the element type held in the payment-methods response's repeated
    /// field.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder> internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable;
    /// <summary>
    /// Response pair; its table has a single name because the message has only the one repeated
    /// field.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the backing field as is, so it yields null until the assigner has run; the assigner
    /// sets it before anything else because its next lines read MessageTypes through this property.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the assigner; nothing else in this class assigns it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before any static member of this class is used, including when a message class
    /// reads one of the internal fields; if it throws, the runtime wraps the error in a
    /// TypeInitializationException and every later read of these fields throws again.
    /// </summary>
    static ExchangeObjectProvider() {
      // The serialized descriptor is stored as base64 split across string pieces; Concat rejoins
      // them, so the pieces must stay intact and in order, or FromBase64String throws a
      // FormatException or the descriptor fails to parse.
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
      // Assignment happens in this callback, not directly in the constructor, because the
      // FileDescriptor exists only after InternalBuildGeneratedFileFrom has parsed the bytes and
      // linked the dependency descriptors, and the library passes it in as root.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first: each line after it reads Descriptor.MessageTypes, and the Descriptor
        // property returns this field.
        descriptor = root;
        // MessageTypes lists messages by their position in the file descriptor; indices 0 to 5
        // here are paired with classes by position alone, so a message reordered in the descriptor
        // data needs these indices renumbered to match.
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor = Descriptor.MessageTypes[0];
        // The string array gives the field order: a name's position is the index the message and
        // builder pass to Has, Get, Set and Clear, so for this message PartitionId is 0, Token 1,
        // Result 2, AuthHandle 3, DeferDelivery 4 and PritelorAccountId 5.
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "AuthHandle", "DeferDelivery", "PritelorAccountId", });
        // Index 1 in MessageTypes; its names give PartitionId 0, Token 1 and Result 2, the same
        // numbers ReportSettleRequest uses in its getters and builder.
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", });
        // Same three names and indices as the settle report, but a separate descriptor and table,
        // so the two message types stay distinct although their field layouts match.
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", });
        // Five names: PritelorAccount 0, GameAccount 1, Toon 2, Currency 3 and CashInOutMask 4,
        // matching the numbers used throughout GetPaymentMethodsRequest and its Builder.
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor,
                new string[] { "PritelorAccount", "GameAccount", "Toon", "Currency", "CashInOutMask", });
        // Account 0, Description 1, Amount 2; this type must be registered here as well because
        // the response's repeated field holds PaymentMethod values.
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder>(internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor,
                new string[] { "Account", "Description", "Amount", });
        // One name covers the repeated field; the class exposes it as MethodsList and
        // MethodsCount, and its builder as AddMethods and ClearMethods, all at index 0.
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor,
                new string[] { "Methods", });
        // Returning null hands no extension registry back to the library, which fits the empty
        // RegisterAllExtensions above.
        return null;
      };
      // Builds this file's descriptor from the decoded bytes plus the Entity and Exchange file
      // descriptors, which are read here and so must be ready first, because fields below use
      // their types such as PartitionId, BlobFrom and EntityId; it then invokes the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.Entity.Descriptor,
            global::pritelor.protocol.exchange.Exchange.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.exchange_object_provider {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ReportAuthorizeRequest : pb::GeneratedMessage<ReportAuthorizeRequest, ReportAuthorizeRequest.Builder> {
    /// <summary>
    /// DefaultInstance forwards to the inherited Default; Descriptor and InternalFieldAccessors
    /// both read ExchangeObjectProvider's static fields, so the first call runs its static
    /// constructor.
    /// </summary>
    public static ReportAuthorizeRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor; } }
    /// <summary>
    /// The table must be the one built for this message and its Builder, since it maps the six
    /// field names to the members declared here.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ReportAuthorizeRequest, ReportAuthorizeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable; } }
    /// <summary>
    /// Each call returns a new builder, independent of any other.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype's fields into a new builder, so a caller can change some fields and
    /// build a new message from the rest.
    /// </summary>
    public static Builder CreateBuilder(ReportAuthorizeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each Has and Get pair passes the index of the field's name in the accessor table's array: 0
    /// here for PartitionId.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    public bool HasToken { get { return Has(1); } }
    /// <summary>
    /// Token has the same PartitionId type as the field above; only its index, 1, tells the two
    /// apart.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } }
    public bool HasResult { get { return Has(2); } }
    /// <summary>
    /// Result is an unsigned 64-bit value stored at index 2.
    /// </summary>
    public ulong Result { get { return Get<ulong>(2); } }
    public bool HasAuthHandle { get { return Has(3); } }
    /// <summary>
    /// AuthHandle is a BlobFromOfType at index 3.
    /// </summary>
    public global::pritelor.protocol.exchange.BlobFromOfType AuthHandle { get { return Get<global::pritelor.protocol.exchange.BlobFromOfType>(3); } }
    public bool HasDeferDelivery { get { return Has(4); } }
    /// <summary>
    /// DeferDelivery is a bool at index 4; use HasDeferDelivery to tell whether the field was set,
    /// since a false value alone cannot show that.
    /// </summary>
    public bool DeferDelivery { get { return Get<bool>(4); } }
    public bool HasPritelorAccountId { get { return Has(5); } }
    /// <summary>
    /// Index 5 is the last name in the table's array; a new field would need its name appended
    /// there and the next index, 6, used here and in the builder.
    /// </summary>
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(5); } }
    /// <summary>
    /// The builder mirrors the message's fields at the same indices; each SetX and ClearX returns
    /// the builder so calls chain, while the property setters discard that return value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ReportAuthorizeRequest, Builder> {
      /// <summary>
      /// Get and Set share index 0, and it must match the message's PartitionId getter, or a built
      /// message would carry the value under another field.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      public Builder ClearPartitionId() { return Clear(0); }
      public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } set { Set(1, value); } }
      public Builder SetToken(global::pritelor.protocol.exchange.PartitionId value) { return Set(1, value); }
      public Builder ClearToken() { return Clear(1); }
      /// <summary>
      /// Index 2, the same as the message's Result getter; Result takes a full unsigned 64-bit
      /// value.
      /// </summary>
      public ulong Result { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetResult(ulong value) { return Set(2, value); }
      public Builder ClearResult() { return Clear(2); }
      /// <summary>
      /// AuthHandle setter and getter at index 3, the same as in the message.
      /// </summary>
      public global::pritelor.protocol.exchange.BlobFromOfType AuthHandle { get { return Get<global::pritelor.protocol.exchange.BlobFromOfType>(3); } set { Set(3, value); } }
      public Builder SetAuthHandle(global::pritelor.protocol.exchange.BlobFromOfType value) { return Set(3, value); }
      public Builder ClearAuthHandle() { return Clear(3); }
      /// <summary>
      /// DeferDelivery at index 4; calling ClearDeferDelivery differs from setting it to false,
      /// since Clear(4) is what removes the field.
      /// </summary>
      public bool DeferDelivery { get { return Get<bool>(4); } set { Set(4, value); } }
      public Builder SetDeferDelivery(bool value) { return Set(4, value); }
      public Builder ClearDeferDelivery() { return Clear(4); }
      /// <summary>
      /// Index 5, paired with the sixth name in the accessor table.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(5); } set { Set(5, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(5, value); }
      public Builder ClearPritelorAccountId() { return Clear(5); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ReportSettleRequest : pb::GeneratedMessage<ReportSettleRequest, ReportSettleRequest.Builder> {
    /// <summary>
    /// Same shape as the authorize report's first three fields, but its Descriptor and table are
    /// the settle report pair.
    /// </summary>
    public static ReportSettleRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor; } }
    /// <summary>
    /// Returns the table built from PartitionId, Token and Result, so the indices below run 0 to 2.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ReportSettleRequest, ReportSettleRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder for editing.
    /// </summary>
    public static Builder CreateBuilder(ReportSettleRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// PartitionId at index 0, the first name in the settle table.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    public bool HasToken { get { return Has(1); } }
    /// <summary>
    /// Token is also typed PartitionId, at index 1.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } }
    public bool HasResult { get { return Has(2); } }
    /// <summary>
    /// Result is the unsigned 64-bit value at index 2.
    /// </summary>
    public ulong Result { get { return Get<ulong>(2); } }
    /// <summary>
    /// The builder writes the same three indices the message reads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ReportSettleRequest, Builder> {
      /// <summary>
      /// Index 0 for PartitionId, matching the message getter.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Index 1 for Token.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } set { Set(1, value); } }
      public Builder SetToken(global::pritelor.protocol.exchange.PartitionId value) { return Set(1, value); }
      public Builder ClearToken() { return Clear(1); }
      /// <summary>
      /// Index 2 for Result; the setter and SetResult both go through Set(2, value).
      /// </summary>
      public ulong Result { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetResult(ulong value) { return Set(2, value); }
      public Builder ClearResult() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ReportCancelRequest : pb::GeneratedMessage<ReportCancelRequest, ReportCancelRequest.Builder> {
    /// <summary>
    /// Layout matches the settle report, but the Descriptor and table here belong to the cancel
    /// report, so the library treats it as a different message type.
    /// </summary>
    public static ReportCancelRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor; } }
    /// <summary>
    /// Table built from the same three names, PartitionId, Token and Result.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ReportCancelRequest, ReportCancelRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder, as the other message types do.
    /// </summary>
    public static Builder CreateBuilder(ReportCancelRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// PartitionId at index 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    public bool HasToken { get { return Has(1); } }
    /// <summary>
    /// Token at index 1, typed PartitionId like the field above.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } }
    public bool HasResult { get { return Has(2); } }
    /// <summary>
    /// Result at index 2.
    /// </summary>
    public ulong Result { get { return Get<ulong>(2); } }
    /// <summary>
    /// The builder uses the same indices 0 to 2 as the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ReportCancelRequest, Builder> {
      /// <summary>
      /// Index 0 for PartitionId.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Index 1 for Token.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId Token { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } set { Set(1, value); } }
      public Builder SetToken(global::pritelor.protocol.exchange.PartitionId value) { return Set(1, value); }
      public Builder ClearToken() { return Clear(1); }
      /// <summary>
      /// Index 2 for Result.
      /// </summary>
      public ulong Result { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetResult(ulong value) { return Set(2, value); }
      public Builder ClearResult() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetPaymentMethodsRequest : pb::GeneratedMessage<GetPaymentMethodsRequest, GetPaymentMethodsRequest.Builder> {
    /// <summary>
    /// Descriptor and accessors come from the fourth pair of static fields, index 3 in
    /// MessageTypes.
    /// </summary>
    public static GetPaymentMethodsRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor; } }
    /// <summary>
    /// Table built from five names, so indices here run 0 to 4.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetPaymentMethodsRequest, GetPaymentMethodsRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GetPaymentMethodsRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Three EntityId fields at indices 0 to 2 are told apart by index only; swapping an index
    /// would make callers read another identity with no type error.
    /// </summary>
    public bool HasPritelorAccount { get { return Has(0); } }
    public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasGameAccount { get { return Has(1); } }
    /// <summary>
    /// GameAccount is the EntityId at index 1.
    /// </summary>
    public global::pritelor.protocol.EntityId GameAccount { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasToon { get { return Has(2); } }
    /// <summary>
    /// Toon is the EntityId at index 2.
    /// </summary>
    public global::pritelor.protocol.EntityId Toon { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    public bool HasCurrency { get { return Has(3); } }
    /// <summary>
    /// Currency is a string at index 3.
    /// </summary>
    public string Currency { get { return Get<string>(3); } }
    public bool HasCashInOutMask { get { return Has(4); } }
    /// <summary>
    /// CashInOutMask is a 32-bit unsigned value at index 4; this class does not interpret its bits.
    /// </summary>
    public uint CashInOutMask { get { return Get<uint>(4); } }
    /// <summary>
    /// The builder writes the same five indices as the message reads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetPaymentMethodsRequest, Builder> {
      /// <summary>
      /// Index 0; its Set and Clear must pair with HasPritelorAccount on the message.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetPritelorAccount(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearPritelorAccount() { return Clear(0); }
      /// <summary>
      /// Index 1 for GameAccount.
      /// </summary>
      public global::pritelor.protocol.EntityId GameAccount { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameAccount(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameAccount() { return Clear(1); }
      /// <summary>
      /// Index 2 for Toon.
      /// </summary>
      public global::pritelor.protocol.EntityId Toon { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetToon(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearToon() { return Clear(2); }
      /// <summary>
      /// Index 3 for Currency.
      /// </summary>
      public string Currency { get { return Get<string>(3); } set { Set(3, value); } }
      public Builder SetCurrency(string value) { return Set(3, value); }
      public Builder ClearCurrency() { return Clear(3); }
      /// <summary>
      /// Index 4 for CashInOutMask.
      /// </summary>
      public uint CashInOutMask { get { return Get<uint>(4); } set { Set(4, value); } }
      public Builder SetCashInOutMask(uint value) { return Set(4, value); }
      public Builder ClearCashInOutMask() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PaymentMethod : pb::GeneratedMessage<PaymentMethod, PaymentMethod.Builder> {
    /// <summary>
    /// Element type of the response's repeated field; its Descriptor is the fifth pair, index 4 in
    /// MessageTypes.
    /// </summary>
    public static PaymentMethod DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor; } }
    /// <summary>
    /// Table built from Account, Description and Amount, indices 0 to 2.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PaymentMethod, PaymentMethod.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PaymentMethod prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasAccount { get { return Has(0); } }
    /// <summary>
    /// Account is typed BlobFrom, not the BlobFromOfType used by the authorize report's AuthHandle.
    /// </summary>
    public global::pritelor.protocol.exchange.BlobFrom Account { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } }
    public bool HasDescription { get { return Has(1); } }
    /// <summary>
    /// Description is a string at index 1.
    /// </summary>
    public string Description { get { return Get<string>(1); } }
    public bool HasAmount { get { return Has(2); } }
    /// <summary>
    /// Amount is an unsigned 64-bit value at index 2.
    /// </summary>
    public ulong Amount { get { return Get<ulong>(2); } }
    /// <summary>
    /// The builder writes the same three indices.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PaymentMethod, Builder> {
      /// <summary>
      /// Index 0, typed BlobFrom.
      /// </summary>
      public global::pritelor.protocol.exchange.BlobFrom Account { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } set { Set(0, value); } }
      public Builder SetAccount(global::pritelor.protocol.exchange.BlobFrom value) { return Set(0, value); }
      public Builder ClearAccount() { return Clear(0); }
      /// <summary>
      /// Index 1 for Description.
      /// </summary>
      public string Description { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetDescription(string value) { return Set(1, value); }
      public Builder ClearDescription() { return Clear(1); }
      /// <summary>
      /// Index 2 for Amount.
      /// </summary>
      public ulong Amount { get { return Get<ulong>(2); } set { Set(2, value); } }
      public Builder SetAmount(ulong value) { return Set(2, value); }
      public Builder ClearAmount() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetPaymentMethodsResponse : pb::GeneratedMessage<GetPaymentMethodsResponse, GetPaymentMethodsResponse.Builder> {
    /// <summary>
    /// Descriptor and accessors come from the last pair of static fields, index 5 in MessageTypes.
    /// </summary>
    public static GetPaymentMethodsResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor; } }
    /// <summary>
    /// Table built from the single name Methods, so index 0 is the only field.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetPaymentMethodsResponse, GetPaymentMethodsResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder, which then appends or clears methods.
    /// </summary>
    public static Builder CreateBuilder(GetPaymentMethodsResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The repeated field is read as a list through List at index 0, not through Has and Get.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange_object_provider.PaymentMethod> MethodsList { get { return List<global::pritelor.protocol.exchange_object_provider.PaymentMethod>(0); } }
    /// <summary>
    /// Reads MethodsList on every call, so the count is that of the list at that moment; an empty
    /// list gives 0.
    /// </summary>
    public int MethodsCount { get { return MethodsList.Count; } }
    /// <summary>
    /// The builder offers only an add and a clear for the list field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetPaymentMethodsResponse, Builder> {
      /// <summary>
      /// Each call adds one PaymentMethod to the list at index 0 and returns the builder for
      /// chaining.
      /// </summary>
      public Builder AddMethods(global::pritelor.protocol.exchange_object_provider.PaymentMethod value) { return Add(0, value); }
      /// <summary>
      /// Clears the whole list at index 0, not a single entry.
      /// </summary>
      public Builder ClearMethods() { return Clear(0); }
    }
  }
}
