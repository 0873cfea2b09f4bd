/*
 * Defines a protocol buffers message carrying four unsigned 64-bit values, each paired with a flag
 * recording whether it was explicitly set. A mutable nested Builder fills a private Settlement
 * instance in place, and BuildPartial hands that instance out and detaches it. The static
 * ParseFrom methods create a builder, merge input into it and call BuildParsed. WriteTo emits only
 * flagged fields and then any preserved unknown fields. IsInitialized reports true only when all
 * four flags are set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Settlement : pb::GeneratedMessage<Settlement, Settlement.Builder> {
    public Settlement() { }
    /// <summary>
    /// Built with no setter calls, so every has-flag is false; Builder.MergeFrom compares against
    /// this exact reference to skip merging an empty message.
    /// </summary>
    private static readonly Settlement defaultInstance = new Settlement.Builder().BuildPartial();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it, so its indices do not
    /// follow field numbers; order_book_id, field 1, sits at index 3.
    /// </summary>
    private static readonly string[] _settlementFieldNames = new string[] { "items_amount", "money_amount", "offer_settle_id", "order_book_id" };
    /// <summary>
    /// Parallel to the names array; each tag is field number times 8 plus wire type 0 (varint),
    /// e.g. items_amount is field 3, so 3 * 8 + 0 = 24.
    /// </summary>
    private static readonly uint[] _settlementFieldTags = new uint[] { 24, 16, 32, 8 };
    public const int OrderBookIdFieldNumber = 1;
    /// <summary>
    /// The flag separates an explicitly set 0 from an unset field, since both leave the value at 0.
    /// </summary>
    private bool hasOrderBookId;
    private ulong orderBookId_;

    public const int MoneyAmountFieldNumber = 2;
    private bool hasMoneyAmount;
    private ulong moneyAmount_;

    public const int ItemsAmountFieldNumber = 3;
    private bool hasItemsAmount;
    private ulong itemsAmount_;

    public const int OfferSettleIdFieldNumber = 4;
    private bool hasOfferSettleId;
    private ulong offerSettleId_;

    public static Settlement DefaultInstance {
      get { return defaultInstance; }
    }

    public override Settlement DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override Settlement ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_Settlement__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Settlement, Settlement.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_Settlement__FieldAccessorTable; }
    }

    public bool HasOrderBookId {
      get { return hasOrderBookId; }
    }
    public ulong OrderBookId {
      get { return orderBookId_; }
    }

    public bool HasMoneyAmount {
      get { return hasMoneyAmount; }
    }
    public ulong MoneyAmount {
      get { return moneyAmount_; }
    }

    public bool HasItemsAmount {
      get { return hasItemsAmount; }
    }
    public ulong ItemsAmount {
      get { return itemsAmount_; }
    }

    public bool HasOfferSettleId {
      get { return hasOfferSettleId; }
    }
    public ulong OfferSettleId {
      get { return offerSettleId_; }
    }

    /// <summary>
    /// Any single unset field makes the message report itself incomplete, even when its value would
    /// be 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOrderBookId) return false;
        if (!hasMoneyAmount) return false;
        if (!hasItemsAmount) return false;
        if (!hasOfferSettleId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _settlementFieldNames;
      if (hasOrderBookId) {
        // The name index comes from the sorted names array: index 3 is order_book_id, index 1
        // money_amount, index 0 items_amount and index 2 offer_settle_id.
        output.WriteUInt64(1, field_names[3], OrderBookId);
      }
      if (hasMoneyAmount) {
        output.WriteUInt64(2, field_names[1], MoneyAmount);
      }
      if (hasItemsAmount) {
        output.WriteUInt64(3, field_names[0], ItemsAmount);
      }
      if (hasOfferSettleId) {
        output.WriteUInt64(4, field_names[2], OfferSettleId);
      }
      // Writing unknown fields last keeps data this type does not recognize intact across a parse
      // and re-serialize round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read caches the total, so later field changes on this
    /// instance would not be reflected.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOrderBookId) {
          // The size covers the tag plus the varint value, e.g. field 1 holding 300 needs 1 tag
          // byte and 2 value bytes, 3 in total.
          size += pb::CodedOutputStream.ComputeUInt64Size(1, OrderBookId);
        }
        if (hasMoneyAmount) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, MoneyAmount);
        }
        if (hasItemsAmount) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, ItemsAmount);
        }
        if (hasOfferSettleId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, OfferSettleId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static Settlement ParseFrom(pb::ByteString data) {
      // Each overload follows the same path: a fresh builder merges the input, and BuildParsed
      // produces the message from it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Settlement ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Settlement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Settlement ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Settlement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static Settlement ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Settlement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies only the set fields and unknown fields of this message into a new builder, leaving
    /// this instance untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Settlement prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Settlement, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {}
      
      /// <summary>
      /// Setters write straight into this instance's fields; it becomes the built message itself,
      /// not a copy.
      /// </summary>
      private Settlement result = new Settlement();
      
      protected override Settlement MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // A new instance replaces the old one instead of resetting it, so a message handed out
        // earlier is not altered.
        result = new Settlement();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.exchange.Settlement.Descriptor; }
      }
      
      public override Settlement DefaultInstanceForType {
        get { return global::pritelor.protocol.exchange.Settlement.DefaultInstance; }
      }
      
      /// <summary>
      /// Ownership of result moves to the caller and the field becomes null, so a second build
      /// throws, and setters or merges called afterwards have no instance to write to.
      /// </summary>
      public override Settlement BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        Settlement returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// A Settlement takes the typed field-by-field merge; any other message type goes to the base
      /// class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Settlement) {
          return MergeFrom((Settlement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Settlement other) {
        // Only fields set in other overwrite this builder's values; unset fields leave existing
        // values alone, so merging A then B keeps B's value wherever both are set.
        if (other == global::pritelor.protocol.exchange.Settlement.DefaultInstance) return this;
        if (other.HasOrderBookId) {
          OrderBookId = other.OrderBookId;
        }
        if (other.HasMoneyAmount) {
          MoneyAmount = other.MoneyAmount;
        }
        if (other.HasItemsAmount) {
          ItemsAmount = other.ItemsAmount;
        }
        if (other.HasOfferSettleId) {
          OfferSettleId = other.OfferSettleId;
        }
        // Unknown fields from other are added to this builder's own rather than replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Created only when the first unknown field appears and seeded with the existing unknown
        // fields, so new ones are appended.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name comes from input that identifies fields by name; the
          // name is mapped to its binary tag, e.g. "money_amount" is found at index 1 and becomes
          // tag 16. Names not in the table are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_settlementFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _settlementFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Only the exact tags 8, 16, 24 and 32 match a known field; a known field number
          // arriving with another wire type, such as tag 9, falls to default and is kept as an
          // unknown field.
          switch (tag) {
            case 0: {
              // A zero tag left after name lookup is not a valid field and aborts parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so reading stops here
              // and unknown fields collected so far are committed first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadUInt64 becomes the has-flag; if the field appears more
              // than once, the last value read wins.
              result.hasOrderBookId = input.ReadUInt64(ref result.orderBookId_);
              break;
            }
            case 16: {
              result.hasMoneyAmount = input.ReadUInt64(ref result.moneyAmount_);
              break;
            }
            case 24: {
              result.hasItemsAmount = input.ReadUInt64(ref result.itemsAmount_);
              break;
            }
            case 32: {
              result.hasOfferSettleId = input.ReadUInt64(ref result.offerSettleId_);
              break;
            }
          }
        }
        
        // Collected unknown fields are committed only when the input ends, which is the normal
        // exit from the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read through to the instance under construction, so they show values
      /// merged so far.
      /// </summary>
      public bool HasOrderBookId {
        get { return result.hasOrderBookId; }
      }
      public ulong OrderBookId {
        get { return result.OrderBookId; }
        set { SetOrderBookId(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present, so WriteTo emits it and
      /// IsInitialized counts it.
      /// </summary>
      public Builder SetOrderBookId(ulong value) {
        result.hasOrderBookId = true;
        result.orderBookId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the flag as well as zeroing the value, so the field is omitted from output
      /// and the message stops counting as initialized.
      /// </summary>
      public Builder ClearOrderBookId() {
        result.hasOrderBookId = false;
        result.orderBookId_ = 0UL;
        return this;
      }
      
      public bool HasMoneyAmount {
        get { return result.hasMoneyAmount; }
      }
      public ulong MoneyAmount {
        get { return result.MoneyAmount; }
        set { SetMoneyAmount(value); }
      }
      public Builder SetMoneyAmount(ulong value) {
        result.hasMoneyAmount = true;
        result.moneyAmount_ = value;
        return this;
      }
      public Builder ClearMoneyAmount() {
        result.hasMoneyAmount = false;
        result.moneyAmount_ = 0UL;
        return this;
      }
      
      public bool HasItemsAmount {
        get { return result.hasItemsAmount; }
      }
      public ulong ItemsAmount {
        get { return result.ItemsAmount; }
        set { SetItemsAmount(value); }
      }
      public Builder SetItemsAmount(ulong value) {
        result.hasItemsAmount = true;
        result.itemsAmount_ = value;
        return this;
      }
      public Builder ClearItemsAmount() {
        result.hasItemsAmount = false;
        result.itemsAmount_ = 0UL;
        return this;
      }
      
      public bool HasOfferSettleId {
        get { return result.hasOfferSettleId; }
      }
      public ulong OfferSettleId {
        get { return result.OfferSettleId; }
        set { SetOfferSettleId(value); }
      }
      public Builder SetOfferSettleId(ulong value) {
        result.hasOfferSettleId = true;
        result.offerSettleId_ = value;
        return this;
      }
      public Builder ClearOfferSettleId() {
        result.hasOfferSettleId = false;
        result.offerSettleId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Reading ExchangeTypes.Descriptor forces that type's static initialization before Settlement
    /// is used; the comparison result is discarded, since only the access matters.
    /// </summary>
    static Settlement() {
      object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
