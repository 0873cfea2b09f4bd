/*
 * Defines a protocol-buffer message with two optional strings: a target email (field 3) and a
 * display string (field 4). The message exposes only getters, and all changes go through the
 * nested Builder. Parsing creates a Builder, reads tags into the Builder's private result instance
 * and hands that instance out. WriteTo emits the fields that are present, in field-number order,
 * followed by any unknown fields. SerializedSize caches its result. The static constructor touches
 * Friends.Descriptor so the descriptor and accessor-table fields referenced here are ready before
 * use.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class SendInvitationRequest : pb::GeneratedMessage<SendInvitationRequest, SendInvitationRequest.Builder> {
    public SendInvitationRequest() { }
    /// <summary>
    /// Built with no fields set, so both Has flags are false and both strings are "".
    /// </summary>
    private static readonly SendInvitationRequest defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Names are kept in ordinal order so the parser can BinarySearch them, which puts
    /// "display_string" at index 0 ahead of "target_email".
    /// </summary>
    private static readonly string[] _sendInvitationRequestFieldNames = new string[] { "display_string", "target_email" };
    /// <summary>
    /// Parallel to the names: 34 is (4 &lt;&lt; 3) | 2 and 26 is (3 &lt;&lt; 3) | 2, each a
    /// length-delimited string tag for its field number.
    /// </summary>
    private static readonly uint[] _sendInvitationRequestFieldTags = new uint[] { 34, 26 };
    public static SendInvitationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SendInvitationRequest DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override SendInvitationRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SendInvitationRequest__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SendInvitationRequest, SendInvitationRequest.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.friends.Friends.internal__static_pritelor_protocol_friends_SendInvitationRequest__FieldAccessorTable; }
    }
    
    public const int FriendRequestFieldNumber = 103;
    /// <summary>
    /// Extension handle whose value type is this message, paired with field number 103.
    /// </summary>
    public static pb::GeneratedExtensionBase<global::pritelor.protocol.friends.SendInvitationRequest> FriendRequest;
    public const int TargetEmailFieldNumber = 3;
    /// <summary>
    /// The Has flag is tracked apart from the value, because the value alone can't tell an explicit
    /// "" from an absent field.
    /// </summary>
    private bool hasTargetEmail;
    private string targetEmail_ = "";
    public bool HasTargetEmail {
      get { return hasTargetEmail; }
    }
    public string TargetEmail {
      get { return targetEmail_; }
    }
    
    public const int DisplayStringFieldNumber = 4;
    private bool hasDisplayString;
    private string displayString_ = "";
    public bool HasDisplayString {
      get { return hasDisplayString; }
    }
    public string DisplayString {
      get { return displayString_; }
    }
    
    /// <summary>
    /// No field is checked, so every instance counts as initialized, including one with neither
    /// field set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size as a side effect.
      int size = SerializedSize;
      string[] field_names = _sendInvitationRequestFieldNames;
      if (hasTargetEmail) {
        // Index 1 is "target_email" because the name array is sorted by name, not by field number.
        output.WriteString(3, field_names[1], TargetEmail);
      }
      if (hasDisplayString) {
        output.WriteString(4, field_names[0], DisplayString);
      }
      UnknownFields.WriteTo(output);
    }
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTargetEmail) {
          // For example, a 5-byte ASCII email costs 1 tag byte, 1 length byte and 5 payload bytes,
          // giving 7.
          size += pb::CodedOutputStream.ComputeStringSize(3, TargetEmail);
        }
        if (hasDisplayString) {
          size += pb::CodedOutputStream.ComputeStringSize(4, DisplayString);
        }
        size += UnknownFields.SerializedSize;
        // Caching is sound only while the fields no longer change, which holds once BuildPartial
        // has detached the instance from its Builder.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static SendInvitationRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows the same path: a fresh Builder, MergeFrom on the input,
      // then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a length prefix and merges only that many bytes, so several
      // messages can share one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SendInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendInvitationRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    /// <summary>
    /// Copies the prototype's set fields and unknown fields into a new Builder, leaving the
    /// prototype unchanged.
    /// </summary>
    public static Builder CreateBuilder(SendInvitationRequest prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SendInvitationRequest, Builder> {
      /// <summary>
      /// The message under construction, which setters mutate in place until BuildPartial hands it
      /// off.
      /// </summary>
      private SendInvitationRequest result = new SendInvitationRequest();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override SendInvitationRequest MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Replaces the instance rather than resetting fields, so a Builder can be reused after a
        // build.
        result = new SendInvitationRequest();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.friends.SendInvitationRequest.Descriptor; }
      }
      
      public override SendInvitationRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.SendInvitationRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Nulling result detaches the returned message, so later setter calls can't change it. A
      /// second build throws here.
      /// </summary>
      public override SendInvitationRequest BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        SendInvitationRequest returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SendInvitationRequest) {
          return MergeFrom((SendInvitationRequest) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SendInvitationRequest other) {
        // Comparing by reference against the default instance skips a merge that would copy
        // nothing.
        if (other == global::pritelor.protocol.friends.SendInvitationRequest.DefaultInstance) return this;
        if (other.HasTargetEmail) {
          // Assigning through the property runs SetTargetEmail, so the null check applies and the
          // Has flag turns true.
          TargetEmail = other.TargetEmail;
        }
        if (other.HasDisplayString) {
          DisplayString = other.DisplayString;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Created only on the first unknown field and seeded with the existing unknown fields, so
        // earlier ones are kept.
        pb::UnknownFieldSet.Builder _unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats report tag 0 along with a field name. For example, "target_email"
          // is found at index 1 and mapped to tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendInvitationRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendInvitationRequestFieldTags[field_ordinal];
            else {
              if (_unknownFields == null) {
                _unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the table is kept as an unknown field rather than rejected.
              ParseUnknownField(input, _unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is invalid when no name came with it.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the input for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (_unknownFields != null) {
                  this.UnknownFields = _unknownFields.Build();
                }
                return this;
              }
              if (_unknownFields == null) {
                _unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, _unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 26: {
              // ReadString fills the field through ref, and its return value becomes the Has flag.
              result.hasTargetEmail = input.ReadString(ref result.targetEmail_);
              break;
            }
            case 34: {
              result.hasDisplayString = input.ReadString(ref result.displayString_);
              break;
            }
          }
        }
        
        // Unknown fields collected during the loop are stored once at the end.
        if (_unknownFields != null) {
          this.UnknownFields = _unknownFields.Build();
        }
        return this;
      }
      
      public bool HasTargetEmail {
        get { return result.hasTargetEmail; }
      }
      public string TargetEmail {
        get { return result.TargetEmail; }
        set { SetTargetEmail(value); }
      }
      public Builder SetTargetEmail(string value) {
        // null is rejected, so ClearTargetEmail is the only way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasTargetEmail = true;
        result.targetEmail_ = value;
        return this;
      }
      public Builder ClearTargetEmail() {
        result.hasTargetEmail = false;
        // Restores "" so the getter matches the default instance.
        result.targetEmail_ = "";
        return this;
      }
      
      public bool HasDisplayString {
        get { return result.hasDisplayString; }
      }
      public string DisplayString {
        get { return result.DisplayString; }
        set { SetDisplayString(value); }
      }
      public Builder SetDisplayString(string value) {
        // Same rule as SetTargetEmail: a null value throws and leaves the Builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDisplayString = true;
        result.displayString_ = value;
        return this;
      }
      public Builder ClearDisplayString() {
        result.hasDisplayString = false;
        // As with ClearTargetEmail, the default "" and a false Has flag come back together.
        result.displayString_ = "";
        return this;
      }
    }
    static SendInvitationRequest() {
      // The comparison's result is discarded. Reading Friends.Descriptor runs Friends' static
      // initialization, which the Descriptor and InternalFieldAccessors getters depend on.
      object.ReferenceEquals(global::pritelor.protocol.friends.Friends.Descriptor, null);
    }
  }
  
}
#endregion
