/*
 * Defines an immutable protocol buffer message that pairs an ItemId with a Generator, along with
 * its mutable Builder. Parsing always goes through a fresh Builder: the static ParseFrom methods
 * merge wire data into the builder's private result instance and then hand that same instance out,
 * so that builder cannot build again. Both fields are required, and IsInitialized also demands
 * that each nested message be initialized. Serialization writes id before generator and then
 * appends any unknown fields kept from parsing. Field metadata comes from the Items descriptor,
 * which the static constructor forces to load first.
 */
using System;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using FieldAccess = global::Google.ProtocolBuffers.FieldAccess;

namespace D3.Items {
  #region Messages
  [DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class EmbeddedGenerator : GeneratedMessage<EmbeddedGenerator, EmbeddedGenerator.Builder> {
    /// <summary>
    /// Holds -1 until SerializedSize first runs, then caches the byte count; nothing shown resets
    /// it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public EmbeddedGenerator() { }

    /// <summary>
    /// Built from an empty builder with BuildPartial, so neither field is set and this instance is
    /// not initialized; MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly EmbeddedGenerator defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it; "generator" sorts before
    /// "id", so index 0 is generator and index 1 is id.
    /// </summary>
    private static readonly string[] _embeddedGeneratorFieldNames = new string[] { "generator", "id" };
    /// <summary>
    /// Parallel to the names array: each tag is field number shifted left three bits OR wire type 2
    /// (length-delimited), so generator gives 2*8+2 = 18 and id gives 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _embeddedGeneratorFieldTags = new uint[] { 18, 10 };
    public static EmbeddedGenerator DefaultInstance {
      get { return defaultInstance; }
    }

    public override EmbeddedGenerator DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override EmbeddedGenerator ThisMessage {
      get { return this; }
    }

    public static MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_EmbeddedGenerator__Descriptor; }
    }
    
    protected override FieldAccess.FieldAccessorTable<EmbeddedGenerator, EmbeddedGenerator.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private global::D3.OnlineService.ItemId id_ = global::D3.OnlineService.ItemId.DefaultInstance;
    public bool HasId {
      get { return hasId; }
    }
    public global::D3.OnlineService.ItemId Id {
      get { return id_; }
    }
    
    public const int GeneratorFieldNumber = 2;
    private bool hasGenerator;
    private global::D3.Items.Generator generator_ = global::D3.Items.Generator.DefaultInstance;
    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_; }
    }

    /// <summary>
    /// Fails if either required field was never set, or if a set sub-message is itself missing
    /// required data.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasGenerator) return false;
        if (!Id.IsInitialized) return false;
        if (!Generator.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// The name indexes follow the sorted names array, not the field numbers: id is field 1 but
    /// name index 1, and generator is field 2 but name index 0.
    /// </summary>
    public override void WriteTo(ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _embeddedGeneratorFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasGenerator) {
        output.WriteMessage(2, field_names[0], Generator);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Each present sub-message costs its tag, a length prefix and its own size; unknown fields add
    /// their stored size. The total is cached, which relies on the message not changing after it is
    /// built.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasGenerator) {
          size += CodedOutputStream.ComputeMessageSize(2, Generator);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every overload builds through BuildParsed, which rejects data that leaves a required field
    /// unset, so a parsed message always passes IsInitialized.
    /// </summary>
    public static EmbeddedGenerator ParseFrom(ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static EmbeddedGenerator ParseDelimitedFrom(Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EmbeddedGenerator ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EmbeddedGenerator ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EmbeddedGenerator prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// The comparison result is discarded; reading Items.Descriptor runs that class's static setup,
    /// which the Descriptor and accessor-table properties depend on.
    /// </summary>
    static EmbeddedGenerator() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilder<EmbeddedGenerator, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The message under construction; BuildPartial sets it to null when handing it out.
      /// </summary>
      private EmbeddedGenerator result = new EmbeddedGenerator();
      public Builder() {}
      
      protected override EmbeddedGenerator MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new EmbeddedGenerator();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override MessageDescriptor DescriptorForType {
        get { return global::D3.Items.EmbeddedGenerator.Descriptor; }
      }
      
      public override EmbeddedGenerator DefaultInstanceForType {
        get { return global::D3.Items.EmbeddedGenerator.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the live instance rather than a copy and nulls the reference, so a second call
      /// throws instead of letting later setters alter a message already in use.
      /// </summary>
      public override EmbeddedGenerator BuildPartial() {
        if (result == null) {
          throw new InvalidOperationException("build() has already been called on this Builder");
        }
        EmbeddedGenerator returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Only an exact EmbeddedGenerator takes the typed fast path; any other message goes through
      /// the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(IMessage other) {
        if (other is EmbeddedGenerator) {
          return MergeFrom((EmbeddedGenerator) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Sub-messages present in other are merged into the existing ones, not swapped in. Unset
      /// fields in other leave this builder's values alone.
      /// </summary>
      public override Builder MergeFrom(EmbeddedGenerator other) {
        if (other == global::D3.Items.EmbeddedGenerator.DefaultInstance) return this;
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(ICodedInputStream input) {
        return MergeFrom(input, ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; unknown fields are gathered
      /// in a builder created lazily from the current set and stored only when reading stops.
      /// </summary>
      public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
        UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that supply field names instead of numbers report tag 0; the name is mapped to
          // its tag through the sorted arrays, and an unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_embeddedGeneratorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _embeddedGeneratorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 with no name cannot be resolved and is rejected as invalid.
          switch (tag) {
            case 0: {
              throw InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, so the collected
              // unknown fields are stored before returning early.
              if (WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              // A repeated occurrence of field 1 is merged with the value already read rather than
              // replacing it, as protobuf requires for message fields.
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder's Id property calls SetId, which also sets hasId.
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::D3.Items.Generator.Builder subBuilder = global::D3.Items.Generator.CreateBuilder();
              if (result.hasGenerator) {
                subBuilder.MergeFrom(Generator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Generator = subBuilder.BuildPartial();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public global::D3.OnlineService.ItemId Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::D3.OnlineService.ItemId value) {
        ThrowHelper.ThrowIfNull(value, "value");
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, rejects an ItemId builder whose required fields are unset, so
      /// a partial value fails here.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an Id is already set and is not the shared default, the two are combined into a new
      /// ItemId: for example, merging a value that sets only one subfield keeps every other
      /// subfield of the current Id. Otherwise value is stored as is.
      /// </summary>
      public Builder MergeId(global::D3.OnlineService.ItemId value) {
        ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasId &&
            result.id_ != global::D3.OnlineService.ItemId.DefaultInstance) {
            result.id_ = global::D3.OnlineService.ItemId.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// Restores the shared default instance so the Id getter never returns null.
      /// </summary>
      public Builder ClearId() {
        result.hasId = false;
        result.id_ = global::D3.OnlineService.ItemId.DefaultInstance;
        return this;
      }
      
      public bool HasGenerator {
        get { return result.hasGenerator; }
      }
      public global::D3.Items.Generator Generator {
        get { return result.Generator; }
        set { SetGenerator(value); }
      }
      public Builder SetGenerator(global::D3.Items.Generator value) {
        ThrowHelper.ThrowIfNull(value, "value");
        result.hasGenerator = true;
        result.generator_ = value;
        return this;
      }
      /// <summary>
      /// As with SetId, Build makes this overload throw for an uninitialized Generator builder.
      /// </summary>
      public Builder SetGenerator(global::D3.Items.Generator.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasGenerator = true;
        result.generator_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Mirrors MergeId: an existing non-default Generator is merged field by field into a fresh
      /// copy, while an unset or default one is simply replaced by value.
      /// </summary>
      public Builder MergeGenerator(global::D3.Items.Generator value) {
        ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasGenerator &&
            result.generator_ != global::D3.Items.Generator.DefaultInstance) {
            result.generator_ = global::D3.Items.Generator.CreateBuilder(result.generator_).MergeFrom(value).BuildPartial();
        } else {
          result.generator_ = value;
        }
        result.hasGenerator = true;
        return this;
      }
      /// <summary>
      /// Resets to the shared default so reads stay non-null, and clears the presence flag so
      /// IsInitialized fails until a new Generator is set.
      /// </summary>
      public Builder ClearGenerator() {
        result.hasGenerator = false;
        result.generator_ = global::D3.Items.Generator.DefaultInstance;
        return this;
      }
    }
  }
  
  #endregion
  
}
