/*
 * Defines a protocol buffer message that pairs a comparison operator from the nested Op enum with
 * a Path naming the value it applies to, plus a Builder that assembles, merges and parses it. Both
 * fields are required, so IsInitialized is false until op and field are both set. Instances are
 * created only through a Builder, which fills one private result object and hands it over from
 * BuildPartial. The ParseFrom overloads all make a fresh Builder, merge the input into it and
 * finish with BuildParsed. Writing, sizing and parsing share the sorted field-name table and its
 * parallel wire-tag table.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.storage {
  #region Messages
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ScanOperation : global::Google.ProtocolBuffers.GeneratedMessage<ScanOperation, ScanOperation.Builder> {
    public ScanOperation() {  }
    /// <summary>
    /// BuildPartial skips the required-field check, so this shared default can exist with neither
    /// op nor field set.
    /// </summary>
    private static readonly ScanOperation defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; index 0 is "field" and
    /// index 1 is "op", which is why WriteTo picks the names by those indexes.
    /// </summary>
    private static readonly string[] _scanOperationFieldNames = new string[] { "field", "op" };
    /// <summary>
    /// Parallel to the name array: field 2 as a length-delimited message gives tag (2 &lt;&lt; 3) |
    /// 2 = 18, and field 1 as a varint gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _scanOperationFieldTags = new uint[] { 18, 8 };
    public static ScanOperation DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ScanOperation DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override ScanOperation ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Storage.internal__static_pritelor_protocol_storage_ScanOperation__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ScanOperation, ScanOperation.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.storage.Storage.internal__static_pritelor_protocol_storage_ScanOperation__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")] 
      public enum Op {
        IS_CLEAR = 1,
        NOT_CLEAR = 2,
        IS_EQUALS = 3,
        NOT_EQUALS = 4,
        IS_GREATER_THAN = 5,
        NOT_GREATER_THAN = 6,
        IS_LESS_THAN = 7,
        NOT_LESS_THAN = 8,
      }
    }
    #endregion
    
    public const int OpFieldNumber = 1;
    private bool hasOp;
    /// <summary>
    /// IS_CLEAR is the first enum value, so an unset op reads as IS_CLEAR; HasOp is what tells an
    /// unset op from one explicitly set to it.
    /// </summary>
    private global::pritelor.protocol.storage.ScanOperation.Types.Op op_ = global::pritelor.protocol.storage.ScanOperation.Types.Op.IS_CLEAR;
    
    public bool HasOp {
      get { return hasOp; }
    }
    public global::pritelor.protocol.storage.ScanOperation.Types.Op Op {
      get { return op_; }
    }
    
    public const int FieldFieldNumber = 2;
    private bool hasField;
    /// <summary>
    /// An unset field reads as the shared empty Path rather than null.
    /// </summary>
    private global::pritelor.protocol.storage.Path field_ = global::pritelor.protocol.storage.Path.DefaultInstance;
    
    public bool HasField {
      get { return hasField; }
    }
    public global::pritelor.protocol.storage.Path Field {
      get { return field_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasOp) return false;
        if (!hasField) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, followed by any unknown fields kept from parsing
    /// so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _scanOperationFieldNames;
      if (hasOp) {
        output.WriteEnum(1, field_names[1], (int) Op, Op);
      }
      if (hasField) {
        output.WriteMessage(2, field_names[0], Field);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; since 0 is a valid size for an empty message, the
    /// sentinel has to be negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOp) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Op);
        }
        if (hasField) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Field);
        }
        // Unknown fields count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static ScanOperation ParseFrom(pb::ByteString data) {
      // BuildParsed checks IsInitialized, so input lacking op or field fails instead of returning
      // a partial message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ScanOperation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ScanOperation ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ScanOperation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ScanOperation ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ScanOperation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ScanOperation ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first, so several messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ScanOperation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ScanOperation ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ScanOperation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ScanOperation prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilder<ScanOperation, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {}
      
      /// <summary>
      /// The message under construction; it is mutated in place by the setters and the parser until
      /// BuildPartial hands it off.
      /// </summary>
      private ScanOperation result = new ScanOperation();
      
      protected override ScanOperation MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // A new object replaces result, so messages already built from this builder are not
        // affected.
        result = new ScanOperation();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.storage.ScanOperation.Descriptor; }
      }
      
      public override global::pritelor.protocol.storage.ScanOperation DefaultInstanceForType {
        get { return global::pritelor.protocol.storage.ScanOperation.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands over the same object without copying and nulls result, so a builder yields one
      /// message; any later build throws, and setters would fail on the null result.
      /// </summary>
      public override global::pritelor.protocol.storage.ScanOperation BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        ScanOperation returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Messages of another type go through the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ScanOperation) {
          return MergeFrom((ScanOperation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ScanOperation other) {
        // Compared by reference: merging the empty default instance changes nothing.
        if (other == global::pritelor.protocol.storage.ScanOperation.DefaultInstance) return this;
        if (other.HasOp) {
          Op = other.Op;
        }
        if (other.HasField) {
          // Merges into an existing Path rather than replacing it, matching protobuf rules for
          // repeated occurrences of a message field.
          MergeField(other.Field);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, routing each to a field or to
      /// the unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Created lazily on the first unknown tag, starting from the fields already held so
        // earlier unknowns are not lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from name-keyed input formats; the name is mapped to its
          // binary tag, e.g. "op" is found at index 1 and becomes 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_scanOperationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _scanOperationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid binary tag, so it is reported as malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its content has
              // ended, so parsing stops here.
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
              object unknown;
              // ReadEnum returns false for a number Op does not define; such a number is kept as
              // an unknown varint under field 1 so re-serialising preserves it.
              if(input.ReadEnum(ref result.op_, out unknown)) {
                result.hasOp = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If field already arrived earlier in the input, the new bytes are merged on top of
              // it, so two partial Path occurrences combine.
              global::pritelor.protocol.storage.Path.Builder subBuilder = global::pritelor.protocol.storage.Path.CreateBuilder();
              if (result.hasField) {
                subBuilder.MergeFrom(Field);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets a Path missing its own required data through here; the required
              // check happens when the outer message is built.
              Field = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasOp {
        get { return result.hasOp; }
      }
      public global::pritelor.protocol.storage.ScanOperation.Types.Op Op {
        get { return result.Op; }
        set { SetOp(value); }
      }
      /// <summary>
      /// Any enum value is accepted, and setting marks op as present even when the value equals the
      /// default.
      /// </summary>
      public Builder SetOp(global::pritelor.protocol.storage.ScanOperation.Types.Op value) {
        result.hasOp = true;
        result.op_ = value;
        return this;
      }
      /// <summary>
      /// Restores IS_CLEAR so the getter matches a never-set op.
      /// </summary>
      public Builder ClearOp() {
        result.hasOp = false;
        result.op_ = global::pritelor.protocol.storage.ScanOperation.Types.Op.IS_CLEAR;
        return this;
      }
      
      public bool HasField {
        get { return result.hasField; }
      }
      public global::pritelor.protocol.storage.Path Field {
        get { return result.Field; }
        set { SetField(value); }
      }
      public Builder SetField(global::pritelor.protocol.storage.Path value) {
        // Null is rejected; an unset field is expressed with ClearField instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasField = true;
        result.field_ = value;
        return this;
      }
      public Builder SetField(global::pritelor.protocol.storage.Path.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasField = true;
        // The Path is built at once, so later changes to builderForValue do not reach this
        // message.
        result.field_ = builderForValue.Build();
        return this;
      }
      public Builder MergeField(global::pritelor.protocol.storage.Path value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Only a set, non-default Path is merged into; otherwise value is stored as is, avoiding a
        // pointless copy of the empty default.
        if (result.hasField &&
            result.field_ != global::pritelor.protocol.storage.Path.DefaultInstance) {
            result.field_ = global::pritelor.protocol.storage.Path.CreateBuilder(result.field_).MergeFrom(value).BuildPartial();
        } else {
          result.field_ = value;
        }
        result.hasField = true;
        return this;
      }
      public Builder ClearField() {
        result.hasField = false;
        result.field_ = global::pritelor.protocol.storage.Path.DefaultInstance;
        return this;
      }
    }
    /// <summary>
    /// Touching Storage.Descriptor forces that class's static setup to run, so Descriptor and the
    /// accessor table are ready before this type is used; the comparison result itself is
    /// discarded.
    /// </summary>
    static ScanOperation() {
      object.ReferenceEquals(global::pritelor.protocol.storage.Storage.Descriptor, null);
    }
  }
  
  #endregion
  
}
