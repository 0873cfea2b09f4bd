/*
 * Defines the request, response and notification message types of an exchange service, and the
 * descriptor data they all share. The static constructor of ExchangeSvc decodes an embedded base64
 * blob into a file descriptor, linking it to five dependency descriptors. Its callback then stores
 * one message descriptor and one field accessor table per message type in static fields, 36 of
 * each. Each message class exposes typed properties that forward to base-class Has, Get and List
 * calls by field position, and each nested Builder forwards Set, Add and Clear the same way. The
 * shown code ties a property to its field only through matching numbers: the MessageTypes index,
 * the position of the name in the table's name array, and the integer passed to Has, Get, Set or
 * Clear.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  
  /// <summary>
  /// Static holder for this file's descriptor and the per-message descriptor and accessor-table
  /// fields. It has no instances, and all of its state is written once by its static constructor.
  /// DebuggerNonUserCode lets a debugger running with Just My Code step over these members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class ExchangeSvc {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so this adds nothing to registry. The static constructor still calls it
    /// first, next to the dependency files' versions, so the whole chain registers into one shared
    /// registry object.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Stays null until the static constructor's callback assigns MessageTypes[0] to it.
    /// CreateOrderBookRequest.Descriptor returns this field directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor;
    /// <summary>
    /// Pairs CreateOrderBookRequest and its Builder with the descriptor above and the names
    /// PartitionId and OrderBook. The message's InternalFieldAccessors property returns this
    /// object.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookRequest, global::pritelor.protocol.exchange.CreateOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[1]. CreateOrderBookResponse.Descriptor reads it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor;
    /// <summary>
    /// Table for CreateOrderBookResponse with a single name, OrderBookId, at position 0.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookResponse, global::pritelor.protocol.exchange.CreateOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[2], read by PlaceOfferOnOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor;
    /// <summary>
    /// Names PartitionId and OfferCreation at positions 0 and 1 of PlaceOfferOnOrderBookRequest.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[3], read by PlaceOfferOnOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor;
    /// <summary>
    /// Names OrderBookId and OfferId, the two ulong positions of PlaceOfferOnOrderBookResponse.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[4], read by PlaceOfferCreateOrderBookIfNeededRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor;
    /// <summary>
    /// Three names for PlaceOfferCreateOrderBookIfNeededRequest: PartitionId, OrderBook and
    /// OfferCreation, at positions 0 to 2.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[5], read by PlaceOfferCreateOrderBookIfNeededResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor;
    /// <summary>
    /// Names OrderBookId and OfferId, the same pair that PlaceOfferOnOrderBookResponse uses, but
    /// kept in a separate table for a separate type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[6], read by PlaceBidOnOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor;
    /// <summary>
    /// Names PartitionId and BidCreation for PlaceBidOnOrderBookRequest.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[7], read by PlaceBidOnOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor;
    /// <summary>
    /// Names OrderBookId and BidId, both ulong in PlaceBidOnOrderBookResponse.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[8], read by PlaceBidCreateOrderBookIfNeededRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor;
    /// <summary>
    /// Names PartitionId, OrderBook and BidCreation at positions 0 to 2.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[9], read by PlaceBidCreateOrderBookIfNeededResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor;
    /// <summary>
    /// Names OrderBookId and BidId for PlaceBidCreateOrderBookIfNeededResponse.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[10], read by QueryOffersByOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor;
    /// <summary>
    /// Names PartitionId, Filter and Status. Status is the int at position 2.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[11], read by QueryOffersByOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor;
    /// <summary>
    /// Names the repeated field Offers, while the message property that reads it is OffersList.
    /// TotalCount follows at position 1.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[12], read by QueryBidsByOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor;
    /// <summary>
    /// Same three names as the offers query: PartitionId, Filter and Status.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[13], read by QueryBidsByOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor;
    /// <summary>
    /// Names Bids at position 0 and TotalCount at position 1.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[14], read by QueryOffersByAccountForItemRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor;
    /// <summary>
    /// Names AccountForItem, Filter and PritelorAccount at positions 0 to 2.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[15], read by QueryOffersByAccountForItemResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor;
    /// <summary>
    /// Names Offers and TotalCount, matching the order-book offers response in shape.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[16], read by QueryBidsByAccountForItemRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor;
    /// <summary>
    /// Same three names as the offers-by-account request.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[17], read by QueryBidsByAccountForItemResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor;
    /// <summary>
    /// Names Bids and TotalCount.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[18], read by QueryOrderBooksSummaryRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor;
    /// <summary>
    /// A single repeated name, Handles.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[19], read by QueryOrderBooksSummaryResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor;
    /// <summary>
    /// A single repeated name, OrderBooks.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[20], read by QuerySettlementsByOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__Descriptor;
    /// <summary>
    /// Names PartitionId and Filter. Unlike the offer and bid queries, there is no Status.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QuerySettlementsByOrderBookRequest, global::pritelor.protocol.exchange.QuerySettlementsByOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[21], read by QuerySettlementsByOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__Descriptor;
    /// <summary>
    /// A single repeated name, Settlements.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QuerySettlementsByOrderBookResponse, global::pritelor.protocol.exchange.QuerySettlementsByOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[22], read by SubscribeOrderBookStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor;
    /// <summary>
    /// Holds the largest name list in the file, eight entries, positions 0 through 7.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[23], read by UnsubscribeOrderBookStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor;
    /// <summary>
    /// Built with an empty name array, since that message exposes no properties.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[24], read by SubscribeOrderStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor;
    /// <summary>
    /// Names AgentId and ObjectId.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[25], read by UnsubscribeOrderStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor;
    /// <summary>
    /// Names AgentId and ObjectId, the same as the subscribe request.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[26], read by ClaimRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor;
    /// <summary>
    /// Names PartitionId, OrderId and PritelorAccount.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ClaimRequest, global::pritelor.protocol.exchange.ClaimRequest.Builder> internal__static_pritelor_protocol_exchange_ClaimRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[27], read by CancelRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor;
    /// <summary>
    /// Names four positions, with Reason at 2 and PritelorAccount at 3.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CancelRequest, global::pritelor.protocol.exchange.CancelRequest.Builder> internal__static_pritelor_protocol_exchange_CancelRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[28], read by GetConfigurationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor;
    /// <summary>
    /// A single name, Program, a uint at position 0.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationRequest, global::pritelor.protocol.exchange.GetConfigurationRequest.Builder> internal__static_pritelor_protocol_exchange_GetConfigurationRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[29], read by GetConfigurationResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor;
    /// <summary>
    /// A single repeated name, Configs.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationResponse, global::pritelor.protocol.exchange.GetConfigurationResponse.Builder> internal__static_pritelor_protocol_exchange_GetConfigurationResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[30], read by GetOfferFeeEstimationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor;
    /// <summary>
    /// Names PartitionId and Data.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest.Builder> internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[31], read by GetBidFeeEstimationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor;
    /// <summary>
    /// Same names as the offer fee request, in a table of its own type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidFeeEstimationRequest, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest.Builder> internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[32], read by GetFeeEstimationResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor;
    /// <summary>
    /// A single name, FeeAmount, a ulong.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder> internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[33], read by OrderBookNotificationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__Descriptor;
    /// <summary>
    /// Names Notifications, which is repeated, and BootStrapLast, a bool.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OrderBookNotificationRequest, global::pritelor.protocol.exchange.OrderBookNotificationRequest.Builder> internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[34], read by OfferNotificationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_OfferNotificationRequest__Descriptor;
    /// <summary>
    /// Names Offer and Event.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OfferNotificationRequest, global::pritelor.protocol.exchange.OfferNotificationRequest.Builder> internal__static_pritelor_protocol_exchange_OfferNotificationRequest__FieldAccessorTable;
    /// <summary>
    /// Receives MessageTypes[35], the last index used, read by BidNotificationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BidNotificationRequest__Descriptor;
    /// <summary>
    /// Names Bid and Event.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BidNotificationRequest, global::pritelor.protocol.exchange.BidNotificationRequest.Builder> internal__static_pritelor_protocol_exchange_BidNotificationRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor. Reading this from outside the class runs the static constructor
    /// first, so outside callers see it already set. Inside the assigner it is valid only after the
    /// first statement.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the assigner's first statement. Every per-message descriptor field is taken
    /// from its MessageTypes list.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of ExchangeSvc. Every message
    /// class's Descriptor and InternalFieldAccessors read counts as such an access. It decodes the
    /// embedded bytes, then passes them, the five dependency descriptors and the assigner to the
    /// descriptor builder, which calls the assigner back with the result.
    /// </summary>
    static ExchangeSvc() {
      // Joins the string pieces and decodes them as base64 into the serialized descriptor. If
      // decoding threw, the static constructor would fail and every later use of ExchangeSvc would
      // raise TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch9zZXJ2aWNlL2V4Y2hhbmdlL2V4Y2hhbmdlLnByb3RvEhZibmV0LnByb3RvY29s" +
          "LmV4Y2hhbmdlGhFsaWIvcnBjL3JwYy5wcm90bxobbGliL3Byb3RvY29sL2V4Y2hh" +
          "bmdlLnByb3RvGitsaWIvcHJvdG9jb2wvZXhjaGFuZ2Vfb2JqZWN0X3Byb3ZpZGVy" +
          "LnByb3RvGhlsaWIvcHJvdG9jb2wvZW50aXR5LnByb3RvGiVzZXJ2aWNlL2V4Y2hh" +
          "bmdlL2V4Y2hhbmdlX3R5cGVzLnByb3RvIooBChZDcmVhdGVPcmRlckJvb2tSZXF1" +
          "ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJvdG9jb2wuZXhjaGFu" +
          "Z2UuUGFydGl0aW9uSWQSNQoKb3JkZXJfYm9vaxgCIAIoCzIhLmJuZXQucHJvdG9j" +
          "b2wuZXhjaGFuZ2UuT3JkZXJCb29rIjAKF0NyZWF0ZU9yZGVyQm9va1Jlc3BvbnNl" +
          "EhUKDW9yZGVyX2Jvb2tfaWQYASABKAQimAEKHFBsYWNlT2ZmZXJPbk9yZGVyQm9v" +
          "a1JlcXVlc3QSOQoMcGFydGl0aW9uX2lkGAEgAigLMiMuYm5ldC5wcm90b2NvbC5l" +
          "eGNoYW5nZS5QYXJ0aXRpb25JZBI9Cg5vZmZlcl9jcmVhdGlvbhgCIAIoCzIlLmJu" +
          "ZXQucHJvdG9jb2wuZXhjaGFuZ2UuT2ZmZXJDcmVhdGlvbiJICh1QbGFjZU9mZmVy" +
          "T25PcmRlckJvb2tSZXNwb25zZRIVCg1vcmRlcl9ib29rX2lkGAEgASgEEhAKCG9m" +
          "ZmVyX2lkGAIgASgEItsBCihQbGFjZU9mZmVyQ3JlYXRlT3JkZXJCb29rSWZOZWVk" +
          "ZWRSZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJvdG9jb2wu" +
          "ZXhjaGFuZ2UuUGFydGl0aW9uSWQSNQoKb3JkZXJfYm9vaxgCIAIoCzIhLmJuZXQu" +
          "cHJvdG9jb2wuZXhjaGFuZ2UuT3JkZXJCb29rEj0KDm9mZmVyX2NyZWF0aW9uGAMg" +
          "AigLMiUuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5PZmZlckNyZWF0aW9uIlQKKVBs" +
          "YWNlT2ZmZXJDcmVhdGVPcmRlckJvb2tJZk5lZWRlZFJlc3BvbnNlEhUKDW9yZGVy" +
          "X2Jvb2tfaWQYASABKAQSEAoIb2ZmZXJfaWQYAiABKAQikgEKGlBsYWNlQmlkT25P" +
          "cmRlckJvb2tSZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJv" +
          "dG9jb2wuZXhjaGFuZ2UuUGFydGl0aW9uSWQSOQoMYmlkX2NyZWF0aW9uGAIgAigL" +
          "MiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5CaWRDcmVhdGlvbiJEChtQbGFjZUJp" +
          "ZE9uT3JkZXJCb29rUmVzcG9uc2USFQoNb3JkZXJfYm9va19pZBgBIAEoBBIOCgZi" +
          "aWRfaWQYAiABKAQi1QEKJlBsYWNlQmlkQ3JlYXRlT3JkZXJCb29rSWZOZWVkZWRS" +
          "ZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJvdG9jb2wuZXhj" +
          "aGFuZ2UuUGFydGl0aW9uSWQSNQoKb3JkZXJfYm9vaxgCIAIoCzIhLmJuZXQucHJv" +
          "dG9jb2wuZXhjaGFuZ2UuT3JkZXJCb29rEjkKDGJpZF9jcmVhdGlvbhgDIAIoCzIj" +
          "LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQmlkQ3JlYXRpb24iUAonUGxhY2VCaWRD" +
          "cmVhdGVPcmRlckJvb2tJZk5lZWRlZFJlc3BvbnNlEhUKDW9yZGVyX2Jvb2tfaWQY" +
          "ASABKAQSDgoGYmlkX2lkGAIgASgEIqgBCh1RdWVyeU9mZmVyc0J5T3JkZXJCb29r" +
          "UmVxdWVzdBI5CgxwYXJ0aXRpb25faWQYASACKAsyIy5ibmV0LnByb3RvY29sLmV4" +
          "Y2hhbmdlLlBhcnRpdGlvbklkEjwKBmZpbHRlchgCIAIoCzIsLmJuZXQucHJvdG9j" +
          "b2wuZXhjaGFuZ2UuUXVlcnlGaWx0ZXJCeU9yZGVySWQSDgoGc3RhdHVzGAMgAigF" +
          "ImwKHlF1ZXJ5T2ZmZXJzQnlPcmRlckJvb2tSZXNwb25zZRI1CgZvZmZlcnMYASAD" +
          "KAsyJS5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLk9mZmVyRXh0ZW5kZWQSEwoLdG90" +
          "YWxfY291bnQYAiACKA0ipgEKG1F1ZXJ5Qmlkc0J5T3JkZXJCb29rUmVxdWVzdBI5" +
          "CgxwYXJ0aXRpb25faWQYASACKAsyIy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBh" +
          "cnRpdGlvbklkEjwKBmZpbHRlchgCIAIoCzIsLmJuZXQucHJvdG9jb2wuZXhjaGFu" +
          "Z2UuUXVlcnlGaWx0ZXJCeU9yZGVySWQSDgoGc3RhdHVzGAMgAigFImYKHFF1ZXJ5" +
          "Qmlkc0J5T3JkZXJCb29rUmVzcG9uc2USMQoEYmlkcxgBIAMoCzIjLmJuZXQucHJv" +
          "dG9jb2wuZXhjaGFuZ2UuQmlkRXh0ZW5kZWQSEwoLdG90YWxfY291bnQYAiACKA0i" +
          "0QEKIlF1ZXJ5T2ZmZXJzQnlBY2NvdW50Rm9ySXRlbVJlcXVlc3QSOgoQYWNjb3Vu" +
          "dF9mb3JfaXRlbRgBIAIoCzIgLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQmxvYkZy" +
          "b20SQAoGZmlsdGVyGAIgAigLMjAuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5RdWVy" +
          "eUZpbHRlckJ5Q3JlYXRlZFRpbWUSLQoMYm5ldF9hY2NvdW50GAMgASgLMhcuYm5l" +
          "dC5wcm90b2NvbC5FbnRpdHlJZCJxCiNRdWVyeU9mZmVyc0J5QWNjb3VudEZvckl0" +
          "ZW1SZXNwb25zZRI1CgZvZmZlcnMYASADKAsyJS5ibmV0LnByb3RvY29sLmV4Y2hh" +
          "bmdlLk9mZmVyRXh0ZW5kZWQSEwoLdG90YWxfY291bnQYAiACKA0izwEKIFF1ZXJ5" +
          "Qmlkc0J5QWNjb3VudEZvckl0ZW1SZXF1ZXN0EjoKEGFjY291bnRfZm9yX2l0ZW0Y" +
          "ASACKAsyIC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkJsb2JGcm9tEkAKBmZpbHRl" +
          "chgCIAIoCzIwLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUXVlcnlGaWx0ZXJCeUNy" +
          "ZWF0ZWRUaW1lEi0KDGJuZXRfYWNjb3VudBgDIAEoCzIXLmJuZXQucHJvdG9jb2wu" +
          "RW50aXR5SWQiawohUXVlcnlCaWRzQnlBY2NvdW50Rm9ySXRlbVJlc3BvbnNlEjEK" +
          "BGJpZHMYASADKAsyIy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkJpZEV4dGVuZGVk" +
          "EhMKC3RvdGFsX2NvdW50GAIgAigNIlkKHVF1ZXJ5T3JkZXJCb29rc1N1bW1hcnlS" +
          "ZXF1ZXN0EjgKB2hhbmRsZXMYASADKAsyJy5ibmV0LnByb3RvY29sLmV4Y2hhbmdl" +
          "Lk9yZGVyQm9va0hhbmRsZSJfCh5RdWVyeU9yZGVyQm9va3NTdW1tYXJ5UmVzcG9u" +
          "c2USPQoLb3JkZXJfYm9va3MYASADKAsyKC5ibmV0LnByb3RvY29sLmV4Y2hhbmdl" +
          "Lk9yZGVyQm9va1N1bW1hcnkinQEKIlF1ZXJ5U2V0dGxlbWVudHNCeU9yZGVyQm9v" +
          "a1JlcXVlc3QSOQoMcGFydGl0aW9uX2lkGAEgAigLMiMuYm5ldC5wcm90b2NvbC5l" +
          "eGNoYW5nZS5QYXJ0aXRpb25JZBI8CgZmaWx0ZXIYAiACKAsyLC5ibmV0LnByb3Rv" +
          "Y29sLmV4Y2hhbmdlLlF1ZXJ5RmlsdGVyQnlPcmRlcklkIl4KI1F1ZXJ5U2V0dGxl" +
          "bWVudHNCeU9yZGVyQm9va1Jlc3BvbnNlEjcKC3NldHRsZW1lbnRzGAEgAygLMiIu" +
          "Ym5ldC5wcm90b2NvbC5leGNoYW5nZS5TZXR0bGVtZW50IpICCiVTdWJzY3JpYmVP" +
          "cmRlckJvb2tTdGF0dXNDaGFuZ2VSZXF1ZXN0EhEKCW9iamVjdF9pZBgBIAIoBBI9" +
          "ChBtaW5fcGFydGl0aW9uX2lkGAIgAigLMiMuYm5ldC5wcm90b2NvbC5leGNoYW5n" +
          "ZS5QYXJ0aXRpb25JZBI9ChBtYXhfcGFydGl0aW9uX2lkGAMgAigLMiMuYm5ldC5w" +
          "cm90b2NvbC5leGNoYW5nZS5QYXJ0aXRpb25JZBIPCgdwcm9ncmFtGAQgAigHEg4K" +
          "BnN0YXR1cxgFIAIoBRIQCghjdXJyZW5jeRgGIAEoCRISCgpzcGVjaWFsaXN0GAcg" +
          "ASgFEhEKCWJvb3RzdHJhcBgIIAEoCCIpCidVbnN1YnNjcmliZU9yZGVyQm9va1N0" +
          "YXR1c0NoYW5nZVJlcXVlc3QiYQohU3Vic2NyaWJlT3JkZXJTdGF0dXNDaGFuZ2VS" +
          "ZXF1ZXN0EikKCGFnZW50X2lkGAEgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJ" +
          "ZBIRCglvYmplY3RfaWQYAiACKAQiYwojVW5zdWJzY3JpYmVPcmRlclN0YXR1c0No" +
          "YW5nZVJlcXVlc3QSKQoIYWdlbnRfaWQYASACKAsyFy5ibmV0LnByb3RvY29sLkVu" +
          "dGl0eUlkEhEKCW9iamVjdF9pZBgCIAIoBCKKAQoMQ2xhaW1SZXF1ZXN0EjkKDHBh" +
          "cnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGFydGl0" +
          "aW9uSWQSEAoIb3JkZXJfaWQYAiACKA0SLQoMYm5ldF9hY2NvdW50GAMgASgLMhcu" +
          "Ym5ldC5wcm90b2NvbC5FbnRpdHlJZCKbAQoNQ2FuY2VsUmVxdWVzdBI5CgxwYXJ0" +
          "aXRpb25faWQYASACKAsyIy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBhcnRpdGlv" +
          "bklkEhAKCG9yZGVyX2lkGAIgAigNEg4KBnJlYXNvbhgDIAEoDRItCgxibmV0X2Fj" +
          "Y291bnQYBCABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIioKF0dldENvbmZp" +
          "Z3VyYXRpb25SZXF1ZXN0Eg8KB3Byb2dyYW0YASACKAciVQoYR2V0Q29uZmlndXJh" +
          "dGlvblJlc3BvbnNlEjkKB2NvbmZpZ3MYASADKAsyKC5ibmV0LnByb3RvY29sLmV4" +
          "Y2hhbmdlLlNwZWNpYWxpc3RDb25maWcikgEKHEdldE9mZmVyRmVlRXN0aW1hdGlv" +
          "blJlcXVlc3QSOQoMcGFydGl0aW9uX2lkGAEgAigLMiMuYm5ldC5wcm90b2NvbC5l" +
          "eGNoYW5nZS5QYXJ0aXRpb25JZBI3CgRkYXRhGAIgAigLMikuYm5ldC5wcm90b2Nv" +
          "bC5leGNoYW5nZS5GZWVFc3RpbWF0aW9uRGF0YSKQAQoaR2V0QmlkRmVlRXN0aW1h" +
          "dGlvblJlcXVlc3QSOQoMcGFydGl0aW9uX2lkGAEgAigLMiMuYm5ldC5wcm90b2Nv" +
          "bC5leGNoYW5nZS5QYXJ0aXRpb25JZBI3CgRkYXRhGAIgAigLMikuYm5ldC5wcm90" +
          "b2NvbC5leGNoYW5nZS5GZWVFc3RpbWF0aW9uRGF0YSIuChhHZXRGZWVFc3RpbWF0" +
          "aW9uUmVzcG9uc2USEgoKZmVlX2Ftb3VudBgBIAEoBCJ9ChxPcmRlckJvb2tOb3Rp" +
          "ZmljYXRpb25SZXF1ZXN0EkQKDW5vdGlmaWNhdGlvbnMYASADKAsyLS5ibmV0LnBy" +
          "b3RvY29sLmV4Y2hhbmdlLk9yZGVyQm9va05vdGlmaWNhdGlvbhIXCg9ib290X3N0" +
          "cmFwX2xhc3QYAiABKAgiXwoYT2ZmZXJOb3RpZmljYXRpb25SZXF1ZXN0EjQKBW9m" +
          "ZmVyGAEgAigLMiUuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5PZmZlckV4dGVuZGVk" +
          "Eg0KBWV2ZW50GAIgAigNIlkKFkJpZE5vdGlmaWNhdGlvblJlcXVlc3QSMAoDYmlk" +
          "GAEgAigLMiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5CaWRFeHRlbmRlZBINCgVl" +
          "dmVudBgCIAIoDTLRGwoPRXhjaGFuZ2VTZXJ2aWNlEngKD0NyZWF0ZU9yZGVyQm9v" +
          "axIuLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ3JlYXRlT3JkZXJCb29rUmVxdWVz" +
          "dBovLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ3JlYXRlT3JkZXJCb29rUmVzcG9u" +
          "c2UiBIC1GAESigEKFVBsYWNlT2ZmZXJPbk9yZGVyQm9vaxI0LmJuZXQucHJvdG9j" +
          "b2wuZXhjaGFuZ2UuUGxhY2VPZmZlck9uT3JkZXJCb29rUmVxdWVzdBo1LmJuZXQu" +
          "cHJvdG9jb2wuZXhjaGFuZ2UuUGxhY2VPZmZlck9uT3JkZXJCb29rUmVzcG9uc2Ui" +
          "BIC1GAISrgEKIVBsYWNlT2ZmZXJDcmVhdGVPcmRlckJvb2tJZk5lZWRlZBJALmJu" +
          "ZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGxhY2VPZmZlckNyZWF0ZU9yZGVyQm9va0lm" +
          "TmVlZGVkUmVxdWVzdBpBLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGxhY2VPZmZl" +
          "ckNyZWF0ZU9yZGVyQm9va0lmTmVlZGVkUmVzcG9uc2UiBIC1GAMShAEKE1BsYWNl" +
          "QmlkT25PcmRlckJvb2sSMi5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBsYWNlQmlk" +
          "T25PcmRlckJvb2tSZXF1ZXN0GjMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5QbGFj" +
          "ZUJpZE9uT3JkZXJCb29rUmVzcG9uc2UiBIC1GAQSqAEKH1BsYWNlQmlkQ3JlYXRl" +
          "T3JkZXJCb29rSWZOZWVkZWQSPi5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBsYWNl" +
          "QmlkQ3JlYXRlT3JkZXJCb29rSWZOZWVkZWRSZXF1ZXN0Gj8uYm5ldC5wcm90b2Nv" +
          "bC5leGNoYW5nZS5QbGFjZUJpZENyZWF0ZU9yZGVyQm9va0lmTmVlZGVkUmVzcG9u" +
          "c2UiBIC1GAUSjQEKFlF1ZXJ5T2ZmZXJzQnlPcmRlckJvb2sSNS5ibmV0LnByb3Rv" +
          "Y29sLmV4Y2hhbmdlLlF1ZXJ5T2ZmZXJzQnlPcmRlckJvb2tSZXF1ZXN0GjYuYm5l" +
          "dC5wcm90b2NvbC5leGNoYW5nZS5RdWVyeU9mZmVyc0J5T3JkZXJCb29rUmVzcG9u" +
          "c2UiBIC1GAYShwEKFFF1ZXJ5Qmlkc0J5T3JkZXJCb29rEjMuYm5ldC5wcm90b2Nv" +
          "bC5leGNoYW5nZS5RdWVyeUJpZHNCeU9yZGVyQm9va1JlcXVlc3QaNC5ibmV0LnBy" +
          "b3RvY29sLmV4Y2hhbmdlLlF1ZXJ5Qmlkc0J5T3JkZXJCb29rUmVzcG9uc2UiBIC1" +
          "GAcSnAEKG1F1ZXJ5T2ZmZXJzQnlBY2NvdW50Rm9ySXRlbRI6LmJuZXQucHJvdG9j" +
          "b2wuZXhjaGFuZ2UuUXVlcnlPZmZlcnNCeUFjY291bnRGb3JJdGVtUmVxdWVzdBo7" +
          "LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUXVlcnlPZmZlcnNCeUFjY291bnRGb3JJ" +
          "dGVtUmVzcG9uc2UiBIC1GAgSlgEKGVF1ZXJ5Qmlkc0J5QWNjb3VudEZvckl0ZW0S" +
          "OC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlF1ZXJ5Qmlkc0J5QWNjb3VudEZvckl0" +
          "ZW1SZXF1ZXN0GjkuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5RdWVyeUJpZHNCeUFj" +
          "Y291bnRGb3JJdGVtUmVzcG9uc2UiBIC1GAkSjQEKFlF1ZXJ5T3JkZXJCb29rc1N1" +
          "bW1hcnkSNS5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlF1ZXJ5T3JkZXJCb29rc1N1" +
          "bW1hcnlSZXF1ZXN0GjYuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5RdWVyeU9yZGVy" +
          "Qm9va3NTdW1tYXJ5UmVzcG9uc2UiBIC1GAsSnAEKG1F1ZXJ5U2V0dGxlbWVudHNC" +
          "eU9yZGVyQm9vaxI6LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUXVlcnlTZXR0bGVt" +
          "ZW50c0J5T3JkZXJCb29rUmVxdWVzdBo7LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2Uu" +
          "UXVlcnlTZXR0bGVtZW50c0J5T3JkZXJCb29rUmVzcG9uc2UiBIC1GAwSbgoPUmVw" +
          "b3J0QXV0aG9yaXplEj4uYm5ldC5wcm90b2NvbC5leGNoYW5nZV9vYmplY3RfcHJv" +
          "dmlkZXIuUmVwb3J0QXV0aG9yaXplUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9E" +
          "YXRhIgSAtRgNEmgKDFJlcG9ydFNldHRsZRI7LmJuZXQucHJvdG9jb2wuZXhjaGFu" +
          "Z2Vfb2JqZWN0X3Byb3ZpZGVyLlJlcG9ydFNldHRsZVJlcXVlc3QaFS5ibmV0LnBy" +
          "b3RvY29sLk5vRGF0YSIEgLUYDhJoCgxSZXBvcnRDYW5jZWwSOy5ibmV0LnByb3Rv" +
          "Y29sLmV4Y2hhbmdlX29iamVjdF9wcm92aWRlci5SZXBvcnRDYW5jZWxSZXF1ZXN0" +
          "GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GA8SfAoeU3Vic2NyaWJlT3JkZXJC" +
          "b29rU3RhdHVzQ2hhbmdlEj0uYm5ldC5wcm90b2NvbC5leGNoYW5nZS5TdWJzY3Jp" +
          "YmVPcmRlckJvb2tTdGF0dXNDaGFuZ2VSZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5O" +
          "b0RhdGEiBIC1GBASgAEKIFVuc3Vic2NyaWJlT3JkZXJCb29rU3RhdHVzQ2hhbmdl" +
          "Ej8uYm5ldC5wcm90b2NvbC5leGNoYW5nZS5VbnN1YnNjcmliZU9yZGVyQm9va1N0" +
          "YXR1c0NoYW5nZVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YSIEgLUYERJ0" +
          "ChpTdWJzY3JpYmVPcmRlclN0YXR1c0NoYW5nZRI5LmJuZXQucHJvdG9jb2wuZXhj" +
          "aGFuZ2UuU3Vic2NyaWJlT3JkZXJTdGF0dXNDaGFuZ2VSZXF1ZXN0GhUuYm5ldC5w" +
          "cm90b2NvbC5Ob0RhdGEiBIC1GBISeAocVW5zdWJzY3JpYmVPcmRlclN0YXR1c0No" +
          "YW5nZRI7LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuVW5zdWJzY3JpYmVPcmRlclN0" +
          "YXR1c0NoYW5nZVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YSIEgLUYExKe" +
          "AQoRR2V0UGF5bWVudE1ldGhvZHMSQC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlX29i" +
          "amVjdF9wcm92aWRlci5HZXRQYXltZW50TWV0aG9kc1JlcXVlc3QaQS5ibmV0LnBy" +
          "b3RvY29sLmV4Y2hhbmdlX29iamVjdF9wcm92aWRlci5HZXRQYXltZW50TWV0aG9k" +
          "c1Jlc3BvbnNlIgSAtRgUElEKDENsYWltQmlkSXRlbRIkLmJuZXQucHJvdG9jb2wu" +
          "ZXhjaGFuZ2UuQ2xhaW1SZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1" +
          "GBUSUgoNQ2xhaW1CaWRNb25leRIkLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ2xh" +
          "aW1SZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GBYSUwoOQ2xhaW1P" +
          "ZmZlckl0ZW0SJC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkNsYWltUmVxdWVzdBoV" +
          "LmJuZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgXElQKD0NsYWltT2ZmZXJNb25leRIk" +
          "LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ2xhaW1SZXF1ZXN0GhUuYm5ldC5wcm90" +
          "b2NvbC5Ob0RhdGEiBIC1GBgSTwoJQ2FuY2VsQmlkEiUuYm5ldC5wcm90b2NvbC5l" +
          "eGNoYW5nZS5DYW5jZWxSZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1" +
          "GBkSUQoLQ2FuY2VsT2ZmZXISJS5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkNhbmNl" +
          "bFJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YSIEgLUYGhJ7ChBHZXRDb25m" +
          "aWd1cmF0aW9uEi8uYm5ldC5wcm90b2NvbC5leGNoYW5nZS5HZXRDb25maWd1cmF0" +
          "aW9uUmVxdWVzdBowLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuR2V0Q29uZmlndXJh" +
          "dGlvblJlc3BvbnNlIgSAtRgbEoEBChNHZXRCaWRGZWVFc3RpbWF0aW9uEjIuYm5l" +
          "dC5wcm90b2NvbC5leGNoYW5nZS5HZXRCaWRGZWVFc3RpbWF0aW9uUmVxdWVzdBow" +
          "LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuR2V0RmVlRXN0aW1hdGlvblJlc3BvbnNl" +
          "IgSAtRgcEoUBChVHZXRPZmZlckZlZUVzdGltYXRpb24SNC5ibmV0LnByb3RvY29s" +
          "LmV4Y2hhbmdlLkdldE9mZmVyRmVlRXN0aW1hdGlvblJlcXVlc3QaMC5ibmV0LnBy" +
          "b3RvY29sLmV4Y2hhbmdlLkdldEZlZUVzdGltYXRpb25SZXNwb25zZSIEgLUYHTLh" +
          "AgoORXhjaGFuZ2VOb3RpZnkSdQobTm90aWZ5T3JkZXJCb29rU3RhdHVzQ2hhbmdl" +
          "EjQuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5PcmRlckJvb2tOb3RpZmljYXRpb25S" +
          "ZXF1ZXN0GhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYARJtChdOb3Rp" +
          "ZnlPZmZlclN0YXR1c0NoYW5nZRIwLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuT2Zm" +
          "ZXJOb3RpZmljYXRpb25SZXF1ZXN0GhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05T" +
          "RSIEgLUYAhJpChVOb3RpZnlCaWRTdGF0dXNDaGFuZ2USLi5ibmV0LnByb3RvY29s" +
          "LmV4Y2hhbmdlLkJpZE5vdGlmaWNhdGlvblJlcXVlc3QaGi5ibmV0LnByb3RvY29s" +
          "Lk5PX1JFU1BPTlNFIgSAtRgDQgOAAQA=");
      // Callback that receives the finished root descriptor. It fills every static field declared
      // above and returns the extension registry for this file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Has to stay first. The following lines read the Descriptor property, which returns this
        // field, so moving it down would make Descriptor.MessageTypes throw
        // NullReferenceException.
        descriptor = root;
        // Starts the index walk. Each descriptor-and-table pair below takes the next MessageTypes
        // index, from 0 here to 35 for BidNotificationRequest, so this order must follow the order
        // of messages in the decoded bytes.
        internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists properties by field position. PartitionId is position 0 and
        // OrderBook is 1, the same numbers CreateOrderBookRequest passes to Has and Get.
        internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookRequest, global::pritelor.protocol.exchange.CreateOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "OrderBook", });
        // Index 1, the second message type, goes to CreateOrderBookResponse.
        internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor = Descriptor.MessageTypes[1];
        // One name, so only position 0 is valid for this type. Its properties use Has(0) and
        // Get<ulong>(0).
        internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookResponse, global::pritelor.protocol.exchange.CreateOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor,
                new string[] { "OrderBookId", });
        // Index 2 goes to PlaceOfferOnOrderBookRequest.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor = Descriptor.MessageTypes[2];
        // PartitionId at 0 and OfferCreation at 1, matching Set(0, ...) and Set(1, ...) in its
        // Builder.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "OfferCreation", });
        // Index 3 goes to PlaceOfferOnOrderBookResponse.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor = Descriptor.MessageTypes[3];
        // OrderBookId at 0 and OfferId at 1. Both are read as ulong by the class.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor,
                new string[] { "OrderBookId", "OfferId", });
        // Index 4 goes to PlaceOfferCreateOrderBookIfNeededRequest.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor = Descriptor.MessageTypes[4];
        // Three names, so the class uses positions 0, 1 and 2. OfferCreation moves to position 2
        // here, while it is position 1 in the plain place-offer request.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor,
                new string[] { "PartitionId", "OrderBook", "OfferCreation", });
        // Index 5 goes to PlaceOfferCreateOrderBookIfNeededResponse.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor = Descriptor.MessageTypes[5];
        // Same two names and positions as the plain place-offer response.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor,
                new string[] { "OrderBookId", "OfferId", });
        // Index 6 goes to PlaceBidOnOrderBookRequest.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor = Descriptor.MessageTypes[6];
        // PartitionId at 0 and BidCreation at 1.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "BidCreation", });
        // Index 7 goes to PlaceBidOnOrderBookResponse.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor = Descriptor.MessageTypes[7];
        // OrderBookId at 0 and BidId at 1.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor,
                new string[] { "OrderBookId", "BidId", });
        // Index 8 goes to PlaceBidCreateOrderBookIfNeededRequest.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor = Descriptor.MessageTypes[8];
        // BidCreation sits at position 2 here, one later than in PlaceBidOnOrderBookRequest,
        // because OrderBook takes position 1.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor,
                new string[] { "PartitionId", "OrderBook", "BidCreation", });
        // Index 9 goes to PlaceBidCreateOrderBookIfNeededResponse.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor = Descriptor.MessageTypes[9];
        // OrderBookId at 0 and BidId at 1.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor,
                new string[] { "OrderBookId", "BidId", });
        // Index 10 goes to QueryOffersByOrderBookRequest.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor = Descriptor.MessageTypes[10];
        // Status is listed third, matching Get<int>(2) in the class.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "Filter", "Status", });
        // Index 11 goes to QueryOffersByOrderBookResponse.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor = Descriptor.MessageTypes[11];
        // Offers is the repeated entry at 0, read through List<OfferExtended>(0). TotalCount is a
        // single uint at 1.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor,
                new string[] { "Offers", "TotalCount", });
        // Index 12 goes to QueryBidsByOrderBookRequest.
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor = Descriptor.MessageTypes[12];
        // Same names and positions as the offers query at index 10.
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "Filter", "Status", });
        // Index 13 goes to QueryBidsByOrderBookResponse.
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor = Descriptor.MessageTypes[13];
        // Bids is the repeated entry at 0, read through List<BidExtended>(0).
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor,
                new string[] { "Bids", "TotalCount", });
        // AccountForItem and Filter are required. PritelorAccount is optional, so the request
        // builds without it.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor = Descriptor.MessageTypes[14];
        // The three names map to BlobFrom, QueryFilterByCreatedTime and EntityId properties at
        // positions 0 to 2.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor,
                new string[] { "AccountForItem", "Filter", "PritelorAccount", });
        // Index 15 goes to QueryOffersByAccountForItemResponse.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor = Descriptor.MessageTypes[15];
        // Offers at 0 and TotalCount at 1, as in the order-book offers response.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor,
                new string[] { "Offers", "TotalCount", });
        // Index 16 goes to QueryBidsByAccountForItemRequest.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor = Descriptor.MessageTypes[16];
        // Positions match the offers-by-account request at index 14.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor,
                new string[] { "AccountForItem", "Filter", "PritelorAccount", });
        // Index 17 goes to QueryBidsByAccountForItemResponse.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor = Descriptor.MessageTypes[17];
        // Bids at 0 and TotalCount at 1.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor,
                new string[] { "Bids", "TotalCount", });
        // Index 18 goes to QueryOrderBooksSummaryRequest.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor = Descriptor.MessageTypes[18];
        // The only entry is the repeated Handles list at position 0.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor,
                new string[] { "Handles", });
        // Index 19 goes to QueryOrderBooksSummaryResponse.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor = Descriptor.MessageTypes[19];
        // The only entry is the repeated OrderBooks list at position 0.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor,
                new string[] { "OrderBooks", });
        // Index 20 goes to QuerySettlementsByOrderBookRequest.
        internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__Descriptor = Descriptor.MessageTypes[20];
        // PartitionId at 0 and Filter at 1. Filter is a QueryFilterByOrderId, as in the offer and
        // bid order-book queries.
        internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QuerySettlementsByOrderBookRequest, global::pritelor.protocol.exchange.QuerySettlementsByOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__Descriptor,
                new string[] { "PartitionId", "Filter", });
        // Index 21 goes to QuerySettlementsByOrderBookResponse.
        internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__Descriptor = Descriptor.MessageTypes[21];
        // The only entry is the repeated Settlements list.
        internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QuerySettlementsByOrderBookResponse, global::pritelor.protocol.exchange.QuerySettlementsByOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__Descriptor,
                new string[] { "Settlements", });
        // Index 22 goes to SubscribeOrderBookStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor = Descriptor.MessageTypes[22];
        // Eight names for positions 0 to 7. The class's Has(0) through Has(7) follow exactly this
        // order, from ObjectId through Bootstrap.
        internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor,
                new string[] { "ObjectId", "MinPartitionId", "MaxPartitionId", "Program", "Status", "Currency", "Specialist", "Bootstrap", });
        // Index 23 goes to UnsubscribeOrderBookStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor = Descriptor.MessageTypes[23];
        // The empty name array matches a class with no field properties and a Builder with no
        // members.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor,
                new string[] { });
        // Index 24 goes to SubscribeOrderStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor = Descriptor.MessageTypes[24];
        // AgentId, an EntityId, at 0 and ObjectId, a ulong, at 1.
        internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor,
                new string[] { "AgentId", "ObjectId", });
        // Index 25 goes to UnsubscribeOrderStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor = Descriptor.MessageTypes[25];
        // Same two names as the subscribe request at index 24.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor,
                new string[] { "AgentId", "ObjectId", });
        // Index 26 goes to ClaimRequest.
        internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor = Descriptor.MessageTypes[26];
        // PartitionId at 0, OrderId, a uint, at 1, and PritelorAccount at 2.
        internal__static_pritelor_protocol_exchange_ClaimRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ClaimRequest, global::pritelor.protocol.exchange.ClaimRequest.Builder>(internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor,
                new string[] { "PartitionId", "OrderId", "PritelorAccount", });
        // CancelRequest is shared by both cancel methods. Reason and PritelorAccount are optional,
        // and PartitionId and OrderId are required.
        internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor = Descriptor.MessageTypes[27];
        // Reason takes position 2 and pushes PritelorAccount to 3, one later than in ClaimRequest.
        internal__static_pritelor_protocol_exchange_CancelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CancelRequest, global::pritelor.protocol.exchange.CancelRequest.Builder>(internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor,
                new string[] { "PartitionId", "OrderId", "Reason", "PritelorAccount", });
        // Index 28 goes to GetConfigurationRequest.
        internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor = Descriptor.MessageTypes[28];
        // A single uint, Program, at position 0.
        internal__static_pritelor_protocol_exchange_GetConfigurationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationRequest, global::pritelor.protocol.exchange.GetConfigurationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor,
                new string[] { "Program", });
        // Index 29 goes to GetConfigurationResponse.
        internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor = Descriptor.MessageTypes[29];
        // The repeated Configs list holds SpecialistConfig items.
        internal__static_pritelor_protocol_exchange_GetConfigurationResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationResponse, global::pritelor.protocol.exchange.GetConfigurationResponse.Builder>(internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor,
                new string[] { "Configs", });
        // Index 30 goes to GetOfferFeeEstimationRequest.
        internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor = Descriptor.MessageTypes[30];
        // PartitionId at 0 and Data, a FeeEstimationData, at 1.
        internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor,
                new string[] { "PartitionId", "Data", });
        // Index 31 goes to GetBidFeeEstimationRequest.
        internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor = Descriptor.MessageTypes[31];
        // Same names as index 30. The two request types differ only in their descriptors.
        internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidFeeEstimationRequest, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor,
                new string[] { "PartitionId", "Data", });
        // Index 32 goes to GetFeeEstimationResponse.
        internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor = Descriptor.MessageTypes[32];
        // A single ulong, FeeAmount.
        internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder>(internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor,
                new string[] { "FeeAmount", });
        // Index 33 goes to OrderBookNotificationRequest.
        internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__Descriptor = Descriptor.MessageTypes[33];
        // Notifications is the repeated list at 0 and BootStrapLast is a bool at 1.
        internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OrderBookNotificationRequest, global::pritelor.protocol.exchange.OrderBookNotificationRequest.Builder>(internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__Descriptor,
                new string[] { "Notifications", "BootStrapLast", });
        // Index 34 goes to OfferNotificationRequest.
        internal__static_pritelor_protocol_exchange_OfferNotificationRequest__Descriptor = Descriptor.MessageTypes[34];
        // Offer, an OfferExtended, at 0 and Event, a uint, at 1.
        internal__static_pritelor_protocol_exchange_OfferNotificationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OfferNotificationRequest, global::pritelor.protocol.exchange.OfferNotificationRequest.Builder>(internal__static_pritelor_protocol_exchange_OfferNotificationRequest__Descriptor,
                new string[] { "Offer", "Event", });
        // Index 35 goes to BidNotificationRequest. No further MessageTypes index is read after it.
        internal__static_pritelor_protocol_exchange_BidNotificationRequest__Descriptor = Descriptor.MessageTypes[35];
        // Bid, a BidExtended, at 0 and Event at 1.
        internal__static_pritelor_protocol_exchange_BidNotificationRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BidNotificationRequest, global::pritelor.protocol.exchange.BidNotificationRequest.Builder>(internal__static_pritelor_protocol_exchange_BidNotificationRequest__Descriptor,
                new string[] { "Bid", "Event", });
        // Creates a new registry so the calls below all register into the same object.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own registration comes first and adds nothing, because its body is empty.
        RegisterAllExtensions(registry);
        // The dependency registrations follow in the same order as the dependency array passed to
        // the builder below: Rpc, Exchange, ExchangeObjectProvider, Entity, ExchangeTypes.
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        // Registers the Exchange file's extensions, second dependency in the list.
        global::pritelor.protocol.exchange.Exchange.RegisterAllExtensions(registry);
        // Registers the ExchangeObjectProvider file's extensions, whose namespace differs from the
        // other dependencies.
        global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.RegisterAllExtensions(registry);
        // Registers the Entity file's extensions. EntityId, used by several messages here, lives
        // in that namespace.
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        // Registers the ExchangeTypes file's extensions, last of the five.
        global::pritelor.protocol.exchange.ExchangeTypes.RegisterAllExtensions(registry);
        // Hands the filled registry back to the descriptor builder. The shown code keeps no other
        // reference to it.
        return registry;
      };
      // Builds the file descriptor from the decoded bytes against the five dependency descriptors
      // listed, then calls assigner with the result. Each dependency's Descriptor property is read
      // while the array is built, so all five are evaluated before the build starts.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor, 
          global::pritelor.protocol.exchange.Exchange.Descriptor, 
          global::pritelor.protocol.exchange_object_provider.ExchangeObjectProvider.Descriptor, 
          global::pritelor.protocol.Entity.Descriptor, 
          global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code

namespace pritelor.protocol.exchange {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateOrderBookRequest : pb::GeneratedMessage<CreateOrderBookRequest, CreateOrderBookRequest.Builder> {
    /// <summary>
    /// Request carrying a PartitionId at position 0 and an OrderBook at position 1, both messages
    /// of other types. DefaultInstance exposes the base class's Default under a public name typed
    /// as this class.
    /// </summary>
    public static CreateOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Forwards to ExchangeSvc's static field, so the first read runs ExchangeSvc's static
    /// constructor before returning.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor; } }
    /// <summary>
    /// The base class reaches fields through this table, whose names PartitionId and OrderBook line
    /// up with positions 0 and 1.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CreateOrderBookRequest, CreateOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set yet.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a new builder and merges prototype into it, so the builder begins with the
    /// prototype's fields, ready for changes that leave the prototype itself alone.
    /// </summary>
    public static Builder CreateBuilder(CreateOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Reports presence at position 0. Pair it with the PartitionId getter below, which reads the
    /// same position.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId through the base class's Get.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Reports presence at position 1.
    /// </summary>
    public bool HasOrderBook { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as an OrderBook.
    /// </summary>
    public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } }
    /// <summary>
    /// Mutable companion of CreateOrderBookRequest. Each Set and Clear method returns the builder,
    /// so calls chain, for example CreateBuilder().SetPartitionId(p).SetOrderBook(b).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateOrderBookRequest, Builder> {
      /// <summary>
      /// The property setter calls Set(0, value) and drops the returned builder. Use SetPartitionId
      /// instead when chaining.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores value at position 0 and returns the builder.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Removes position 0 and returns the builder.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// The property form of position 1. The getter reads through the same Get call the message
      /// uses.
      /// </summary>
      public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the order book at position 1.
      /// </summary>
      public Builder SetOrderBook(global::pritelor.protocol.exchange.OrderBook value) { return Set(1, value); }
      /// <summary>
      /// Removes position 1.
      /// </summary>
      public Builder ClearOrderBook() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateOrderBookResponse : pb::GeneratedMessage<CreateOrderBookResponse, CreateOrderBookResponse.Builder> {
    /// <summary>
    /// Response holding one ulong, OrderBookId, at position 0. DefaultInstance returns the base
    /// Default typed as this class.
    /// </summary>
    public static CreateOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[1].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the one-name table that maps OrderBookId to position 0.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CreateOrderBookResponse, CreateOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder, for example to change OrderBookId on a copy of an
    /// existing response.
    /// </summary>
    public static Builder CreateBuilder(CreateOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of OrderBookId at position 0.
    /// </summary>
    public bool HasOrderBookId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong. The full 64-bit range, 0 to 18446744073709551615, fits without
    /// conversion.
    /// </summary>
    public ulong OrderBookId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Builder for CreateOrderBookResponse with one settable ulong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateOrderBookResponse, Builder> {
      /// <summary>
      /// Property access to position 0. Setting it through the property does not return the
      /// builder.
      /// </summary>
      public ulong OrderBookId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Chains after storing the id at position 0.
      /// </summary>
      public Builder SetOrderBookId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0, so HasOrderBookId on the built message depends on whether it is set
      /// again.
      /// </summary>
      public Builder ClearOrderBookId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceOfferOnOrderBookRequest : pb::GeneratedMessage<PlaceOfferOnOrderBookRequest, PlaceOfferOnOrderBookRequest.Builder> {
    /// <summary>
    /// Request placing an offer: PartitionId at 0 and OfferCreation at 1. DefaultInstance returns
    /// the base Default.
    /// </summary>
    public static PlaceOfferOnOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[2]. The first read runs ExchangeSvc's static
    /// constructor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId and OfferCreation in position order.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceOfferOnOrderBookRequest, PlaceOfferOnOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype's fields into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceOfferOnOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasOfferCreation { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as an OfferCreation.
    /// </summary>
    public global::pritelor.protocol.exchange.OfferCreation OfferCreation { get { return Get<global::pritelor.protocol.exchange.OfferCreation>(1); } }
    /// <summary>
    /// Builder for PlaceOfferOnOrderBookRequest. Both fields are message types set as whole values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferOnOrderBookRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition at 0 and returns the builder for chaining.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.OfferCreation OfferCreation { get { return Get<global::pritelor.protocol.exchange.OfferCreation>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the offer creation at 1.
      /// </summary>
      public Builder SetOfferCreation(global::pritelor.protocol.exchange.OfferCreation value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOfferCreation() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceOfferOnOrderBookResponse : pb::GeneratedMessage<PlaceOfferOnOrderBookResponse, PlaceOfferOnOrderBookResponse.Builder> {
    /// <summary>
    /// Response returning two ulong ids, OrderBookId at 0 and OfferId at 1. DefaultInstance returns
    /// the base Default.
    /// </summary>
    public static PlaceOfferOnOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[3].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming OrderBookId and OfferId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceOfferOnOrderBookResponse, PlaceOfferOnOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceOfferOnOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasOrderBookId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong.
    /// </summary>
    public ulong OrderBookId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Presence of position 1. It is independent of position 0, so either id can be present without
    /// the other.
    /// </summary>
    public bool HasOfferId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong OfferId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for PlaceOfferOnOrderBookResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferOnOrderBookResponse, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong OrderBookId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the order book id and chains.
      /// </summary>
      public Builder SetOrderBookId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearOrderBookId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong OfferId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the offer id and chains.
      /// </summary>
      public Builder SetOfferId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOfferId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceOfferCreateOrderBookIfNeededRequest : pb::GeneratedMessage<PlaceOfferCreateOrderBookIfNeededRequest, PlaceOfferCreateOrderBookIfNeededRequest.Builder> {
    /// <summary>
    /// Request that carries an OrderBook beside the offer: PartitionId at 0, OrderBook at 1,
    /// OfferCreation at 2. DefaultInstance returns the base Default.
    /// </summary>
    public static PlaceOfferCreateOrderBookIfNeededRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[4].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor; } }
    /// <summary>
    /// Returns the three-name table. Its order fixes the 0, 1 and 2 used below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceOfferCreateOrderBookIfNeededRequest, PlaceOfferCreateOrderBookIfNeededRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceOfferCreateOrderBookIfNeededRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1, the OrderBook.
    /// </summary>
    public bool HasOrderBook { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as an OrderBook.
    /// </summary>
    public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } }
    /// <summary>
    /// Presence of position 2. In PlaceOfferOnOrderBookRequest the same kind of value is at
    /// position 1, so the indexes cannot be copied between the two classes.
    /// </summary>
    public bool HasOfferCreation { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as an OfferCreation.
    /// </summary>
    public global::pritelor.protocol.exchange.OfferCreation OfferCreation { get { return Get<global::pritelor.protocol.exchange.OfferCreation>(2); } }
    /// <summary>
    /// Builder for PlaceOfferCreateOrderBookIfNeededRequest, with three message-typed positions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferCreateOrderBookIfNeededRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition at 0.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the order book at 1.
      /// </summary>
      public Builder SetOrderBook(global::pritelor.protocol.exchange.OrderBook value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOrderBook() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public global::pritelor.protocol.exchange.OfferCreation OfferCreation { get { return Get<global::pritelor.protocol.exchange.OfferCreation>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the offer creation at 2.
      /// </summary>
      public Builder SetOfferCreation(global::pritelor.protocol.exchange.OfferCreation value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearOfferCreation() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceOfferCreateOrderBookIfNeededResponse : pb::GeneratedMessage<PlaceOfferCreateOrderBookIfNeededResponse, PlaceOfferCreateOrderBookIfNeededResponse.Builder> {
    /// <summary>
    /// Response with the same shape as PlaceOfferOnOrderBookResponse, OrderBookId and OfferId, but
    /// its own type and descriptor, MessageTypes[5].
    /// </summary>
    public static PlaceOfferCreateOrderBookIfNeededResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[5].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming OrderBookId and OfferId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceOfferCreateOrderBookIfNeededResponse, PlaceOfferCreateOrderBookIfNeededResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceOfferCreateOrderBookIfNeededResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasOrderBookId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong.
    /// </summary>
    public ulong OrderBookId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasOfferId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong OfferId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for PlaceOfferCreateOrderBookIfNeededResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferCreateOrderBookIfNeededResponse, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong OrderBookId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the order book id and chains.
      /// </summary>
      public Builder SetOrderBookId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearOrderBookId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong OfferId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the offer id and chains.
      /// </summary>
      public Builder SetOfferId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOfferId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceBidOnOrderBookRequest : pb::GeneratedMessage<PlaceBidOnOrderBookRequest, PlaceBidOnOrderBookRequest.Builder> {
    /// <summary>
    /// Request placing a bid: PartitionId at 0 and BidCreation at 1. DefaultInstance returns the
    /// base Default.
    /// </summary>
    public static PlaceBidOnOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[6].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId and BidCreation.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceBidOnOrderBookRequest, PlaceBidOnOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceBidOnOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasBidCreation { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a BidCreation.
    /// </summary>
    public global::pritelor.protocol.exchange.BidCreation BidCreation { get { return Get<global::pritelor.protocol.exchange.BidCreation>(1); } }
    /// <summary>
    /// Builder for PlaceBidOnOrderBookRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidOnOrderBookRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.BidCreation BidCreation { get { return Get<global::pritelor.protocol.exchange.BidCreation>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the bid creation and chains.
      /// </summary>
      public Builder SetBidCreation(global::pritelor.protocol.exchange.BidCreation value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearBidCreation() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceBidOnOrderBookResponse : pb::GeneratedMessage<PlaceBidOnOrderBookResponse, PlaceBidOnOrderBookResponse.Builder> {
    /// <summary>
    /// Response returning OrderBookId at 0 and BidId at 1, both ulong. DefaultInstance returns the
    /// base Default.
    /// </summary>
    public static PlaceBidOnOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[7].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming OrderBookId and BidId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceBidOnOrderBookResponse, PlaceBidOnOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceBidOnOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasOrderBookId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong.
    /// </summary>
    public ulong OrderBookId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasBidId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong BidId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for PlaceBidOnOrderBookResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidOnOrderBookResponse, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong OrderBookId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the order book id and chains.
      /// </summary>
      public Builder SetOrderBookId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearOrderBookId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong BidId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the bid id and chains.
      /// </summary>
      public Builder SetBidId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearBidId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceBidCreateOrderBookIfNeededRequest : pb::GeneratedMessage<PlaceBidCreateOrderBookIfNeededRequest, PlaceBidCreateOrderBookIfNeededRequest.Builder> {
    /// <summary>
    /// Bid request that also carries an OrderBook: PartitionId at 0, OrderBook at 1, BidCreation at
    /// 2. DefaultInstance returns the base Default.
    /// </summary>
    public static PlaceBidCreateOrderBookIfNeededRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[8].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor; } }
    /// <summary>
    /// Returns the three-name table for positions 0 to 2.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceBidCreateOrderBookIfNeededRequest, PlaceBidCreateOrderBookIfNeededRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceBidCreateOrderBookIfNeededRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasOrderBook { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as an OrderBook.
    /// </summary>
    public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } }
    /// <summary>
    /// Presence of position 2. BidCreation is at 1 in the plain bid request, so the two classes'
    /// indexes differ.
    /// </summary>
    public bool HasBidCreation { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as a BidCreation.
    /// </summary>
    public global::pritelor.protocol.exchange.BidCreation BidCreation { get { return Get<global::pritelor.protocol.exchange.BidCreation>(2); } }
    /// <summary>
    /// Builder for PlaceBidCreateOrderBookIfNeededRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidCreateOrderBookIfNeededRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition at 0.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.OrderBook OrderBook { get { return Get<global::pritelor.protocol.exchange.OrderBook>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the order book at 1.
      /// </summary>
      public Builder SetOrderBook(global::pritelor.protocol.exchange.OrderBook value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOrderBook() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public global::pritelor.protocol.exchange.BidCreation BidCreation { get { return Get<global::pritelor.protocol.exchange.BidCreation>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the bid creation at 2.
      /// </summary>
      public Builder SetBidCreation(global::pritelor.protocol.exchange.BidCreation value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearBidCreation() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlaceBidCreateOrderBookIfNeededResponse : pb::GeneratedMessage<PlaceBidCreateOrderBookIfNeededResponse, PlaceBidCreateOrderBookIfNeededResponse.Builder> {
    /// <summary>
    /// Response with OrderBookId and BidId, shaped like PlaceBidOnOrderBookResponse but with its
    /// own descriptor, MessageTypes[9].
    /// </summary>
    public static PlaceBidCreateOrderBookIfNeededResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[9].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming OrderBookId and BidId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlaceBidCreateOrderBookIfNeededResponse, PlaceBidCreateOrderBookIfNeededResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlaceBidCreateOrderBookIfNeededResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasOrderBookId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong.
    /// </summary>
    public ulong OrderBookId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasBidId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong BidId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for PlaceBidCreateOrderBookIfNeededResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidCreateOrderBookIfNeededResponse, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong OrderBookId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the order book id and chains.
      /// </summary>
      public Builder SetOrderBookId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearOrderBookId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong BidId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the bid id and chains.
      /// </summary>
      public Builder SetBidId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearBidId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOffersByOrderBookRequest : pb::GeneratedMessage<QueryOffersByOrderBookRequest, QueryOffersByOrderBookRequest.Builder> {
    /// <summary>
    /// Offer query keyed by partition: PartitionId at 0, a QueryFilterByOrderId at 1, and an int
    /// Status at 2. DefaultInstance returns the base Default.
    /// </summary>
    public static QueryOffersByOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[10].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId, Filter and Status.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOffersByOrderBookRequest, QueryOffersByOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder, for example to reuse a filter with a different Status.
    /// </summary>
    public static Builder CreateBuilder(QueryOffersByOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a QueryFilterByOrderId.
    /// </summary>
    public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } }
    /// <summary>
    /// Presence of position 2. Use it to tell an unset Status apart from one set to a value.
    /// </summary>
    public bool HasStatus { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as a signed int, so negative values are representable. Nothing here limits
    /// the range.
    /// </summary>
    public int Status { get { return Get<int>(2); } }
    /// <summary>
    /// Builder for QueryOffersByOrderBookRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByOrderBookRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the filter and chains.
      /// </summary>
      public Builder SetFilter(global::pritelor.protocol.exchange.QueryFilterByOrderId value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearFilter() { return Clear(1); }
      /// <summary>
      /// Property form of position 2, an int.
      /// </summary>
      public int Status { get { return Get<int>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores Status and chains.
      /// </summary>
      public Builder SetStatus(int value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearStatus() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOffersByOrderBookResponse : pb::GeneratedMessage<QueryOffersByOrderBookResponse, QueryOffersByOrderBookResponse.Builder> {
    /// <summary>
    /// Offer query result: a repeated OfferExtended list at 0 and a uint TotalCount at 1.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static QueryOffersByOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[11].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming Offers and TotalCount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOffersByOrderBookResponse, QueryOffersByOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryOffersByOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the repeated field at position 0 as an IList through the base List call.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.OfferExtended> OffersList { get { return List<global::pritelor.protocol.exchange.OfferExtended>(0); } }
    /// <summary>
    /// Calls OffersList on every read and returns its Count, for example 3 after three AddOffers
    /// calls on the builder.
    /// </summary>
    public int OffersCount { get { return OffersList.Count; } }
    /// <summary>
    /// Presence of TotalCount at position 1.
    /// </summary>
    public bool HasTotalCount { get { return Has(1); } }
    /// <summary>
    /// Stored separately from the list, not computed from it. A response can hold 10 offers and
    /// TotalCount 250, and nothing here compares the two.
    /// </summary>
    public uint TotalCount { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for QueryOffersByOrderBookResponse. It has no list getter or count, only add and
    /// clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByOrderBookResponse, Builder> {
      /// <summary>
      /// Appends one offer at position 0 and returns the builder, so repeated calls keep the order
      /// in which they are made.
      /// </summary>
      public Builder AddOffers(global::pritelor.protocol.exchange.OfferExtended value) { return Add(0, value); }
      /// <summary>
      /// Clears the whole offers list at position 0. No method here removes a single entry.
      /// </summary>
      public Builder ClearOffers() { return Clear(0); }
      /// <summary>
      /// Property form of TotalCount at position 1.
      /// </summary>
      public uint TotalCount { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores TotalCount and chains.
      /// </summary>
      public Builder SetTotalCount(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearTotalCount() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryBidsByOrderBookRequest : pb::GeneratedMessage<QueryBidsByOrderBookRequest, QueryBidsByOrderBookRequest.Builder> {
    /// <summary>
    /// Bid query with the same positions as the offer query: PartitionId, QueryFilterByOrderId
    /// Filter, int Status. DefaultInstance returns the base Default.
    /// </summary>
    public static QueryBidsByOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[12].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId, Filter and Status.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryBidsByOrderBookRequest, QueryBidsByOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryBidsByOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a QueryFilterByOrderId.
    /// </summary>
    public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } }
    /// <summary>
    /// Presence of position 2.
    /// </summary>
    public bool HasStatus { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as int.
    /// </summary>
    public int Status { get { return Get<int>(2); } }
    /// <summary>
    /// Builder for QueryBidsByOrderBookRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByOrderBookRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the filter and chains.
      /// </summary>
      public Builder SetFilter(global::pritelor.protocol.exchange.QueryFilterByOrderId value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearFilter() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public int Status { get { return Get<int>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores Status and chains.
      /// </summary>
      public Builder SetStatus(int value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearStatus() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryBidsByOrderBookResponse : pb::GeneratedMessage<QueryBidsByOrderBookResponse, QueryBidsByOrderBookResponse.Builder> {
    /// <summary>
    /// Bid query result: a repeated BidExtended list at 0 and a uint TotalCount at 1.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static QueryBidsByOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[13].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming Bids and TotalCount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryBidsByOrderBookResponse, QueryBidsByOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryBidsByOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the repeated field at position 0 as an IList.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.BidExtended> BidsList { get { return List<global::pritelor.protocol.exchange.BidExtended>(0); } }
    /// <summary>
    /// Re-reads BidsList and returns its Count. It is 0 when no bids were added.
    /// </summary>
    public int BidsCount { get { return BidsList.Count; } }
    /// <summary>
    /// Presence of TotalCount.
    /// </summary>
    public bool HasTotalCount { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint, independent of BidsCount.
    /// </summary>
    public uint TotalCount { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for QueryBidsByOrderBookResponse. Bids can only be appended or cleared as a whole.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByOrderBookResponse, Builder> {
      /// <summary>
      /// Appends one bid and chains.
      /// </summary>
      public Builder AddBids(global::pritelor.protocol.exchange.BidExtended value) { return Add(0, value); }
      /// <summary>
      /// Empties the bids list.
      /// </summary>
      public Builder ClearBids() { return Clear(0); }
      /// <summary>
      /// Property form of TotalCount.
      /// </summary>
      public uint TotalCount { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores TotalCount and chains.
      /// </summary>
      public Builder SetTotalCount(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearTotalCount() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOffersByAccountForItemRequest : pb::GeneratedMessage<QueryOffersByAccountForItemRequest, QueryOffersByAccountForItemRequest.Builder> {
    /// <summary>
    /// Offer query keyed by a BlobFrom at 0, with a QueryFilterByCreatedTime at 1 and an EntityId
    /// PritelorAccount at 2. DefaultInstance returns the base Default.
    /// </summary>
    public static QueryOffersByAccountForItemRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[14].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming AccountForItem, Filter and PritelorAccount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOffersByAccountForItemRequest, QueryOffersByAccountForItemRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryOffersByAccountForItemRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasAccountForItem { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a BlobFrom.
    /// </summary>
    public global::pritelor.protocol.exchange.BlobFrom AccountForItem { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a QueryFilterByCreatedTime. This filter type differs from the order-id
    /// filter used by the order-book queries.
    /// </summary>
    public global::pritelor.protocol.exchange.QueryFilterByCreatedTime Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByCreatedTime>(1); } }
    /// <summary>
    /// Presence of position 2. Check it before relying on PritelorAccount.
    /// </summary>
    public bool HasPritelorAccount { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as an EntityId from the pritelor.protocol namespace.
    /// </summary>
    public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Builder for QueryOffersByAccountForItemRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByAccountForItemRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.BlobFrom AccountForItem { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the BlobFrom and chains.
      /// </summary>
      public Builder SetAccountForItem(global::pritelor.protocol.exchange.BlobFrom value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearAccountForItem() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.QueryFilterByCreatedTime Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByCreatedTime>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the created-time filter and chains.
      /// </summary>
      public Builder SetFilter(global::pritelor.protocol.exchange.QueryFilterByCreatedTime value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearFilter() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the account and chains.
      /// </summary>
      public Builder SetPritelorAccount(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2, so HasPritelorAccount is false until it is set again.
      /// </summary>
      public Builder ClearPritelorAccount() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOffersByAccountForItemResponse : pb::GeneratedMessage<QueryOffersByAccountForItemResponse, QueryOffersByAccountForItemResponse.Builder> {
    /// <summary>
    /// Offers-by-account result, shaped like QueryOffersByOrderBookResponse but with its own
    /// descriptor, MessageTypes[15].
    /// </summary>
    public static QueryOffersByAccountForItemResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[15].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming Offers and TotalCount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOffersByAccountForItemResponse, QueryOffersByAccountForItemResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryOffersByAccountForItemResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the repeated OfferExtended list at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.OfferExtended> OffersList { get { return List<global::pritelor.protocol.exchange.OfferExtended>(0); } }
    /// <summary>
    /// Count of OffersList, read fresh each time.
    /// </summary>
    public int OffersCount { get { return OffersList.Count; } }
    /// <summary>
    /// Presence of TotalCount.
    /// </summary>
    public bool HasTotalCount { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint. It is not tied to OffersCount.
    /// </summary>
    public uint TotalCount { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for QueryOffersByAccountForItemResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByAccountForItemResponse, Builder> {
      /// <summary>
      /// Appends one offer and chains.
      /// </summary>
      public Builder AddOffers(global::pritelor.protocol.exchange.OfferExtended value) { return Add(0, value); }
      /// <summary>
      /// Empties the offers list.
      /// </summary>
      public Builder ClearOffers() { return Clear(0); }
      /// <summary>
      /// Property form of TotalCount.
      /// </summary>
      public uint TotalCount { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores TotalCount and chains.
      /// </summary>
      public Builder SetTotalCount(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearTotalCount() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryBidsByAccountForItemRequest : pb::GeneratedMessage<QueryBidsByAccountForItemRequest, QueryBidsByAccountForItemRequest.Builder> {
    /// <summary>
    /// Bids-by-account query with the same three positions as the offers-by-account request.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static QueryBidsByAccountForItemRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[16].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming AccountForItem, Filter and PritelorAccount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryBidsByAccountForItemRequest, QueryBidsByAccountForItemRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryBidsByAccountForItemRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasAccountForItem { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a BlobFrom.
    /// </summary>
    public global::pritelor.protocol.exchange.BlobFrom AccountForItem { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a QueryFilterByCreatedTime.
    /// </summary>
    public global::pritelor.protocol.exchange.QueryFilterByCreatedTime Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByCreatedTime>(1); } }
    /// <summary>
    /// Presence of position 2.
    /// </summary>
    public bool HasPritelorAccount { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as an EntityId.
    /// </summary>
    public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Builder for QueryBidsByAccountForItemRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByAccountForItemRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.BlobFrom AccountForItem { get { return Get<global::pritelor.protocol.exchange.BlobFrom>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the BlobFrom and chains.
      /// </summary>
      public Builder SetAccountForItem(global::pritelor.protocol.exchange.BlobFrom value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearAccountForItem() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.QueryFilterByCreatedTime Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByCreatedTime>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the filter and chains.
      /// </summary>
      public Builder SetFilter(global::pritelor.protocol.exchange.QueryFilterByCreatedTime value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearFilter() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the account and chains.
      /// </summary>
      public Builder SetPritelorAccount(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearPritelorAccount() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryBidsByAccountForItemResponse : pb::GeneratedMessage<QueryBidsByAccountForItemResponse, QueryBidsByAccountForItemResponse.Builder> {
    /// <summary>
    /// Bids-by-account result: BidExtended list at 0 and uint TotalCount at 1, with its own
    /// descriptor, MessageTypes[17].
    /// </summary>
    public static QueryBidsByAccountForItemResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[17].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor; } }
    /// <summary>
    /// Returns the table naming Bids and TotalCount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryBidsByAccountForItemResponse, QueryBidsByAccountForItemResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryBidsByAccountForItemResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the repeated BidExtended list at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.BidExtended> BidsList { get { return List<global::pritelor.protocol.exchange.BidExtended>(0); } }
    /// <summary>
    /// Count of BidsList, read fresh each time.
    /// </summary>
    public int BidsCount { get { return BidsList.Count; } }
    /// <summary>
    /// Presence of TotalCount.
    /// </summary>
    public bool HasTotalCount { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint.
    /// </summary>
    public uint TotalCount { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for QueryBidsByAccountForItemResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByAccountForItemResponse, Builder> {
      /// <summary>
      /// Appends one bid and chains.
      /// </summary>
      public Builder AddBids(global::pritelor.protocol.exchange.BidExtended value) { return Add(0, value); }
      /// <summary>
      /// Empties the bids list.
      /// </summary>
      public Builder ClearBids() { return Clear(0); }
      /// <summary>
      /// Property form of TotalCount.
      /// </summary>
      public uint TotalCount { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores TotalCount and chains.
      /// </summary>
      public Builder SetTotalCount(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearTotalCount() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOrderBooksSummaryRequest : pb::GeneratedMessage<QueryOrderBooksSummaryRequest, QueryOrderBooksSummaryRequest.Builder> {
    /// <summary>
    /// Summary request whose only content is a repeated list of OrderBookHandle at position 0.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static QueryOrderBooksSummaryRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[18].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for Handles.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOrderBooksSummaryRequest, QueryOrderBooksSummaryRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder. The prototype's handles come along, and AddHandles then
    /// appends after them.
    /// </summary>
    public static Builder CreateBuilder(QueryOrderBooksSummaryRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the handles list at position 0. A request with no handles gives a list whose Count
    /// is 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.OrderBookHandle> HandlesList { get { return List<global::pritelor.protocol.exchange.OrderBookHandle>(0); } }
    /// <summary>
    /// Count of HandlesList.
    /// </summary>
    public int HandlesCount { get { return HandlesList.Count; } }
    /// <summary>
    /// Builder for QueryOrderBooksSummaryRequest, with list operations only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrderBooksSummaryRequest, Builder> {
      /// <summary>
      /// Appends one handle and chains. Adding the same handle twice keeps both entries, since
      /// nothing here checks for duplicates.
      /// </summary>
      public Builder AddHandles(global::pritelor.protocol.exchange.OrderBookHandle value) { return Add(0, value); }
      /// <summary>
      /// Empties the handles list.
      /// </summary>
      public Builder ClearHandles() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QueryOrderBooksSummaryResponse : pb::GeneratedMessage<QueryOrderBooksSummaryResponse, QueryOrderBooksSummaryResponse.Builder> {
    /// <summary>
    /// Summary result holding a repeated OrderBookSummary list at position 0. DefaultInstance
    /// returns the base Default.
    /// </summary>
    public static QueryOrderBooksSummaryResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[19].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for OrderBooks.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QueryOrderBooksSummaryResponse, QueryOrderBooksSummaryResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QueryOrderBooksSummaryResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the summaries list at position 0. Nothing here pairs its entries with the request's
    /// handles by index.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.OrderBookSummary> OrderBooksList { get { return List<global::pritelor.protocol.exchange.OrderBookSummary>(0); } }
    /// <summary>
    /// Count of OrderBooksList.
    /// </summary>
    public int OrderBooksCount { get { return OrderBooksList.Count; } }
    /// <summary>
    /// Builder for QueryOrderBooksSummaryResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrderBooksSummaryResponse, Builder> {
      /// <summary>
      /// Appends one summary and chains.
      /// </summary>
      public Builder AddOrderBooks(global::pritelor.protocol.exchange.OrderBookSummary value) { return Add(0, value); }
      /// <summary>
      /// Empties the summaries list.
      /// </summary>
      public Builder ClearOrderBooks() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QuerySettlementsByOrderBookRequest : pb::GeneratedMessage<QuerySettlementsByOrderBookRequest, QuerySettlementsByOrderBookRequest.Builder> {
    /// <summary>
    /// Settlements query with PartitionId at 0 and a QueryFilterByOrderId at 1, and no Status
    /// position. DefaultInstance returns the base Default.
    /// </summary>
    public static QuerySettlementsByOrderBookRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[20].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId and Filter.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QuerySettlementsByOrderBookRequest, QuerySettlementsByOrderBookRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QuerySettlementsByOrderBookRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a QueryFilterByOrderId.
    /// </summary>
    public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } }
    /// <summary>
    /// Builder for QuerySettlementsByOrderBookRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QuerySettlementsByOrderBookRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.QueryFilterByOrderId Filter { get { return Get<global::pritelor.protocol.exchange.QueryFilterByOrderId>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the filter and chains.
      /// </summary>
      public Builder SetFilter(global::pritelor.protocol.exchange.QueryFilterByOrderId value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearFilter() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QuerySettlementsByOrderBookResponse : pb::GeneratedMessage<QuerySettlementsByOrderBookResponse, QuerySettlementsByOrderBookResponse.Builder> {
    /// <summary>
    /// Settlements result holding a repeated Settlement list at position 0, with no total count.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static QuerySettlementsByOrderBookResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[21].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for Settlements.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<QuerySettlementsByOrderBookResponse, QuerySettlementsByOrderBookResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_QuerySettlementsByOrderBookResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(QuerySettlementsByOrderBookResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the settlements list at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.Settlement> SettlementsList { get { return List<global::pritelor.protocol.exchange.Settlement>(0); } }
    /// <summary>
    /// Count of SettlementsList, the only size information this response carries.
    /// </summary>
    public int SettlementsCount { get { return SettlementsList.Count; } }
    /// <summary>
    /// Builder for QuerySettlementsByOrderBookResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QuerySettlementsByOrderBookResponse, Builder> {
      /// <summary>
      /// Appends one settlement and chains.
      /// </summary>
      public Builder AddSettlements(global::pritelor.protocol.exchange.Settlement value) { return Add(0, value); }
      /// <summary>
      /// Empties the settlements list.
      /// </summary>
      public Builder ClearSettlements() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeOrderBookStatusChangeRequest : pb::GeneratedMessage<SubscribeOrderBookStatusChangeRequest, SubscribeOrderBookStatusChangeRequest.Builder> {
    /// <summary>
    /// Subscription request with eight positions: ulong ObjectId, two PartitionId bounds, uint
    /// Program, int Status, string Currency, int Specialist and bool Bootstrap. DefaultInstance
    /// returns the base Default.
    /// </summary>
    public static SubscribeOrderBookStatusChangeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[22].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor; } }
    /// <summary>
    /// Returns the eight-name table. Its order defines positions 0 through 7.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeOrderBookStatusChangeRequest, SubscribeOrderBookStatusChangeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(SubscribeOrderBookStatusChangeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of ObjectId at position 0.
    /// </summary>
    public bool HasObjectId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong.
    /// </summary>
    public ulong ObjectId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Presence of the lower bound at position 1.
    /// </summary>
    public bool HasMinPartitionId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as a PartitionId. Nothing here checks it against MaxPartitionId, so a
    /// minimum above the maximum is accepted by these classes.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId MinPartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } }
    /// <summary>
    /// Presence of the upper bound at position 2.
    /// </summary>
    public bool HasMaxPartitionId { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId MaxPartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(2); } }
    /// <summary>
    /// Presence of Program at position 3.
    /// </summary>
    public bool HasProgram { get { return Has(3); } }
    /// <summary>
    /// Reads position 3 as uint.
    /// </summary>
    public uint Program { get { return Get<uint>(3); } }
    /// <summary>
    /// Presence of Status at position 4.
    /// </summary>
    public bool HasStatus { get { return Has(4); } }
    /// <summary>
    /// Reads position 4 as int.
    /// </summary>
    public int Status { get { return Get<int>(4); } }
    /// <summary>
    /// Presence of Currency at position 5. A string that is set but empty still counts as present
    /// here.
    /// </summary>
    public bool HasCurrency { get { return Has(5); } }
    /// <summary>
    /// Reads position 5 as string.
    /// </summary>
    public string Currency { get { return Get<string>(5); } }
    /// <summary>
    /// Presence of Specialist at position 6.
    /// </summary>
    public bool HasSpecialist { get { return Has(6); } }
    /// <summary>
    /// Reads position 6 as int.
    /// </summary>
    public int Specialist { get { return Get<int>(6); } }
    /// <summary>
    /// Presence of Bootstrap at position 7. It tells a false that was set apart from one never set.
    /// </summary>
    public bool HasBootstrap { get { return Has(7); } }
    /// <summary>
    /// Reads position 7 as bool.
    /// </summary>
    public bool Bootstrap { get { return Get<bool>(7); } }
    /// <summary>
    /// Builder for SubscribeOrderBookStatusChangeRequest. Each of the eight positions has its own
    /// property, setter and clear method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeOrderBookStatusChangeRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores ObjectId and chains.
      /// </summary>
      public Builder SetObjectId(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearObjectId() { return Clear(0); }
      /// <summary>
      /// Property form of the lower partition bound at position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId MinPartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the lower bound and chains.
      /// </summary>
      public Builder SetMinPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearMinPartitionId() { return Clear(1); }
      /// <summary>
      /// Property form of the upper partition bound at position 2.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId MaxPartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the upper bound and chains.
      /// </summary>
      public Builder SetMaxPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearMaxPartitionId() { return Clear(2); }
      /// <summary>
      /// Property form of Program at position 3.
      /// </summary>
      public uint Program { get { return Get<uint>(3); } set { Set(3, value); } }
      /// <summary>
      /// Stores Program and chains.
      /// </summary>
      public Builder SetProgram(uint value) { return Set(3, value); }
      /// <summary>
      /// Clears position 3.
      /// </summary>
      public Builder ClearProgram() { return Clear(3); }
      /// <summary>
      /// Property form of Status at position 4.
      /// </summary>
      public int Status { get { return Get<int>(4); } set { Set(4, value); } }
      /// <summary>
      /// Stores Status and chains.
      /// </summary>
      public Builder SetStatus(int value) { return Set(4, value); }
      /// <summary>
      /// Clears position 4.
      /// </summary>
      public Builder ClearStatus() { return Clear(4); }
      /// <summary>
      /// Property form of Currency at position 5.
      /// </summary>
      public string Currency { get { return Get<string>(5); } set { Set(5, value); } }
      /// <summary>
      /// Stores the currency string at position 5 and chains.
      /// </summary>
      public Builder SetCurrency(string value) { return Set(5, value); }
      /// <summary>
      /// Clears position 5.
      /// </summary>
      public Builder ClearCurrency() { return Clear(5); }
      /// <summary>
      /// Property form of Specialist at position 6.
      /// </summary>
      public int Specialist { get { return Get<int>(6); } set { Set(6, value); } }
      /// <summary>
      /// Stores Specialist and chains.
      /// </summary>
      public Builder SetSpecialist(int value) { return Set(6, value); }
      /// <summary>
      /// Clears position 6.
      /// </summary>
      public Builder ClearSpecialist() { return Clear(6); }
      /// <summary>
      /// Property form of Bootstrap at position 7.
      /// </summary>
      public bool Bootstrap { get { return Get<bool>(7); } set { Set(7, value); } }
      /// <summary>
      /// Stores Bootstrap and chains.
      /// </summary>
      public Builder SetBootstrap(bool value) { return Set(7, value); }
      /// <summary>
      /// Clears position 7, the last position of this type.
      /// </summary>
      public Builder ClearBootstrap() { return Clear(7); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeOrderBookStatusChangeRequest : pb::GeneratedMessage<UnsubscribeOrderBookStatusChangeRequest, UnsubscribeOrderBookStatusChangeRequest.Builder> {
    /// <summary>
    /// Request with no field properties at all. Its accessor table was built with an empty name
    /// array, so there is no position here to query. DefaultInstance returns the base Default.
    /// </summary>
    public static UnsubscribeOrderBookStatusChangeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[23].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor; } }
    /// <summary>
    /// Returns the empty-name table.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeOrderBookStatusChangeRequest, UnsubscribeOrderBookStatusChangeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder. With no fields to set, every built instance has the same content.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder. There are no fields here for the merge to carry over.
    /// </summary>
    public static Builder CreateBuilder(UnsubscribeOrderBookStatusChangeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Builder with no members of its own beyond what GeneratedBuilder provides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeOrderBookStatusChangeRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeOrderStatusChangeRequest : pb::GeneratedMessage<SubscribeOrderStatusChangeRequest, SubscribeOrderStatusChangeRequest.Builder> {
    /// <summary>
    /// Order-status subscription holding an EntityId AgentId at 0 and a ulong ObjectId at 1.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static SubscribeOrderStatusChangeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[24].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming AgentId and ObjectId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeOrderStatusChangeRequest, SubscribeOrderStatusChangeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(SubscribeOrderStatusChangeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as an EntityId.
    /// </summary>
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasObjectId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong ObjectId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for SubscribeOrderStatusChangeRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeOrderStatusChangeRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the agent id and chains.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores ObjectId and chains.
      /// </summary>
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeOrderStatusChangeRequest : pb::GeneratedMessage<UnsubscribeOrderStatusChangeRequest, UnsubscribeOrderStatusChangeRequest.Builder> {
    /// <summary>
    /// Counterpart of the order-status subscription with the same two positions, AgentId and
    /// ObjectId, and its own descriptor, MessageTypes[25].
    /// </summary>
    public static UnsubscribeOrderStatusChangeRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[25].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming AgentId and ObjectId.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeOrderStatusChangeRequest, UnsubscribeOrderStatusChangeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(UnsubscribeOrderStatusChangeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasAgentId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as an EntityId.
    /// </summary>
    public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasObjectId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as ulong.
    /// </summary>
    public ulong ObjectId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Builder for UnsubscribeOrderStatusChangeRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeOrderStatusChangeRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.EntityId AgentId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the agent id and chains.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearAgentId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores ObjectId and chains.
      /// </summary>
      public Builder SetObjectId(ulong value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearObjectId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ClaimRequest : pb::GeneratedMessage<ClaimRequest, ClaimRequest.Builder> {
    /// <summary>
    /// Claim request with PartitionId at 0, uint OrderId at 1 and EntityId PritelorAccount at 2.
    /// DefaultInstance returns the base Default.
    /// </summary>
    public static ClaimRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[26].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId, OrderId and PritelorAccount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ClaimRequest, ClaimRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_ClaimRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(ClaimRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasOrderId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint. The place responses return OfferId and BidId as ulong, so storing
    /// one of those here needs an explicit cast in C#.
    /// </summary>
    public uint OrderId { get { return Get<uint>(1); } }
    /// <summary>
    /// Presence of position 2.
    /// </summary>
    public bool HasPritelorAccount { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as an EntityId.
    /// </summary>
    public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Builder for ClaimRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ClaimRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1, a uint.
      /// </summary>
      public uint OrderId { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores OrderId and chains. A ulong argument needs a cast first, for example (uint)id,
      /// which keeps only the low 32 bits in an unchecked context.
      /// </summary>
      public Builder SetOrderId(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOrderId() { return Clear(1); }
      /// <summary>
      /// Property form of position 2.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores the account and chains.
      /// </summary>
      public Builder SetPritelorAccount(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearPritelorAccount() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CancelRequest : pb::GeneratedMessage<CancelRequest, CancelRequest.Builder> {
    /// <summary>
    /// Cancel request with four positions: PartitionId, uint OrderId, uint Reason and EntityId
    /// PritelorAccount. DefaultInstance returns the base Default.
    /// </summary>
    public static CancelRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[27].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor; } }
    /// <summary>
    /// Returns the four-name table.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CancelRequest, CancelRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_CancelRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(CancelRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasOrderId { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint.
    /// </summary>
    public uint OrderId { get { return Get<uint>(1); } }
    /// <summary>
    /// Presence of Reason at position 2.
    /// </summary>
    public bool HasReason { get { return Has(2); } }
    /// <summary>
    /// Reads position 2 as uint. Nothing in this code gives meaning to particular values.
    /// </summary>
    public uint Reason { get { return Get<uint>(2); } }
    /// <summary>
    /// Presence of position 3. PritelorAccount is at 3 here but at 2 in ClaimRequest.
    /// </summary>
    public bool HasPritelorAccount { get { return Has(3); } }
    /// <summary>
    /// Reads position 3 as an EntityId.
    /// </summary>
    public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    /// <summary>
    /// Builder for CancelRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CancelRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public uint OrderId { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores OrderId and chains.
      /// </summary>
      public Builder SetOrderId(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearOrderId() { return Clear(1); }
      /// <summary>
      /// Property form of Reason at position 2.
      /// </summary>
      public uint Reason { get { return Get<uint>(2); } set { Set(2, value); } }
      /// <summary>
      /// Stores Reason and chains.
      /// </summary>
      public Builder SetReason(uint value) { return Set(2, value); }
      /// <summary>
      /// Clears position 2.
      /// </summary>
      public Builder ClearReason() { return Clear(2); }
      /// <summary>
      /// Property form of position 3.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccount { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      /// <summary>
      /// Stores the account and chains.
      /// </summary>
      public Builder SetPritelorAccount(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      /// <summary>
      /// Clears position 3.
      /// </summary>
      public Builder ClearPritelorAccount() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetConfigurationRequest : pb::GeneratedMessage<GetConfigurationRequest, GetConfigurationRequest.Builder> {
    /// <summary>
    /// Configuration request holding a single uint Program at position 0. DefaultInstance returns
    /// the base Default.
    /// </summary>
    public static GetConfigurationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[28].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for Program.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetConfigurationRequest, GetConfigurationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetConfigurationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GetConfigurationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of Program.
    /// </summary>
    public bool HasProgram { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as uint.
    /// </summary>
    public uint Program { get { return Get<uint>(0); } }
    /// <summary>
    /// Builder for GetConfigurationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetConfigurationRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public uint Program { get { return Get<uint>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores Program and chains.
      /// </summary>
      public Builder SetProgram(uint value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearProgram() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetConfigurationResponse : pb::GeneratedMessage<GetConfigurationResponse, GetConfigurationResponse.Builder> {
    /// <summary>
    /// Configuration result holding a repeated SpecialistConfig list at position 0. DefaultInstance
    /// returns the base Default.
    /// </summary>
    public static GetConfigurationResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[29].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for Configs.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetConfigurationResponse, GetConfigurationResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetConfigurationResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GetConfigurationResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the configs list at position 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.SpecialistConfig> ConfigsList { get { return List<global::pritelor.protocol.exchange.SpecialistConfig>(0); } }
    /// <summary>
    /// Count of ConfigsList. It is 0 for a response with no configs added.
    /// </summary>
    public int ConfigsCount { get { return ConfigsList.Count; } }
    /// <summary>
    /// Builder for GetConfigurationResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetConfigurationResponse, Builder> {
      /// <summary>
      /// Appends one config and chains.
      /// </summary>
      public Builder AddConfigs(global::pritelor.protocol.exchange.SpecialistConfig value) { return Add(0, value); }
      /// <summary>
      /// Empties the configs list.
      /// </summary>
      public Builder ClearConfigs() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetOfferFeeEstimationRequest : pb::GeneratedMessage<GetOfferFeeEstimationRequest, GetOfferFeeEstimationRequest.Builder> {
    /// <summary>
    /// Offer fee estimate request with PartitionId at 0 and FeeEstimationData at 1. DefaultInstance
    /// returns the base Default.
    /// </summary>
    public static GetOfferFeeEstimationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[30].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId and Data.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetOfferFeeEstimationRequest, GetOfferFeeEstimationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GetOfferFeeEstimationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasData { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as FeeEstimationData.
    /// </summary>
    public global::pritelor.protocol.exchange.FeeEstimationData Data { get { return Get<global::pritelor.protocol.exchange.FeeEstimationData>(1); } }
    /// <summary>
    /// Builder for GetOfferFeeEstimationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetOfferFeeEstimationRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.FeeEstimationData Data { get { return Get<global::pritelor.protocol.exchange.FeeEstimationData>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the estimation data and chains.
      /// </summary>
      public Builder SetData(global::pritelor.protocol.exchange.FeeEstimationData value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearData() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetBidFeeEstimationRequest : pb::GeneratedMessage<GetBidFeeEstimationRequest, GetBidFeeEstimationRequest.Builder> {
    /// <summary>
    /// Bid fee estimate request with the same two positions as the offer version. It stays a
    /// distinct type with descriptor MessageTypes[31]. DefaultInstance returns the base Default.
    /// </summary>
    public static GetBidFeeEstimationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[31].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming PartitionId and Data.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetBidFeeEstimationRequest, GetBidFeeEstimationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder. The prototype must be this bid type, not the offer
    /// request.
    /// </summary>
    public static Builder CreateBuilder(GetBidFeeEstimationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasPartitionId { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a PartitionId.
    /// </summary>
    public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasData { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as FeeEstimationData.
    /// </summary>
    public global::pritelor.protocol.exchange.FeeEstimationData Data { get { return Get<global::pritelor.protocol.exchange.FeeEstimationData>(1); } }
    /// <summary>
    /// Builder for GetBidFeeEstimationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetBidFeeEstimationRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.PartitionId PartitionId { get { return Get<global::pritelor.protocol.exchange.PartitionId>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the partition and chains.
      /// </summary>
      public Builder SetPartitionId(global::pritelor.protocol.exchange.PartitionId value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearPartitionId() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public global::pritelor.protocol.exchange.FeeEstimationData Data { get { return Get<global::pritelor.protocol.exchange.FeeEstimationData>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the estimation data and chains.
      /// </summary>
      public Builder SetData(global::pritelor.protocol.exchange.FeeEstimationData value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearData() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetFeeEstimationResponse : pb::GeneratedMessage<GetFeeEstimationResponse, GetFeeEstimationResponse.Builder> {
    /// <summary>
    /// Fee result holding one ulong FeeAmount. No bid or offer estimation response type appears
    /// beside it in this code. DefaultInstance returns the base Default.
    /// </summary>
    public static GetFeeEstimationResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[32].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor; } }
    /// <summary>
    /// Returns the one-name table for FeeAmount.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetFeeEstimationResponse, GetFeeEstimationResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GetFeeEstimationResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of FeeAmount. It tells an amount that was set to 0 apart from one that was never
    /// set.
    /// </summary>
    public bool HasFeeAmount { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as ulong. Nothing here states the unit.
    /// </summary>
    public ulong FeeAmount { get { return Get<ulong>(0); } }
    /// <summary>
    /// Builder for GetFeeEstimationResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetFeeEstimationResponse, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public ulong FeeAmount { get { return Get<ulong>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the amount and chains.
      /// </summary>
      public Builder SetFeeAmount(ulong value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearFeeAmount() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class OrderBookNotificationRequest : pb::GeneratedMessage<OrderBookNotificationRequest, OrderBookNotificationRequest.Builder> {
    /// <summary>
    /// Notification holding a repeated OrderBookNotification list at 0 and a bool BootStrapLast at
    /// 1. DefaultInstance returns the base Default.
    /// </summary>
    public static OrderBookNotificationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[33].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming Notifications and BootStrapLast.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<OrderBookNotificationRequest, OrderBookNotificationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_OrderBookNotificationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(OrderBookNotificationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Returns the notifications list at position 0, in the order the builder added them.
    /// </summary>
    public scg::IList<global::pritelor.protocol.exchange.OrderBookNotification> NotificationsList { get { return List<global::pritelor.protocol.exchange.OrderBookNotification>(0); } }
    /// <summary>
    /// Count of NotificationsList. It can be 0 while BootStrapLast is still set.
    /// </summary>
    public int NotificationsCount { get { return NotificationsList.Count; } }
    /// <summary>
    /// Presence of BootStrapLast.
    /// </summary>
    public bool HasBootStrapLast { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as bool.
    /// </summary>
    public bool BootStrapLast { get { return Get<bool>(1); } }
    /// <summary>
    /// Builder for OrderBookNotificationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<OrderBookNotificationRequest, Builder> {
      /// <summary>
      /// Appends one notification and chains.
      /// </summary>
      public Builder AddNotifications(global::pritelor.protocol.exchange.OrderBookNotification value) { return Add(0, value); }
      /// <summary>
      /// Empties the notifications list.
      /// </summary>
      public Builder ClearNotifications() { return Clear(0); }
      /// <summary>
      /// Property form of BootStrapLast.
      /// </summary>
      public bool BootStrapLast { get { return Get<bool>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores the flag and chains.
      /// </summary>
      public Builder SetBootStrapLast(bool value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearBootStrapLast() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class OfferNotificationRequest : pb::GeneratedMessage<OfferNotificationRequest, OfferNotificationRequest.Builder> {
    /// <summary>
    /// Offer notification with an OfferExtended at 0 and a uint Event at 1. DefaultInstance returns
    /// the base Default.
    /// </summary>
    public static OfferNotificationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[34].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_OfferNotificationRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming Offer and Event.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<OfferNotificationRequest, OfferNotificationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_OfferNotificationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(OfferNotificationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasOffer { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as an OfferExtended, the same type the offer query responses list.
    /// </summary>
    public global::pritelor.protocol.exchange.OfferExtended Offer { get { return Get<global::pritelor.protocol.exchange.OfferExtended>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasEvent { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint. Nothing here maps its values to names.
    /// </summary>
    public uint Event { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for OfferNotificationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<OfferNotificationRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.OfferExtended Offer { get { return Get<global::pritelor.protocol.exchange.OfferExtended>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the offer and chains.
      /// </summary>
      public Builder SetOffer(global::pritelor.protocol.exchange.OfferExtended value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearOffer() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public uint Event { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores Event and chains.
      /// </summary>
      public Builder SetEvent(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1.
      /// </summary>
      public Builder ClearEvent() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class BidNotificationRequest : pb::GeneratedMessage<BidNotificationRequest, BidNotificationRequest.Builder> {
    /// <summary>
    /// Bid notification with a BidExtended at 0 and a uint Event at 1. It mirrors the offer
    /// notification. DefaultInstance returns the base Default.
    /// </summary>
    public static BidNotificationRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads ExchangeSvc's field for MessageTypes[35], the last descriptor the static constructor
    /// assigns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_BidNotificationRequest__Descriptor; } }
    /// <summary>
    /// Returns the table naming Bid and Event.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<BidNotificationRequest, BidNotificationRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.exchange.ExchangeSvc.internal__static_pritelor_protocol_exchange_BidNotificationRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a new builder with nothing set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(BidNotificationRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence of position 0.
    /// </summary>
    public bool HasBid { get { return Has(0); } }
    /// <summary>
    /// Reads position 0 as a BidExtended, the same type the bid query responses list.
    /// </summary>
    public global::pritelor.protocol.exchange.BidExtended Bid { get { return Get<global::pritelor.protocol.exchange.BidExtended>(0); } }
    /// <summary>
    /// Presence of position 1.
    /// </summary>
    public bool HasEvent { get { return Has(1); } }
    /// <summary>
    /// Reads position 1 as uint.
    /// </summary>
    public uint Event { get { return Get<uint>(1); } }
    /// <summary>
    /// Builder for BidNotificationRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BidNotificationRequest, Builder> {
      /// <summary>
      /// Property form of position 0.
      /// </summary>
      public global::pritelor.protocol.exchange.BidExtended Bid { get { return Get<global::pritelor.protocol.exchange.BidExtended>(0); } set { Set(0, value); } }
      /// <summary>
      /// Stores the bid and chains.
      /// </summary>
      public Builder SetBid(global::pritelor.protocol.exchange.BidExtended value) { return Set(0, value); }
      /// <summary>
      /// Clears position 0.
      /// </summary>
      public Builder ClearBid() { return Clear(0); }
      /// <summary>
      /// Property form of position 1.
      /// </summary>
      public uint Event { get { return Get<uint>(1); } set { Set(1, value); } }
      /// <summary>
      /// Stores Event and chains.
      /// </summary>
      public Builder SetEvent(uint value) { return Set(1, value); }
      /// <summary>
      /// Clears position 1, the last position of the last type in this file.
      /// </summary>
      public Builder ClearEvent() { return Clear(1); }
    }
  }
}
