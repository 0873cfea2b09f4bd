/*
 * Holds a protocol-buffer message with fifteen fields: a seed, a handle message, a repeated
 * fixed-width int list, a nested name message, eleven scalar numbers and a repeated list of
 * embedded messages. Readers get each optional value through a Has flag paired with a value
 * property. Instances come from the nested Builder, which fills in a private Generator directly
 * and hands that object over in BuildPartial. Parsing runs through Builder.MergeFrom on a coded
 * stream, which maps wire tags, or field names looked up in the sorted name table, to fields and
 * keeps unrecognised ones in UnknownFields. WriteTo emits fields in field-number order, and
 * SerializedSize caches its total.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace D3.Items {
  /// <summary>
  /// Immutable once built: every field is written only by Generator.Builder while it still owns the
  /// instance, and the public surface exposes getters only.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Generator : pb::GeneratedMessage<Generator, Generator.Builder> {
    public Generator() { }
    /// <summary>
    /// Built with BuildPartial so the missing required fields do not throw. Every Has flag is
    /// false, the message fields hold their types' default instances, and EnchantAffix, SocketAffix
    /// and AttunedSkill read -1.
    /// </summary>
    private static readonly Generator defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Must stay in ordinal sorted order, because MergeFrom finds names with Array.BinarySearch
    /// using StringComparer.Ordinal. WriteTo also indexes it by this alphabetical position; for
    /// example, "seed" is entry 12.
    /// </summary>
    private static readonly string[] _generatorFieldNames = new string[] { "attuned_skill", "base_affixes", "contents", "durability", "dye_type", "enchant_affix", "flags", "gb_handle", "item_binding_level", "item_quality_level", "max_durability", "rare_item_name", "seed", "socket_affix", "stack_size" };
    /// <summary>
    /// Parallel to _generatorFieldNames: entry i is the wire tag for name i, computed as field
    /// number shifted left by three plus the wire type. For example, seed is field 1 as a varint,
    /// giving 1&lt;&lt;3|0 = 8, and attuned_skill is field 15 as fixed32, giving 15&lt;&lt;3|5 =
    /// 125.
    /// </summary>
    private static readonly uint[] _generatorFieldTags = new uint[] { 125, 29, 114, 64, 80, 45, 56, 18, 96, 88, 104, 34, 8, 53, 72 };
    
    public const int SeedFieldNumber = 1;
    /// <summary>
    /// A separate presence flag is kept because 0 is a legal seed, so the value alone cannot show
    /// whether the field was set.
    /// </summary>
    private bool hasSeed;
    private uint seed_;
    public bool HasSeed {
      get { return hasSeed; }
    }
    public uint Seed {
      get { return seed_; }
    }
    
    public const int GbHandleFieldNumber = 2;
    private bool hasGbHandle;
    /// <summary>
    /// Starts as Handle.DefaultInstance rather than null, so GbHandle can be read safely even when
    /// HasGbHandle is false.
    /// </summary>
    private global::D3.GameBalance.Handle gbHandle_ = global::D3.GameBalance.Handle.DefaultInstance;
    public bool HasGbHandle {
      get { return hasGbHandle; }
    }
    public global::D3.GameBalance.Handle GbHandle {
      get { return gbHandle_; }
    }
    
    public const int BaseAffixesFieldNumber = 3;
    /// <summary>
    /// No Has flag exists for this repeated field; an empty list means absent. BuildPartial freezes
    /// the list with MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<int> baseAffixes_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the list in a read-only view, so callers cannot change a built message through this
    /// property.
    /// </summary>
    public scg::IList<int> BaseAffixesList {
      get { return pbc::Lists.AsReadOnly(baseAffixes_); }
    }
    public int BaseAffixesCount {
      get { return baseAffixes_.Count; }
    }
    public int GetBaseAffixes(int index) {
      return baseAffixes_[index];
    }
    
    public const int RareItemNameFieldNumber = 4;
    private bool hasRareItemName;
    private global::D3.Items.RareItemName rareItemName_ = global::D3.Items.RareItemName.DefaultInstance;
    public bool HasRareItemName {
      get { return hasRareItemName; }
    }
    public global::D3.Items.RareItemName RareItemName {
      get { return rareItemName_; }
    }
    
    public const int EnchantAffixFieldNumber = 5;
    private bool hasEnchantAffix;
    /// <summary>
    /// Unset value is -1, not 0. Readers that skip HasEnchantAffix will see -1, and
    /// ClearEnchantAffix restores it.
    /// </summary>
    private int enchantAffix_ = -1;
    public bool HasEnchantAffix {
      get { return hasEnchantAffix; }
    }
    public int EnchantAffix {
      get { return enchantAffix_; }
    }
    
    public const int SocketAffixFieldNumber = 6;
    private bool hasSocketAffix;
    private int socketAffix_ = -1;
    public bool HasSocketAffix {
      get { return hasSocketAffix; }
    }
    public int SocketAffix {
      get { return socketAffix_; }
    }
    
    public const int FlagsFieldNumber = 7;
    private bool hasFlags;
    private uint flags_;
    public bool HasFlags {
      get { return hasFlags; }
    }
    public uint Flags {
      get { return flags_; }
    }
    
    public const int DurabilityFieldNumber = 8;
    private bool hasDurability;
    private uint durability_;
    public bool HasDurability {
      get { return hasDurability; }
    }
    public uint Durability {
      get { return durability_; }
    }
    
    public const int StackSizeFieldNumber = 9;
    private bool hasStackSize;
    /// <summary>
    /// 64-bit unsigned and written as a varint, so small stack sizes take a single byte after the
    /// tag.
    /// </summary>
    private ulong stackSize_;
    public bool HasStackSize {
      get { return hasStackSize; }
    }
    public ulong StackSize {
      get { return stackSize_; }
    }
    
    public const int DyeTypeFieldNumber = 10;
    private bool hasDyeType;
    private uint dyeType_;
    public bool HasDyeType {
      get { return hasDyeType; }
    }
    public uint DyeType {
      get { return dyeType_; }
    }
    
    public const int ItemQualityLevelFieldNumber = 11;
    private bool hasItemQualityLevel;
    /// <summary>
    /// Encoded with zigzag (sint32), so small negative levels stay short on the wire instead of
    /// taking ten bytes.
    /// </summary>
    private int itemQualityLevel_;
    public bool HasItemQualityLevel {
      get { return hasItemQualityLevel; }
    }
    public int ItemQualityLevel {
      get { return itemQualityLevel_; }
    }
    
    public const int ItemBindingLevelFieldNumber = 12;
    private bool hasItemBindingLevel;
    private int itemBindingLevel_;
    public bool HasItemBindingLevel {
      get { return hasItemBindingLevel; }
    }
    public int ItemBindingLevel {
      get { return itemBindingLevel_; }
    }
    
    public const int MaxDurabilityFieldNumber = 13;
    private bool hasMaxDurability;
    private uint maxDurability_;
    public bool HasMaxDurability {
      get { return hasMaxDurability; }
    }
    public uint MaxDurability {
      get { return maxDurability_; }
    }
    
    public const int ContentsFieldNumber = 14;
    private pbc::PopsicleList<global::D3.Items.EmbeddedGenerator> contents_ = new pbc::PopsicleList<global::D3.Items.EmbeddedGenerator>();
    public scg::IList<global::D3.Items.EmbeddedGenerator> ContentsList {
      // Unlike BaseAffixesList, this returns the underlying PopsicleList itself. Once BuildPartial
      // has called MakeReadOnly on it, the list is frozen.
      get { return contents_; }
    }
    public int ContentsCount {
      get { return contents_.Count; }
    }
    public global::D3.Items.EmbeddedGenerator GetContents(int index) {
      return contents_[index];
    }
    
    public const int AttunedSkillFieldNumber = 15;
    private bool hasAttunedSkill;
    /// <summary>
    /// Defaults to -1 like the other two affix-style fields, but IsInitialized does not require it.
    /// </summary>
    private int attunedSkill_ = -1;
    public bool HasAttunedSkill {
      get { return hasAttunedSkill; }
    }
    public int AttunedSkill {
      get { return attunedSkill_; }
    }
    
    public static Generator DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Generator DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override Generator ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      // Taken from the Items class; the static constructor at the bottom makes sure that class has
      // been initialised before this is read.
      get { return global::D3.Items.Items.internal__static_D3_Items_Generator__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Generator, Generator.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_Generator__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Required fields are every scalar and message field except AttunedSkill and the two repeated
    /// lists. The nested handle, the name and each Contents element must also report initialised.
    /// ParseFrom relies on this through BuildParsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSeed) return false;
        if (!hasGbHandle) return false;
        if (!hasRareItemName) return false;
        if (!hasEnchantAffix) return false;
        if (!hasSocketAffix) return false;
        if (!hasFlags) return false;
        if (!hasDurability) return false;
        if (!hasStackSize) return false;
        if (!hasDyeType) return false;
        if (!hasItemQualityLevel) return false;
        if (!hasItemBindingLevel) return false;
        if (!hasMaxDurability) return false;
        // Checked after the Has tests, so these calls only inspect messages that were actually
        // set.
        if (!GbHandle.IsInitialized) return false;
        if (!RareItemName.IsInitialized) return false;
        foreach (global::D3.Items.EmbeddedGenerator element in ContentsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number, then any unknown fields, which is the order
    /// SerializedSize counts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Forces the size to be computed and cached before writing begins.
      int size = SerializedSize;
      string[] field_names = _generatorFieldNames;
      if (hasSeed) {
        // The second argument is the field's name taken from the sorted table. Here index 12 is
        // "seed", and each call below uses the index of its own name.
        output.WriteUInt32(1, field_names[12], Seed);
      }
      if (hasGbHandle) {
        output.WriteMessage(2, field_names[7], GbHandle);
      }
      if (baseAffixes_.Count > 0) {
        // Writes every list element under field number 3. Nothing is written when the list is
        // empty, which is how absence is shown.
        output.WriteSFixed32Array(3, field_names[1], baseAffixes_);
      }
      if (hasRareItemName) {
        output.WriteMessage(4, field_names[11], RareItemName);
      }
      if (hasEnchantAffix) {
        output.WriteSFixed32(5, field_names[5], EnchantAffix);
      }
      if (hasSocketAffix) {
        output.WriteSFixed32(6, field_names[13], SocketAffix);
      }
      if (hasFlags) {
        output.WriteUInt32(7, field_names[6], Flags);
      }
      if (hasDurability) {
        output.WriteUInt32(8, field_names[3], Durability);
      }
      if (hasStackSize) {
        output.WriteUInt64(9, field_names[14], StackSize);
      }
      if (hasDyeType) {
        output.WriteUInt32(10, field_names[4], DyeType);
      }
      if (hasItemQualityLevel) {
        output.WriteSInt32(11, field_names[9], ItemQualityLevel);
      }
      if (hasItemBindingLevel) {
        output.WriteSInt32(12, field_names[8], ItemBindingLevel);
      }
      if (hasMaxDurability) {
        output.WriteUInt32(13, field_names[10], MaxDurability);
      }
      if (contents_.Count > 0) {
        output.WriteMessageArray(14, field_names[2], contents_);
      }
      if (hasAttunedSkill) {
        output.WriteSFixed32(15, field_names[0], AttunedSkill);
      }
      // Writing unknown fields last means fields that were read but not recognised are kept when
      // the message is written back out.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total on every call after the first.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeed) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Seed);
        }
        if (hasGbHandle) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GbHandle);
        }
        {
          int dataSize = 0;
          // Each sfixed32 element is four bytes plus a one-byte tag, because tag 29 fits in one
          // varint byte. For example, three affixes give 3*4 + 3*1 = 15 bytes.
          dataSize = 4 * baseAffixes_.Count;
          size += dataSize;
          size += 1 * baseAffixes_.Count;
        }
        if (hasRareItemName) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RareItemName);
        }
        if (hasEnchantAffix) {
          // sfixed32 always takes four bytes, so with its one-byte tag this adds 5 whatever the
          // value, including -1.
          size += pb::CodedOutputStream.ComputeSFixed32Size(5, EnchantAffix);
        }
        if (hasSocketAffix) {
          size += pb::CodedOutputStream.ComputeSFixed32Size(6, SocketAffix);
        }
        if (hasFlags) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, Flags);
        }
        if (hasDurability) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, Durability);
        }
        if (hasStackSize) {
          size += pb::CodedOutputStream.ComputeUInt64Size(9, StackSize);
        }
        if (hasDyeType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, DyeType);
        }
        if (hasItemQualityLevel) {
          // Zigzag maps -1 to 1 and 1 to 2. A level of -1 therefore adds one tag byte plus one
          // value byte, 2 in all.
          size += pb::CodedOutputStream.ComputeSInt32Size(11, ItemQualityLevel);
        }
        if (hasItemBindingLevel) {
          size += pb::CodedOutputStream.ComputeSInt32Size(12, ItemBindingLevel);
        }
        if (hasMaxDurability) {
          size += pb::CodedOutputStream.ComputeUInt32Size(13, MaxDurability);
        }
        foreach (global::D3.Items.EmbeddedGenerator element in ContentsList) {
          // Each element is counted with its own tag and length prefix, matching
          // WriteMessageArray.
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        if (hasAttunedSkill) {
          size += pb::CodedOutputStream.ComputeSFixed32Size(15, AttunedSkill);
        }
        size += UnknownFields.SerializedSize;
        // Cached on the instance; the getters here never change a built message.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each overload fills a fresh Builder and calls BuildParsed, which checks required fields, so
    /// input missing any of them raises an error instead of returning a partial message.
    /// </summary>
    public static Generator ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Generator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Generator ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Generator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Generator ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Generator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then exactly that many bytes as one message. This lets
    /// several messages sit one after another in a stream.
    /// </summary>
    public static Generator ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Generator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Generator ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Generator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a new builder seeded with this message's set fields, so editing it never touches
    /// this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Generator prototype) {
      // Copies through MergeFrom, so only fields whose Has flag is set, plus non-empty lists and
      // unknown fields, are carried over.
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Generator, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {}
      
      /// <summary>
      /// The message under construction. It is set to null once BuildPartial hands it out; Clear
      /// installs a fresh one.
      /// </summary>
      private Generator result = new Generator();
      
      protected override Generator MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Replaces result instead of resetting fields, which also makes a builder usable again
        // after it has been built.
        result = new Generator();
        return this;
      }
      
      public override Builder Clone() {
        // Copies through MergeFrom into a new builder, so later changes to either builder do not
        // affect the other.
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.Generator.Descriptor; }
      }
      
      public override Generator DefaultInstanceForType {
        get { return global::D3.Items.Generator.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands over the same object the builder has been filling in, with no copy made. The null
      /// check turns a second build into an InvalidOperationException.
      /// </summary>
      public override Generator BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing both lists here is what keeps the built message immutable, since the lists are
        // shared with the returned object.
        result.baseAffixes_.MakeReadOnly();
        result.contents_.MakeReadOnly();
        Generator returnMe = result;
        // Dropping the reference stops this builder from changing a message it has already handed
        // out.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // A Generator takes the typed path below; any other message goes to the reflective merge
        // in the base class.
        if (other is Generator) {
          return MergeFrom((Generator) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Generator other) {
        // Merging the default instance adds nothing, so it returns early; the test compares
        // references.
        if (other == global::D3.Items.Generator.DefaultInstance) return this;
        if (other.HasSeed) {
          Seed = other.Seed;
        }
        if (other.HasGbHandle) {
          // Merges into an existing handle rather than replacing it, following the usual protobuf
          // rule for singular message fields.
          MergeGbHandle(other.GbHandle);
        }
        if (other.baseAffixes_.Count != 0) {
          // Repeated fields are appended. Merging a message with affixes [1,2] into one holding
          // [5] gives [5,1,2].
          base.AddRange(other.baseAffixes_, result.baseAffixes_);
        }
        if (other.HasRareItemName) {
          MergeRareItemName(other.RareItemName);
        }
        if (other.HasEnchantAffix) {
          EnchantAffix = other.EnchantAffix;
        }
        if (other.HasSocketAffix) {
          SocketAffix = other.SocketAffix;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        if (other.HasDurability) {
          Durability = other.Durability;
        }
        if (other.HasStackSize) {
          StackSize = other.StackSize;
        }
        if (other.HasDyeType) {
          DyeType = other.DyeType;
        }
        if (other.HasItemQualityLevel) {
          ItemQualityLevel = other.ItemQualityLevel;
        }
        if (other.HasItemBindingLevel) {
          ItemBindingLevel = other.ItemBindingLevel;
        }
        if (other.HasMaxDurability) {
          MaxDurability = other.MaxDurability;
        }
        if (other.contents_.Count != 0) {
          base.AddRange(other.contents_, result.contents_);
        }
        if (other.HasAttunedSkill) {
          AttunedSkill = other.AttunedSkill;
        }
        // Unknown fields from the other message are combined with this builder's own set.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag arrives. Known tags fill result
      /// directly, and others are kept in unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is turned into its wire
          // tag through the two parallel tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_generatorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _generatorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created only when first needed, and seeded with existing unknown fields so that
                // earlier ones are kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases are wire tags, not field numbers; the values match _generatorFieldTags.
          switch (tag) {
            case 0: {
              // Tag 0 is never valid on the wire, so it ends parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another one;
              // control returns so the caller can continue.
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
              // The Has flag takes the read call's return value, so it becomes true only when a
              // value was actually read.
              result.hasSeed = input.ReadUInt32(ref result.seed_);
              break;
            }
            case 18: {
              global::D3.GameBalance.Handle.Builder subBuilder = global::D3.GameBalance.Handle.CreateBuilder();
              // A repeated occurrence of field 2 is merged into the handle already read, not used
              // to replace it.
              if (result.hasGbHandle) {
                subBuilder.MergeFrom(GbHandle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder property calls SetGbHandle, which also sets
              // hasGbHandle.
              GbHandle = subBuilder.BuildPartial();
              break;
            }
            // Both tags are accepted for field 3: 26 is the packed, length-delimited form holding
            // many values, and 29 is a single fixed32 value.
            case 26:
            case 29: {
              input.ReadSFixed32Array(tag, field_name, result.baseAffixes_);
              break;
            }
            case 34: {
              global::D3.Items.RareItemName.Builder subBuilder = global::D3.Items.RareItemName.CreateBuilder();
              if (result.hasRareItemName) {
                subBuilder.MergeFrom(RareItemName);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RareItemName = subBuilder.BuildPartial();
              break;
            }
            case 45: {
              result.hasEnchantAffix = input.ReadSFixed32(ref result.enchantAffix_);
              break;
            }
            case 53: {
              result.hasSocketAffix = input.ReadSFixed32(ref result.socketAffix_);
              break;
            }
            case 56: {
              result.hasFlags = input.ReadUInt32(ref result.flags_);
              break;
            }
            case 64: {
              result.hasDurability = input.ReadUInt32(ref result.durability_);
              break;
            }
            case 72: {
              result.hasStackSize = input.ReadUInt64(ref result.stackSize_);
              break;
            }
            case 80: {
              result.hasDyeType = input.ReadUInt32(ref result.dyeType_);
              break;
            }
            case 88: {
              result.hasItemQualityLevel = input.ReadSInt32(ref result.itemQualityLevel_);
              break;
            }
            case 96: {
              result.hasItemBindingLevel = input.ReadSInt32(ref result.itemBindingLevel_);
              break;
            }
            case 104: {
              result.hasMaxDurability = input.ReadUInt32(ref result.maxDurability_);
              break;
            }
            case 114: {
              // Appends each parsed element, using EmbeddedGenerator.DefaultInstance as the
              // prototype for new builders.
              input.ReadMessageArray(tag, field_name, result.contents_, global::D3.Items.EmbeddedGenerator.DefaultInstance, extensionRegistry);
              break;
            }
            case 125: {
              result.hasAttunedSkill = input.ReadSFixed32(ref result.attunedSkill_);
              break;
            }
          }
        }
        
        // Unknown fields are attached only at the end of the stream, or at the end-group return
        // above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSeed {
        get { return result.hasSeed; }
      }
      public uint Seed {
        get { return result.Seed; }
        set { SetSeed(value); }
      }
      public Builder SetSeed(uint value) {
        // The Has flag is set as well as the value, so even setting 0 marks the field present and
        // counts toward IsInitialized.
        result.hasSeed = true;
        result.seed_ = value;
        return this;
      }
      public Builder ClearSeed() {
        result.hasSeed = false;
        // Clearing resets both the flag and the value, so a cleared seed reads 0 and is not
        // written.
        result.seed_ = 0;
        return this;
      }
      
      public bool HasGbHandle {
        get { return result.hasGbHandle; }
      }
      public global::D3.GameBalance.Handle GbHandle {
        get { return result.GbHandle; }
        set { SetGbHandle(value); }
      }
      public Builder SetGbHandle(global::D3.GameBalance.Handle value) {
        // Rejects null so that GbHandle never returns null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasGbHandle = true;
        result.gbHandle_ = value;
        return this;
      }
      public Builder SetGbHandle(global::D3.GameBalance.Handle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasGbHandle = true;
        // Build is used rather than BuildPartial, so a handle builder missing its own required
        // fields fails here.
        result.gbHandle_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGbHandle(global::D3.GameBalance.Handle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges only when a non-default handle is already present; otherwise value is stored as
        // is. An unset field therefore just takes the incoming handle.
        if (result.hasGbHandle &&
            result.gbHandle_ != global::D3.GameBalance.Handle.DefaultInstance) {
            result.gbHandle_ = global::D3.GameBalance.Handle.CreateBuilder(result.gbHandle_).MergeFrom(value).BuildPartial();
        } else {
          result.gbHandle_ = value;
        }
        result.hasGbHandle = true;
        return this;
      }
      public Builder ClearGbHandle() {
        result.hasGbHandle = false;
        result.gbHandle_ = global::D3.GameBalance.Handle.DefaultInstance;
        return this;
      }
      
      /// <summary>
      /// Unlike the message's read-only view, this is the live mutable list. After BuildPartial it
      /// is frozen and result is null.
      /// </summary>
      public pbc::IPopsicleList<int> BaseAffixesList {
        get { return result.baseAffixes_; }
      }
      public int BaseAffixesCount {
        get { return result.BaseAffixesCount; }
      }
      public int GetBaseAffixes(int index) {
        return result.GetBaseAffixes(index);
      }
      public Builder SetBaseAffixes(int index, int value) {
        // Replaces an existing element; the index must already exist in the list.
        result.baseAffixes_[index] = value;
        return this;
      }
      public Builder AddBaseAffixes(int value) {
        result.baseAffixes_.Add(value);
        return this;
      }
      public Builder AddRangeBaseAffixes(scg::IEnumerable<int> values) {
        base.AddRange(values, result.baseAffixes_);
        return this;
      }
      public Builder ClearBaseAffixes() {
        result.baseAffixes_.Clear();
        return this;
      }
      
      public bool HasRareItemName {
        get { return result.hasRareItemName; }
      }
      public global::D3.Items.RareItemName RareItemName {
        get { return result.RareItemName; }
        set { SetRareItemName(value); }
      }
      public Builder SetRareItemName(global::D3.Items.RareItemName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRareItemName = true;
        result.rareItemName_ = value;
        return this;
      }
      public Builder SetRareItemName(global::D3.Items.RareItemName.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasRareItemName = true;
        result.rareItemName_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRareItemName(global::D3.Items.RareItemName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasRareItemName &&
            result.rareItemName_ != global::D3.Items.RareItemName.DefaultInstance) {
            result.rareItemName_ = global::D3.Items.RareItemName.CreateBuilder(result.rareItemName_).MergeFrom(value).BuildPartial();
        } else {
          result.rareItemName_ = value;
        }
        result.hasRareItemName = true;
        return this;
      }
      public Builder ClearRareItemName() {
        result.hasRareItemName = false;
        result.rareItemName_ = global::D3.Items.RareItemName.DefaultInstance;
        return this;
      }
      
      public bool HasEnchantAffix {
        get { return result.hasEnchantAffix; }
      }
      public int EnchantAffix {
        get { return result.EnchantAffix; }
        set { SetEnchantAffix(value); }
      }
      public Builder SetEnchantAffix(int value) {
        result.hasEnchantAffix = true;
        result.enchantAffix_ = value;
        return this;
      }
      public Builder ClearEnchantAffix() {
        result.hasEnchantAffix = false;
        // Restores -1, matching the field's initial value, so a cleared affix reads the same as a
        // fresh one.
        result.enchantAffix_ = -1;
        return this;
      }
      
      public bool HasSocketAffix {
        get { return result.hasSocketAffix; }
      }
      public int SocketAffix {
        get { return result.SocketAffix; }
        set { SetSocketAffix(value); }
      }
      public Builder SetSocketAffix(int value) {
        result.hasSocketAffix = true;
        result.socketAffix_ = value;
        return this;
      }
      public Builder ClearSocketAffix() {
        result.hasSocketAffix = false;
        result.socketAffix_ = -1;
        return this;
      }
      
      public bool HasFlags {
        get { return result.hasFlags; }
      }
      public uint Flags {
        get { return result.Flags; }
        set { SetFlags(value); }
      }
      public Builder SetFlags(uint value) {
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      public Builder ClearFlags() {
        result.hasFlags = false;
        result.flags_ = 0;
        return this;
      }
      
      public bool HasDurability {
        get { return result.hasDurability; }
      }
      public uint Durability {
        get { return result.Durability; }
        set { SetDurability(value); }
      }
      public Builder SetDurability(uint value) {
        result.hasDurability = true;
        result.durability_ = value;
        return this;
      }
      public Builder ClearDurability() {
        result.hasDurability = false;
        result.durability_ = 0;
        return this;
      }
      
      public bool HasStackSize {
        get { return result.hasStackSize; }
      }
      public ulong StackSize {
        get { return result.StackSize; }
        set { SetStackSize(value); }
      }
      public Builder SetStackSize(ulong value) {
        result.hasStackSize = true;
        result.stackSize_ = value;
        return this;
      }
      public Builder ClearStackSize() {
        result.hasStackSize = false;
        result.stackSize_ = 0UL;
        return this;
      }
      
      public bool HasDyeType {
        get { return result.hasDyeType; }
      }
      public uint DyeType {
        get { return result.DyeType; }
        set { SetDyeType(value); }
      }
      public Builder SetDyeType(uint value) {
        result.hasDyeType = true;
        result.dyeType_ = value;
        return this;
      }
      public Builder ClearDyeType() {
        result.hasDyeType = false;
        result.dyeType_ = 0;
        return this;
      }
      
      public bool HasItemQualityLevel {
        get { return result.hasItemQualityLevel; }
      }
      public int ItemQualityLevel {
        get { return result.ItemQualityLevel; }
        set { SetItemQualityLevel(value); }
      }
      public Builder SetItemQualityLevel(int value) {
        result.hasItemQualityLevel = true;
        result.itemQualityLevel_ = value;
        return this;
      }
      public Builder ClearItemQualityLevel() {
        result.hasItemQualityLevel = false;
        result.itemQualityLevel_ = 0;
        return this;
      }
      
      public bool HasItemBindingLevel {
        get { return result.hasItemBindingLevel; }
      }
      public int ItemBindingLevel {
        get { return result.ItemBindingLevel; }
        set { SetItemBindingLevel(value); }
      }
      public Builder SetItemBindingLevel(int value) {
        result.hasItemBindingLevel = true;
        result.itemBindingLevel_ = value;
        return this;
      }
      public Builder ClearItemBindingLevel() {
        result.hasItemBindingLevel = false;
        result.itemBindingLevel_ = 0;
        return this;
      }
      
      public bool HasMaxDurability {
        get { return result.hasMaxDurability; }
      }
      public uint MaxDurability {
        get { return result.MaxDurability; }
        set { SetMaxDurability(value); }
      }
      public Builder SetMaxDurability(uint value) {
        result.hasMaxDurability = true;
        result.maxDurability_ = value;
        return this;
      }
      public Builder ClearMaxDurability() {
        result.hasMaxDurability = false;
        result.maxDurability_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::D3.Items.EmbeddedGenerator> ContentsList {
        get { return result.contents_; }
      }
      public int ContentsCount {
        get { return result.ContentsCount; }
      }
      public global::D3.Items.EmbeddedGenerator GetContents(int index) {
        return result.GetContents(index);
      }
      public Builder SetContents(int index, global::D3.Items.EmbeddedGenerator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Null elements are rejected so that SerializedSize and WriteTo can visit every element
        // without null checks.
        result.contents_[index] = value;
        return this;
      }
      public Builder SetContents(int index, global::D3.Items.EmbeddedGenerator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.contents_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddContents(global::D3.Items.EmbeddedGenerator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.contents_.Add(value);
        return this;
      }
      public Builder AddContents(global::D3.Items.EmbeddedGenerator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.contents_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeContents(scg::IEnumerable<global::D3.Items.EmbeddedGenerator> values) {
        // Goes through the base class helper instead of adding directly to the list.
        base.AddRange(values, result.contents_);
        return this;
      }
      public Builder ClearContents() {
        result.contents_.Clear();
        return this;
      }
      
      public bool HasAttunedSkill {
        get { return result.hasAttunedSkill; }
      }
      public int AttunedSkill {
        get { return result.AttunedSkill; }
        set { SetAttunedSkill(value); }
      }
      public Builder SetAttunedSkill(int value) {
        result.hasAttunedSkill = true;
        result.attunedSkill_ = value;
        return this;
      }
      public Builder ClearAttunedSkill() {
        result.hasAttunedSkill = false;
        result.attunedSkill_ = -1;
        return this;
      }
    }
    static Generator() {
      // The comparison result is discarded; reading Items.Descriptor runs the Items class's static
      // initialiser, which sets up the descriptor and accessor table that Descriptor and
      // InternalFieldAccessors return.
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
