/*
 * Holds an escrow record for a hero as an immutable protocol buffer message with four optional
 * fields: a version number, a nested generator message, nested saved hero data and a state number.
 * A message is considered initialized only when the version is present. Values are assembled
 * through the nested Builder, which writes straight into a private message instance and hands that
 * instance over on BuildPartial. After that, the builder cannot build again. The static ParseFrom
 * methods all run the same path: a new builder merges the input and then BuildParsed produces the
 * message. WriteTo emits the present fields in field-number order, followed by any unknown fields
 * kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace D3.Hero {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Escrow : pb::GeneratedMessage<Escrow, Escrow.Builder> {
    /// <summary>
    /// Built with BuildPartial, so it skips the initialization check and every presence flag is
    /// false; MergeFrom returns at once when handed this instance.
    /// </summary>
    private static readonly Escrow defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; the
    /// order here is alphabetical, not field-number order.
    /// </summary>
    private static readonly string[] _escrowFieldNames = new string[] { "generator", "hero_data", "state", "version" };
    /// <summary>
    /// Parallel to the names above, each entry is field number shifted left 3 ORed with the wire
    /// type: version 1&lt;&lt;3|0 = 8, generator 2&lt;&lt;3|2 = 18, hero_data 3&lt;&lt;3|2 = 26,
    /// state 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _escrowFieldTags = new uint[] { 18, 26, 32, 8 };
    public static Escrow DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Escrow DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override Escrow ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_Escrow__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Escrow, Escrow.Builder> InternalFieldAccessors {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_Escrow__FieldAccessorTable; }
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set version of 0 still counts as
    /// present and is written.
    /// </summary>
    private bool hasVersion;
    private uint version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public uint Version {
      get { return version_; }
    }
    
    public const int GeneratorFieldNumber = 2;
    private bool hasGenerator;
    /// <summary>
    /// Starts as the nested type's default instance, so the getter returns a non-null message even
    /// when HasGenerator is false.
    /// </summary>
    private global::D3.Items.Generator generator_ = global::D3.Items.Generator.DefaultInstance;
    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_; }
    }
    
    public const int HeroDataFieldNumber = 3;
    private bool hasHeroData;
    private global::D3.Hero.SavedData heroData_ = global::D3.Hero.SavedData.DefaultInstance;
    public bool HasHeroData {
      get { return hasHeroData; }
    }
    public global::D3.Hero.SavedData HeroData {
      get { return heroData_; }
    }
    
    public const int StateFieldNumber = 4;
    private bool hasState;
    private uint state_;
    public bool HasState {
      get { return hasState; }
    }
    public uint State {
      get { return state_; }
    }
    
    /// <summary>
    /// Version is the only field whose absence fails the check; nested messages are checked only
    /// when present, since an unset one holds the default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (HasGenerator) {
          if (!Generator.IsInitialized) return false;
        }
        if (HasHeroData) {
          if (!HeroData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indices follow the alphabetical name array, not field numbers: version is entry 3,
      // generator 0, hero_data 1, state 2.
      string[] field_names = _escrowFieldNames;
      if (hasVersion) {
        output.WriteUInt32(1, field_names[3], Version);
      }
      if (hasGenerator) {
        output.WriteMessage(2, field_names[0], Generator);
      }
      if (hasHeroData) {
        output.WriteMessage(3, field_names[1], HeroData);
      }
      if (hasState) {
        output.WriteUInt32(4, field_names[2], State);
      }
      // Fields that were not recognised during parsing are written back after the known ones, so a
      // parse-then-write round trip keeps them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// The value -1 means the size has not been computed yet; once set, the getter returns the
    /// cached total without walking the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Version);
        }
        if (hasGenerator) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Generator);
        }
        if (hasHeroData) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, HeroData);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, State);
        }
        // Unknown fields count toward the total because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each overload below makes a fresh builder, merges the input and calls BuildParsed; the
    /// overloads with a registry pass it on so extension fields can be recognised.
    /// </summary>
    public static Escrow ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Escrow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Escrow ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Escrow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Escrow ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Escrow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first, so several messages can follow one
    /// another on the same stream.
    /// </summary>
    public static Escrow ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Escrow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Escrow ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Escrow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a new builder and merges this message's present fields into it, leaving this message
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Escrow prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading Hero.Descriptor makes the Hero type run its static setup before this type's
    /// descriptor and accessor table are used; the comparison result is discarded.
    /// </summary>
    static Escrow() {
      object.ReferenceEquals(global::D3.Hero.Hero.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Escrow, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {}
      
      /// <summary>
      /// The message being filled in; the builder assigns its private fields directly because
      /// Builder is nested inside Escrow.
      /// </summary>
      private Escrow result = new Escrow();
      
      protected override Escrow MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Discards the old instance rather than resetting flags one by one, so unknown fields are
        // dropped as well.
        result = new Escrow();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Hero.Escrow.Descriptor; }
      }
      
      public override Escrow DefaultInstanceForType {
        get { return global::D3.Hero.Escrow.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance without an initialization check and nulls the reference, so a second
      /// call throws and the returned message cannot be changed through this builder.
      /// </summary>
      public override Escrow BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        Escrow returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Escrow inputs take the typed, field-by-field path; any other message type is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Escrow) {
          return MergeFrom((Escrow) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite the current values, nested messages merge into existing ones,
      /// and fields absent in other leave this builder's values as they are.
      /// </summary>
      public override Builder MergeFrom(Escrow other) {
        if (other == global::D3.Hero.Escrow.DefaultInstance) return this;
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        if (other.HasHeroData) {
          MergeHeroData(other.HeroData);
        }
        if (other.HasState) {
          State = other.State;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. Unrecognised
      /// fields collect in an unknown-field builder that is stored only when the method returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a field name means the input identified the field by name;
          // for example "state" is found at index 2 and becomes tag 32, which then reaches the
          // state case.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_escrowFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _escrowFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created on first need and seeded with the unknown fields already held, so
                // earlier ones are kept rather than replaced.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid protocol buffer tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an enclosing
              // message; returning hands control back to that reader.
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
              // The read's return value becomes the presence flag.
              result.hasVersion = input.ReadUInt32(ref result.version_);
              break;
            }
            case 18: {
              // A generator that has already been read is used as the starting point, so a field
              // that appears twice in the input merges both occurrences instead of keeping only
              // the last.
              global::D3.Items.Generator.Builder subBuilder = global::D3.Items.Generator.CreateBuilder();
              if (result.hasGenerator) {
                subBuilder.MergeFrom(Generator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested initialization check; IsInitialized on this message
              // checks it later.
              Generator = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::D3.Hero.SavedData.Builder subBuilder = global::D3.Hero.SavedData.CreateBuilder();
              if (result.hasHeroData) {
                subBuilder.MergeFrom(HeroData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-on-repeat handling as the generator case, applied to the saved hero
              // data.
              HeroData = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // Stores the read value and its presence flag in the same way as the version case.
              result.hasState = input.ReadUInt32(ref result.state_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public uint Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(uint value) {
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        result.hasVersion = false;
        // Resets both flag and value, so HasVersion reads false and Version reads 0.
        result.version_ = 0;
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasGenerator = true;
        result.generator_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call; the field keeps
      /// that built message, not the builder.
      /// </summary>
      public Builder SetGenerator(global::D3.Items.Generator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasGenerator = true;
        result.generator_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merging into an unset or default generator simply stores value; otherwise a builder
        // seeded from the existing generator merges value on top, for example keeping fields that
        // value leaves unset.
        if (result.hasGenerator &&
            result.generator_ != global::D3.Items.Generator.DefaultInstance) {
            result.generator_ = global::D3.Items.Generator.CreateBuilder(result.generator_).MergeFrom(value).BuildPartial();
        } else {
          result.generator_ = value;
        }
        result.hasGenerator = true;
        return this;
      }
      public Builder ClearGenerator() {
        result.hasGenerator = false;
        // Restores the default instance so the getter stays non-null after clearing.
        result.generator_ = global::D3.Items.Generator.DefaultInstance;
        return this;
      }
      
      public bool HasHeroData {
        get { return result.hasHeroData; }
      }
      public global::D3.Hero.SavedData HeroData {
        get { return result.HeroData; }
        set { SetHeroData(value); }
      }
      public Builder SetHeroData(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasHeroData = true;
        result.heroData_ = value;
        return this;
      }
      public Builder SetHeroData(global::D3.Hero.SavedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasHeroData = true;
        result.heroData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeGenerator: store value outright when nothing meaningful is
      /// present, otherwise merge it onto the existing saved data.
      /// </summary>
      public Builder MergeHeroData(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasHeroData &&
            result.heroData_ != global::D3.Hero.SavedData.DefaultInstance) {
            result.heroData_ = global::D3.Hero.SavedData.CreateBuilder(result.heroData_).MergeFrom(value).BuildPartial();
        } else {
          result.heroData_ = value;
        }
        result.hasHeroData = true;
        return this;
      }
      public Builder ClearHeroData() {
        result.hasHeroData = false;
        // Restores the default instance so the HeroData getter stays non-null after clearing.
        result.heroData_ = global::D3.Hero.SavedData.DefaultInstance;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public uint State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Like SetVersion, marks the field present even for 0.
      /// </summary>
      public Builder SetState(uint value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        result.hasState = false;
        // Resets both flag and value, so HasState reads false and State reads 0.
        result.state_ = 0;
        return this;
      }
    }
  }
  
}
