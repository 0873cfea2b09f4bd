/*
 * Defines a protocol-buffers billing address: an integer country id plus city, state and postal
 * code strings, each paired with a presence flag. The message exposes only getters; values are set
 * through the nested Builder, which edits one private message object in place and hands that
 * object over from BuildPartial. Every static ParseFrom creates a Builder, feeds it through
 * MergeFrom from bytes or a stream, then calls BuildParsed. WriteTo emits only fields whose flag
 * is set, in field-number order, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.exchange {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class BillingAddress : pb::GeneratedMessage<BillingAddress, BillingAddress.Builder> {
    public BillingAddress() { }
    
    /// <summary>
    /// Built from an empty builder, so no field is flagged; Builder.MergeFrom compares against this
    /// exact reference to skip merging it.
    /// </summary>
    private static readonly BillingAddress defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches this array; entries
    /// must stay index-aligned with _billingAddressFieldTags.
    /// </summary>
    private static readonly string[] _billingAddressFieldNames = new string[] { "city", "country_id", "postal_code", "state" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type: country_id is
    /// (1&lt;&lt;3)|0 = 8 (varint) and postal_code is (4&lt;&lt;3)|2 = 34 (length-delimited).
    /// </summary>
    private static readonly uint[] _billingAddressFieldTags = new uint[] { 18, 8, 34, 26 };
    
    public static BillingAddress DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BillingAddress DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BillingAddress ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_BillingAddress__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BillingAddress, BillingAddress.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_BillingAddress__FieldAccessorTable; }
    }
    
    public const int CountryIdFieldNumber = 1;
    private bool hasCountryId;
    private int countryId_;
    public bool HasCountryId {
      get { return hasCountryId; }
    }
    public int CountryId {
      get { return countryId_; }
    }
    
    public const int CityFieldNumber = 2;
    private bool hasCity;
    /// <summary>
    /// Unset strings read as "" rather than null, so only HasCity tells an empty city from an
    /// absent one; State and PostalCode follow the same rule.
    /// </summary>
    private string city_ = "";
    public bool HasCity {
      get { return hasCity; }
    }
    public string City {
      get { return city_; }
    }
    
    public const int StateFieldNumber = 3;
    private bool hasState;
    private string state_ = "";
    public bool HasState {
      get { return hasState; }
    }
    public string State {
      get { return state_; }
    }
    
    public const int PostalCodeFieldNumber = 4;
    private bool hasPostalCode;
    private string postalCode_ = "";
    public bool HasPostalCode {
      get { return hasPostalCode; }
    }
    public string PostalCode {
      get { return postalCode_; }
    }
    
    /// <summary>
    /// Only country id and city are required; state and postal code may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCountryId) return false;
        if (!hasCity) return false;
        return true;
      }
    }
    
    /// <summary>
    /// The field_names indexes point into the alphabetical name array, not into field order: index
    /// 1 is country_id, 0 is city, 3 is state and 2 is postal_code.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _billingAddressFieldNames;
      if (hasCountryId) {
        output.WriteInt32(1, field_names[1], CountryId);
      }
      if (hasCity) {
        output.WriteString(2, field_names[0], City);
      }
      if (hasState) {
        output.WriteString(3, field_names[3], State);
      }
      if (hasPostalCode) {
        output.WriteString(4, field_names[2], PostalCode);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since a real size is never negative; the first read of
    /// SerializedSize stores its total here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: country id 5 and city "Oslo" give 2 bytes (one tag byte plus a one-byte varint)
        // plus 6 bytes (one tag byte, one length byte, four characters), for 8 in total. A
        // negative country id takes a 10-byte varint.
        size = 0;
        if (hasCountryId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, CountryId);
        }
        if (hasCity) {
          size += pb::CodedOutputStream.ComputeStringSize(2, City);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeStringSize(3, State);
        }
        if (hasPostalCode) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PostalCode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same shape and differs only in the input type and
    /// whether an extension registry is passed.
    /// </summary>
    public static BillingAddress ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Delimited parsing first reads a length prefix, which lets several messages be stored one
    /// after another in a single stream.
    /// </summary>
    public static BillingAddress ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    
    public static BillingAddress ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static BillingAddress ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    
    public override Builder ToBuilder() { return CreateBuilder(this); }
    
    public override Builder CreateBuilderForType() { return new Builder(); }
    
    /// <summary>
    /// Copies only the fields the prototype has flagged, plus its unknown fields; ToBuilder goes
    /// through this method.
    /// </summary>
    public static Builder CreateBuilder(BillingAddress prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading ExchangeTypes.Descriptor forces that class's static setup to run before this type's
    /// Descriptor or accessor table is used; the comparison result is discarded.
    /// </summary>
    static BillingAddress() {
      object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BillingAddress, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The message under construction; setters write straight into it, and BuildPartial sets it
      /// to null.
      /// </summary>
      private BillingAddress result = new BillingAddress();
      
      public Builder() {}
      
      protected override BillingAddress MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Swaps in a fresh message, which also makes the builder usable again after BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new BillingAddress();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.exchange.BillingAddress.Descriptor; }
      }
      
      public override BillingAddress DefaultInstanceForType {
        get { return global::pritelor.protocol.exchange.BillingAddress.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same object the builder was editing, without copying it. Nulling result stops
      /// later setters from changing the returned message, and a second call throws.
      /// </summary>
      public override BillingAddress BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        BillingAddress returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Messages of any other type are passed to the library's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BillingAddress) {
          return MergeFrom((BillingAddress) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BillingAddress other) {
        // The default instance has no flagged fields, so merging it would change nothing. For any
        // other message, only fields flagged on other overwrite this builder's values; unflagged
        // fields keep their current values.
        if (other == global::pritelor.protocol.exchange.BillingAddress.DefaultInstance) return this;
        if (other.HasCountryId) {
          CountryId = other.CountryId;
        }
        if (other.HasCity) {
          City = other.City;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasPostalCode) {
          PostalCode = other.PostalCode;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name; a known name is
          // turned into its wire tag through the parallel arrays, and an unknown name is stored as
          // an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_billingAddressFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _billingAddressFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created only when first needed, and is seeded from
              // the existing UnknownFields so values kept earlier are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Without a name, a zero tag is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group, so parsing stops
              // and control returns to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags are kept rather than dropped, so WriteTo can write them back
              // unchanged.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference, and its return value becomes the presence
              // flag. If the same field appears twice, the later value overwrites the earlier one.
              result.hasCountryId = input.ReadInt32(ref result.countryId_);
              break;
            }
            case 18: {
              result.hasCity = input.ReadString(ref result.city_);
              break;
            }
            case 26: {
              result.hasState = input.ReadString(ref result.state_);
              break;
            }
            case 34: {
              result.hasPostalCode = input.ReadString(ref result.postalCode_);
              break;
            }
          }
        }
        
        // Stores the collected unknown fields when the input ends normally as well.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasCountryId {
        get { return result.hasCountryId; }
      }
      public int CountryId {
        get { return result.CountryId; }
        set { SetCountryId(value); }
      }
      /// <summary>
      /// Writes directly into result, so the change is visible through the builder's getters at
      /// once.
      /// </summary>
      public Builder SetCountryId(int value) {
        result.hasCountryId = true;
        result.countryId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the default value of 0, so CountryId then reads 0 and
      /// HasCountryId reads false.
      /// </summary>
      public Builder ClearCountryId() {
        result.hasCountryId = false;
        result.countryId_ = 0;
        return this;
      }
      
      public bool HasCity {
        get { return result.hasCity; }
      }
      public string City {
        get { return result.City; }
        set { SetCity(value); }
      }
      public Builder SetCity(string value) {
        // A null string is rejected; to unset the field, call ClearCity instead of assigning null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCity = true;
        result.city_ = value;
        return this;
      }
      public Builder ClearCity() {
        result.hasCity = false;
        result.city_ = "";
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public string State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        result.hasState = false;
        result.state_ = "";
        return this;
      }
      
      public bool HasPostalCode {
        get { return result.hasPostalCode; }
      }
      public string PostalCode {
        get { return result.PostalCode; }
        set { SetPostalCode(value); }
      }
      /// <summary>
      /// Like SetCity and SetState, this rejects null and sets the flag together with the value.
      /// </summary>
      public Builder SetPostalCode(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPostalCode = true;
        result.postalCode_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears the flag, so WriteTo and SerializedSize skip this field afterwards.
      /// </summary>
      public Builder ClearPostalCode() {
        result.hasPostalCode = false;
        result.postalCode_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
