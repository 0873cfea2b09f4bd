/*
 * Defines Protocol Buffers message types for account data: a banner configuration whose nine
 * scalar fields must all be set, a digest that holds that banner, and a saved definition that
 * holds the digest plus attribute, item and crafting messages from other namespaces. The static
 * Account class builds one file descriptor from embedded serialized bytes and its dependencies'
 * descriptors, then stores each message's descriptor and field accessor table in static fields
 * that the message classes read. BannerConfiguration writes, sizes and parses its own fields
 * through explicit per-field code keyed by wire tag. Digest and SavedDefinition reach their fields
 * by position through base-class helpers. Each message is built through a Builder that mutates a
 * private instance and hands it off when built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Account {
  
  /// <summary>
  /// Holds the shared descriptor state for the three messages; every message class's Descriptor and
  /// InternalFieldAccessors properties return these static fields, so they stay null until this
  /// class's static constructor has run.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Account {
    #region Static variables
    /// <summary>
    /// Descriptor for the first message type in the file, assigned from MessageTypes[0] inside the
    /// static constructor's assigner callback.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Account_BannerConfiguration__Descriptor;
    /// <summary>
    /// Maps BannerConfiguration's property names to reflection accessors; built once by the
    /// assigner and returned by that message's InternalFieldAccessors.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.BannerConfiguration, global::D3.Account.BannerConfiguration.Builder> internal__static_D3_Account_BannerConfiguration__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Account_Digest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.Digest, global::D3.Account.Digest.Builder> internal__static_D3_Account_Digest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Account_SavedDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.SavedDefinition, global::D3.Account.SavedDefinition.Builder> internal__static_D3_Account_SavedDefinition__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field set only by the assigner delegate, so Descriptor reads null until
    /// InternalBuildGeneratedFileFrom has called back.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Decodes the Base64 text into descriptor bytes and links them against the four dependency
    /// descriptors; reading those Descriptor properties first runs each dependency's own static
    /// constructor, so they resolve before this file's message types are looked up.
    /// </summary>
    static Account() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg1BY2NvdW50LnByb3RvEgpEMy5BY2NvdW50GhlBdHRyaWJ1dGVTZXJpYWxp" +
          "emVyLnByb3RvGgtJdGVtcy5wcm90bxoTT25saW5lU2VydmljZS5wcm90bxoS" +
          "SXRlbUNyYWZ0aW5nLnByb3RvIpICChNCYW5uZXJDb25maWd1cmF0aW9uEhcK" +
          "DGJhbm5lcl9pbmRleBgBIAIoDToBMBIVCgpzaWdpbF9tYWluGAIgAigFOgEw" +
          "EhgKDHNpZ2lsX2FjY2VudBgDIAIoBToCLTESHgoTcGF0dGVybl9jb2xvcl9p" +
          "bmRleBgEIAIoBToBMBIhChZiYWNrZ3JvdW5kX2NvbG9yX2luZGV4GAUgAigF" +
          "OgEwEhwKEXNpZ2lsX2NvbG9yX2luZGV4GAYgAigFOgEwEhoKD3BsYWNlbWVu" +
          "dF9pbmRleBgHIAIoBToBMBISCgdwYXR0ZXJuGAggAigFOgEwEiAKEXVzZV9z" +
          "aWdpbF92YXJpYW50GAkgAigIOgVmYWxzZSLIAQoGRGlnZXN0Eg8KB3ZlcnNp" +
          "b24YASACKA0SNwoTbGFzdF9wbGF5ZWRfaGVyb19pZBgCIAIoCzIaLkQzLk9u" +
          "bGluZVNlcnZpY2UuRW50aXR5SWQSPQoUYmFubmVyX2NvbmZpZ3VyYXRpb24Y" +
          "AyACKAsyHy5EMy5BY2NvdW50LkJhbm5lckNvbmZpZ3VyYXRpb24SEAoFZmxh" +
          "Z3MYBCACKA06ATAiIwoFRmxhZ3MSGgoWSEFSRENPUkVfSEVST19VTkxPQ0tF" +
          "RBABItACCg9TYXZlZERlZmluaXRpb24SDwoHdmVyc2lvbhgBIAIoDRIiCgZk" +
          "aWdlc3QYAiABKAsyEi5EMy5BY2NvdW50LkRpZ2VzdBJBChBzYXZlZF9hdHRy" +
          "aWJ1dGVzGAMgAigLMicuRDMuQXR0cmlidXRlU2VyaWFsaXplci5TYXZlZEF0" +
          "dHJpYnV0ZXMSNQoZbm9ybWFsX3NoYXJlZF9zYXZlZF9pdGVtcxgEIAEoCzIS" +
          "LkQzLkl0ZW1zLkl0ZW1MaXN0EjcKG2hhcmRjb3JlX3NoYXJlZF9zYXZlZF9p" +
          "dGVtcxgFIAEoCzISLkQzLkl0ZW1zLkl0ZW1MaXN0Ej0KEmNyYWZ0ZXJfc2F2" +
          "ZWRfZGF0YRgGIAEoCzIhLkQzLkl0ZW1DcmFmdGluZy5DcmFmdGVyU2F2ZWRE" +
          "YXRhEhYKDnNlZW5fdHV0b3JpYWxzGAcgAygP");
      // Called by the library once the file descriptor exists; it fills every static field above
      // from the root, which is why Descriptor.MessageTypes can be indexed inside it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0, 1 and 2 follow the order of message types in the embedded descriptor;
        // reordering the messages there without changing these indexes would attach the wrong
        // descriptor to each class.
        internal__static_D3_Account_BannerConfiguration__Descriptor = Descriptor.MessageTypes[0];
        // The property name list must follow the descriptor's field order, since each name is
        // paired with a field and looked up as a property on the message and builder types.
        internal__static_D3_Account_BannerConfiguration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.BannerConfiguration, global::D3.Account.BannerConfiguration.Builder>(internal__static_D3_Account_BannerConfiguration__Descriptor,
                new string[] { "BannerIndex", "SigilMain", "SigilAccent", "PatternColorIndex", "BackgroundColorIndex", "SigilColorIndex", "PlacementIndex", "Pattern", "UseSigilVariant", });
        internal__static_D3_Account_Digest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Account_Digest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.Digest, global::D3.Account.Digest.Builder>(internal__static_D3_Account_Digest__Descriptor,
                new string[] { "Version", "LastPlayedHeroId", "BannerConfiguration", "Flags", });
        internal__static_D3_Account_SavedDefinition__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Account_SavedDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.SavedDefinition, global::D3.Account.SavedDefinition.Builder>(internal__static_D3_Account_SavedDefinition__Descriptor,
                new string[] { "Version", "Digest", "SavedAttributes", "NormalSharedSavedItems", "HardcoreSharedSavedItems", "CrafterSavedData", "SeenTutorials", });
        return null;
      };
      // The dependency array lists the descriptors this file's fields refer to, such as the entity
      // id, item list, saved attributes and crafter data types used by Digest and SavedDefinition.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.AttributeSerializer.AttributeSerializer.Descriptor, 
          global::D3.Items.Items.Descriptor, 
          global::D3.OnlineService.OnlineService.Descriptor, 
          global::D3.ItemCrafting.ItemCrafting.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }

  /// <summary>
  /// Immutable message of nine varint fields, each with a has-flag; the Builder writes straight
  /// into a private instance, and once built that instance is only read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class BannerConfiguration : pb::GeneratedMessage<BannerConfiguration, BannerConfiguration.Builder> {
    /// <summary>
    /// Built from an empty Builder, so every has-flag is false and values keep their field
    /// initializers: 0 or false, except SigilAccent, which is -1.
    /// </summary>
    private static readonly BannerConfiguration defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom binary-searches it by name; the entry at each
    /// index pairs with the tag at the same index in the array below, e.g. "pattern" at index 2
    /// pairs with 64.
    /// </summary>
    private static readonly string[] _bannerConfigurationFieldNames = new string[] { "background_color_index", "banner_index", "pattern", "pattern_color_index", "placement_index", "sigil_accent", "sigil_color_index", "sigil_main", "use_sigil_variant" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 for varint, e.g. field
    /// 1 gives 8 and field 9 gives 72; these are the same values the parse switch matches.
    /// </summary>
    private static readonly uint[] _bannerConfigurationFieldTags = new uint[] { 40, 8, 64, 32, 56, 24, 48, 16, 72 };
    
    public static BannerConfiguration DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BannerConfiguration DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override BannerConfiguration ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Account.Account.internal__static_D3_Account_BannerConfiguration__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BannerConfiguration, BannerConfiguration.Builder> InternalFieldAccessors {
      get { return global::D3.Account.Account.internal__static_D3_Account_BannerConfiguration__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field numbers run 1 to 9 in the order the writer emits them, and each matches the tag
    /// divided by eight.
    /// </summary>
    public const int BannerIndexFieldNumber = 1;
    private bool hasBannerIndex;
    private uint bannerIndex_;
    public bool HasBannerIndex {
      get { return hasBannerIndex; }
    }
    public uint BannerIndex {
      get { return bannerIndex_; }
    }
    
    public const int SigilMainFieldNumber = 2;
    private bool hasSigilMain;
    private int sigilMain_;
    public bool HasSigilMain {
      get { return hasSigilMain; }
    }
    public int SigilMain {
      get { return sigilMain_; }
    }
    
    public const int SigilAccentFieldNumber = 3;
    private bool hasSigilAccent;
    /// <summary>
    /// Starts at -1 rather than 0, and ClearSigilAccent restores -1, so an unset accent reads -1
    /// while every other int field reads 0.
    /// </summary>
    private int sigilAccent_ = -1;
    public bool HasSigilAccent {
      get { return hasSigilAccent; }
    }
    public int SigilAccent {
      get { return sigilAccent_; }
    }
    
    public const int PatternColorIndexFieldNumber = 4;
    private bool hasPatternColorIndex;
    private int patternColorIndex_;
    public bool HasPatternColorIndex {
      get { return hasPatternColorIndex; }
    }
    public int PatternColorIndex {
      get { return patternColorIndex_; }
    }
    
    public const int BackgroundColorIndexFieldNumber = 5;
    private bool hasBackgroundColorIndex;
    private int backgroundColorIndex_;
    public bool HasBackgroundColorIndex {
      get { return hasBackgroundColorIndex; }
    }
    public int BackgroundColorIndex {
      get { return backgroundColorIndex_; }
    }
    
    public const int SigilColorIndexFieldNumber = 6;
    private bool hasSigilColorIndex;
    private int sigilColorIndex_;
    public bool HasSigilColorIndex {
      get { return hasSigilColorIndex; }
    }
    public int SigilColorIndex {
      get { return sigilColorIndex_; }
    }
    
    public const int PlacementIndexFieldNumber = 7;
    private bool hasPlacementIndex;
    private int placementIndex_;
    public bool HasPlacementIndex {
      get { return hasPlacementIndex; }
    }
    public int PlacementIndex {
      get { return placementIndex_; }
    }
    
    public const int PatternFieldNumber = 8;
    private bool hasPattern;
    private int pattern_;
    public bool HasPattern {
      get { return hasPattern; }
    }
    public int Pattern {
      get { return pattern_; }
    }
    
    public const int UseSigilVariantFieldNumber = 9;
    private bool hasUseSigilVariant;
    private bool useSigilVariant_;
    public bool HasUseSigilVariant {
      get { return hasUseSigilVariant; }
    }
    public bool UseSigilVariant {
      get { return useSigilVariant_; }
    }
    
    /// <summary>
    /// Returns true only when all nine has-flags are set, so the default instance and any partly
    /// filled builder result report false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasBannerIndex) return false;
        if (!hasSigilMain) return false;
        if (!hasSigilAccent) return false;
        if (!hasPatternColorIndex) return false;
        if (!hasBackgroundColorIndex) return false;
        if (!hasSigilColorIndex) return false;
        if (!hasPlacementIndex) return false;
        if (!hasPattern) return false;
        if (!hasUseSigilVariant) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes each field only when its has-flag is set, in field-number order, then appends any
    /// unknown fields kept from parsing; field_names is indexed by sorted-name position, e.g. index
    /// 1 is "banner_index" for field 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _bannerConfigurationFieldNames;
      if (hasBannerIndex) {
        output.WriteUInt32(1, field_names[1], BannerIndex);
      }
      if (hasSigilMain) {
        output.WriteInt32(2, field_names[7], SigilMain);
      }
      if (hasSigilAccent) {
        output.WriteInt32(3, field_names[5], SigilAccent);
      }
      if (hasPatternColorIndex) {
        output.WriteInt32(4, field_names[3], PatternColorIndex);
      }
      if (hasBackgroundColorIndex) {
        output.WriteInt32(5, field_names[0], BackgroundColorIndex);
      }
      if (hasSigilColorIndex) {
        output.WriteInt32(6, field_names[6], SigilColorIndex);
      }
      if (hasPlacementIndex) {
        output.WriteInt32(7, field_names[4], PlacementIndex);
      }
      if (hasPattern) {
        output.WriteInt32(8, field_names[2], Pattern);
      }
      if (hasUseSigilVariant) {
        output.WriteBool(9, field_names[8], UseSigilVariant);
      }
      // Unknown fields go last, so data read from a newer layout survives a parse and rewrite.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is zero or greater, so the sentinel never clashes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total on later reads; fields are not changed through a Builder after
        // BuildPartial has handed this instance off.
        if (size != -1) return size;
        
        size = 0;
        if (hasBannerIndex) {
          // Each term is tag bytes plus varint bytes, e.g. BannerIndex 5 costs 1 + 1 = 2; a
          // negative int32 such as the default SigilAccent -1 is encoded as a ten-byte varint, so
          // it costs 11.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, BannerIndex);
        }
        if (hasSigilMain) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SigilMain);
        }
        if (hasSigilAccent) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SigilAccent);
        }
        if (hasPatternColorIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, PatternColorIndex);
        }
        if (hasBackgroundColorIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, BackgroundColorIndex);
        }
        if (hasSigilColorIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, SigilColorIndex);
        }
        if (hasPlacementIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PlacementIndex);
        }
        if (hasPattern) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Pattern);
        }
        if (hasUseSigilVariant) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, UseSigilVariant);
        }
        // Adds the size of unknown fields because WriteTo emits them too; leaving them out would
        // make the size short of the bytes written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and finishes with BuildParsed;
    /// the cast back to Builder is needed because the base MergeFrom returns the base builder type.
    /// </summary>
    public static BannerConfiguration ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream rather than reading to the end of it.
    /// </summary>
    public static BannerConfiguration ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BannerConfiguration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder copies this message's set fields into a new Builder, so edits leave this instance
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Seeds a new Builder from prototype through the typed MergeFrom, which copies only fields
    /// whose has-flag is set.
    /// </summary>
    public static Builder CreateBuilder(BannerConfiguration prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Accumulates fields in result and returns that same object on build; after BuildPartial,
    /// result is null, so any setter or getter dereferences null until Clear installs a new
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<BannerConfiguration, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {}
      
      /// <summary>
      /// The message under construction; Builder writes its private fields directly, which is how
      /// parsing sets values and has-flags without going through setters.
      /// </summary>
      BannerConfiguration result = new BannerConfiguration();
      
      protected override BannerConfiguration MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Replaces result rather than resetting fields, which also makes the Builder usable again
      /// after BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new BannerConfiguration();
        return this;
      }
      
      /// <summary>
      /// Merges result into a fresh Builder so the clone and this builder no longer share an
      /// instance.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Account.BannerConfiguration.Descriptor; }
      }
      
      public override BannerConfiguration DefaultInstanceForType {
        get { return global::D3.Account.BannerConfiguration.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands off result without copying; a second call finds null and throws
      /// InvalidOperationException.
      /// </summary>
      public override BannerConfiguration BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        BannerConfiguration returnMe = result;
        // Clearing the reference stops this builder from changing a message that callers now hold.
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Takes the typed merge when other is a BannerConfiguration; any other message type goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BannerConfiguration) {
          return MergeFrom((BannerConfiguration) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BannerConfiguration other) {
        // Merging the default instance returns at once, because it has no set fields to copy.
        if (other == global::D3.Account.BannerConfiguration.DefaultInstance) return this;
        // Only set fields are copied, so an unset field in other never overwrites a value already
        // set here.
        if (other.HasBannerIndex) {
          BannerIndex = other.BannerIndex;
        }
        if (other.HasSigilMain) {
          SigilMain = other.SigilMain;
        }
        if (other.HasSigilAccent) {
          SigilAccent = other.SigilAccent;
        }
        if (other.HasPatternColorIndex) {
          PatternColorIndex = other.PatternColorIndex;
        }
        if (other.HasBackgroundColorIndex) {
          BackgroundColorIndex = other.BackgroundColorIndex;
        }
        if (other.HasSigilColorIndex) {
          SigilColorIndex = other.SigilColorIndex;
        }
        if (other.HasPlacementIndex) {
          PlacementIndex = other.PlacementIndex;
        }
        if (other.HasPattern) {
          Pattern = other.Pattern;
        }
        if (other.HasUseSigilVariant) {
          UseSigilVariant = other.UseSigilVariant;
        }
        // Unknown fields from other are combined with this builder's, not substituted for them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream is exhausted or an end-group tag appears; known tags fill
      /// result directly, and anything else collects into an unknown-field set that is created only
      /// when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input named the field instead of numbering it; the name is
          // mapped to its numeric tag, so a named field and a tagged field land in the same case
          // below.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of the names array; a negative result
            // means the name is not a field of this message.
            int field_ordinal = global::System.Array.BinarySearch(_bannerConfigurationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bannerConfigurationFieldTags[field_ordinal];
            else {
              // The unknown-field builder starts from the current UnknownFields, so fields already
              // held are kept alongside new ones.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be matched to any field, so parsing stops with an
            // InvalidTag exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group; unknown fields
              // gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags not handled by the cases below, including known field numbers sent with
              // another wire type, are kept as unknown fields rather than dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes whatever ReadUInt32 returns, and the value is written straight
              // into result's field through ref.
              result.hasBannerIndex = input.ReadUInt32(ref result.bannerIndex_);
              break;
            }
            case 16: {
              result.hasSigilMain = input.ReadInt32(ref result.sigilMain_);
              break;
            }
            case 24: {
              // Reading SigilAccent overwrites its -1 default with whatever the stream holds.
              result.hasSigilAccent = input.ReadInt32(ref result.sigilAccent_);
              break;
            }
            case 32: {
              result.hasPatternColorIndex = input.ReadInt32(ref result.patternColorIndex_);
              break;
            }
            case 40: {
              result.hasBackgroundColorIndex = input.ReadInt32(ref result.backgroundColorIndex_);
              break;
            }
            case 48: {
              result.hasSigilColorIndex = input.ReadInt32(ref result.sigilColorIndex_);
              break;
            }
            case 56: {
              result.hasPlacementIndex = input.ReadInt32(ref result.placementIndex_);
              break;
            }
            case 64: {
              result.hasPattern = input.ReadInt32(ref result.pattern_);
              break;
            }
            case 72: {
              result.hasUseSigilVariant = input.ReadBool(ref result.useSigilVariant_);
              break;
            }
          }
        }
        
        // Reached when the stream ends; unknown fields are stored only if at least one was seen,
        // otherwise UnknownFields is left as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasBannerIndex {
        get { return result.hasBannerIndex; }
      }
      public uint BannerIndex {
        get { return result.BannerIndex; }
        set { SetBannerIndex(value); }
      }
      /// <summary>
      /// Every setter sets the has-flag and the value together, so a field set to its default, such
      /// as 0, still counts as present for IsInitialized and WriteTo.
      /// </summary>
      public Builder SetBannerIndex(uint value) {
        result.hasBannerIndex = true;
        result.bannerIndex_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the cleared field is no longer written and
      /// reads as its default.
      /// </summary>
      public Builder ClearBannerIndex() {
        result.hasBannerIndex = false;
        result.bannerIndex_ = 0;
        return this;
      }
      
      public bool HasSigilMain {
        get { return result.hasSigilMain; }
      }
      public int SigilMain {
        get { return result.SigilMain; }
        set { SetSigilMain(value); }
      }
      public Builder SetSigilMain(int value) {
        result.hasSigilMain = true;
        result.sigilMain_ = value;
        return this;
      }
      public Builder ClearSigilMain() {
        result.hasSigilMain = false;
        result.sigilMain_ = 0;
        return this;
      }
      
      public bool HasSigilAccent {
        get { return result.hasSigilAccent; }
      }
      public int SigilAccent {
        get { return result.SigilAccent; }
        set { SetSigilAccent(value); }
      }
      public Builder SetSigilAccent(int value) {
        result.hasSigilAccent = true;
        result.sigilAccent_ = value;
        return this;
      }
      /// <summary>
      /// Resets to -1 to match the field initializer, not to 0 like the other int fields.
      /// </summary>
      public Builder ClearSigilAccent() {
        result.hasSigilAccent = false;
        result.sigilAccent_ = -1;
        return this;
      }
      
      public bool HasPatternColorIndex {
        get { return result.hasPatternColorIndex; }
      }
      public int PatternColorIndex {
        get { return result.PatternColorIndex; }
        set { SetPatternColorIndex(value); }
      }
      public Builder SetPatternColorIndex(int value) {
        result.hasPatternColorIndex = true;
        result.patternColorIndex_ = value;
        return this;
      }
      public Builder ClearPatternColorIndex() {
        result.hasPatternColorIndex = false;
        result.patternColorIndex_ = 0;
        return this;
      }
      
      public bool HasBackgroundColorIndex {
        get { return result.hasBackgroundColorIndex; }
      }
      public int BackgroundColorIndex {
        get { return result.BackgroundColorIndex; }
        set { SetBackgroundColorIndex(value); }
      }
      public Builder SetBackgroundColorIndex(int value) {
        result.hasBackgroundColorIndex = true;
        result.backgroundColorIndex_ = value;
        return this;
      }
      public Builder ClearBackgroundColorIndex() {
        result.hasBackgroundColorIndex = false;
        result.backgroundColorIndex_ = 0;
        return this;
      }
      
      public bool HasSigilColorIndex {
        get { return result.hasSigilColorIndex; }
      }
      public int SigilColorIndex {
        get { return result.SigilColorIndex; }
        set { SetSigilColorIndex(value); }
      }
      public Builder SetSigilColorIndex(int value) {
        result.hasSigilColorIndex = true;
        result.sigilColorIndex_ = value;
        return this;
      }
      public Builder ClearSigilColorIndex() {
        result.hasSigilColorIndex = false;
        result.sigilColorIndex_ = 0;
        return this;
      }
      
      public bool HasPlacementIndex {
        get { return result.hasPlacementIndex; }
      }
      public int PlacementIndex {
        get { return result.PlacementIndex; }
        set { SetPlacementIndex(value); }
      }
      public Builder SetPlacementIndex(int value) {
        result.hasPlacementIndex = true;
        result.placementIndex_ = value;
        return this;
      }
      public Builder ClearPlacementIndex() {
        result.hasPlacementIndex = false;
        result.placementIndex_ = 0;
        return this;
      }
      
      public bool HasPattern {
        get { return result.hasPattern; }
      }
      public int Pattern {
        get { return result.Pattern; }
        set { SetPattern(value); }
      }
      public Builder SetPattern(int value) {
        result.hasPattern = true;
        result.pattern_ = value;
        return this;
      }
      public Builder ClearPattern() {
        result.hasPattern = false;
        result.pattern_ = 0;
        return this;
      }
      
      public bool HasUseSigilVariant {
        get { return result.hasUseSigilVariant; }
      }
      public bool UseSigilVariant {
        get { return result.UseSigilVariant; }
        set { SetUseSigilVariant(value); }
      }
      public Builder SetUseSigilVariant(bool value) {
        result.hasUseSigilVariant = true;
        result.useSigilVariant_ = value;
        return this;
      }
      public Builder ClearUseSigilVariant() {
        result.hasUseSigilVariant = false;
        result.useSigilVariant_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading Account.Descriptor forces Account's static constructor to run, so the descriptor and
    /// accessor table fields are assigned before this class hands them out.
    /// </summary>
    static BannerConfiguration() {
      object.ReferenceEquals(global::D3.Account.Account.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code

namespace D3.Account {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Digest : pb::GeneratedMessage<Digest, Digest.Builder> {
    /// <summary>
    /// Returns the value of Default, a member of the base or partial class.
    /// </summary>
    public static Digest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Account.Account.internal__static_D3_Account_Digest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Digest, Digest.Builder> InternalFieldAccessors { get { return global::D3.Account.Account.internal__static_D3_Account_Digest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Digest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Flags holds a single named value, 1; the message's Flags property below is a plain uint, not
    /// this enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      public enum Flags { HARDCORE_HERO_UNLOCKED = 1, }
    }
    /// <summary>
    /// Fields are read by position: 0 Version, 1 LastPlayedHeroId, 2 BannerConfiguration, 3 Flags,
    /// the same order as the names given to this message's accessor table in Account's static
    /// constructor.
    /// </summary>
    public bool HasVersion { get { return Has(0); } }
    public uint Version { get { return Get<uint>(0); } }
    public bool HasLastPlayedHeroId { get { return Has(1); } }
    public global::D3.OnlineService.EntityId LastPlayedHeroId { get { return Get<global::D3.OnlineService.EntityId>(1); } }
    public bool HasBannerConfiguration { get { return Has(2); } }
    public global::D3.Account.BannerConfiguration BannerConfiguration { get { return Get<global::D3.Account.BannerConfiguration>(2); } }
    public bool HasFlags { get { return Has(3); } }
    public uint Flags { get { return Get<uint>(3); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Digest, Builder> {
      /// <summary>
      /// Builder setters pass the same positions as the message getters; each Set and Clear returns
      /// the Builder, so calls can be chained.
      /// </summary>
      public uint Version { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetVersion(uint value) { return Set(0, value); }
      public Builder ClearVersion() { return Clear(0); }
      public global::D3.OnlineService.EntityId LastPlayedHeroId { get { return Get<global::D3.OnlineService.EntityId>(1); } set { Set(1, value); } }
      public Builder SetLastPlayedHeroId(global::D3.OnlineService.EntityId value) { return Set(1, value); }
      public Builder ClearLastPlayedHeroId() { return Clear(1); }
      public global::D3.Account.BannerConfiguration BannerConfiguration { get { return Get<global::D3.Account.BannerConfiguration>(2); } set { Set(2, value); } }
      public Builder SetBannerConfiguration(global::D3.Account.BannerConfiguration value) { return Set(2, value); }
      public Builder ClearBannerConfiguration() { return Clear(2); }
      public uint Flags { get { return Get<uint>(3); } set { Set(3, value); } }
      public Builder SetFlags(uint value) { return Set(3, value); }
      public Builder ClearFlags() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedDefinition : pb::GeneratedMessage<SavedDefinition, SavedDefinition.Builder> {
    /// <summary>
    /// Returns the value of Default, a member of the base or partial class.
    /// </summary>
    public static SavedDefinition DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Account.Account.internal__static_D3_Account_SavedDefinition__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedDefinition, SavedDefinition.Builder> InternalFieldAccessors { get { return global::D3.Account.Account.internal__static_D3_Account_SavedDefinition__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedDefinition prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Positions 0 to 6 follow the accessor table's name order in Account's static constructor,
    /// from Version through SeenTutorials.
    /// </summary>
    public bool HasVersion { get { return Has(0); } }
    public uint Version { get { return Get<uint>(0); } }
    public bool HasDigest { get { return Has(1); } }
    public global::D3.Account.Digest Digest { get { return Get<global::D3.Account.Digest>(1); } }
    public bool HasSavedAttributes { get { return Has(2); } }
    public global::D3.AttributeSerializer.SavedAttributes SavedAttributes { get { return Get<global::D3.AttributeSerializer.SavedAttributes>(2); } }
    public bool HasNormalSharedSavedItems { get { return Has(3); } }
    public global::D3.Items.ItemList NormalSharedSavedItems { get { return Get<global::D3.Items.ItemList>(3); } }
    public bool HasHardcoreSharedSavedItems { get { return Has(4); } }
    public global::D3.Items.ItemList HardcoreSharedSavedItems { get { return Get<global::D3.Items.ItemList>(4); } }
    public bool HasCrafterSavedData { get { return Has(5); } }
    public global::D3.ItemCrafting.CrafterSavedData CrafterSavedData { get { return Get<global::D3.ItemCrafting.CrafterSavedData>(5); } }
    /// <summary>
    /// Position 6 is a list rather than a single value, so it has a count and no has-flag, and its
    /// builder offers Add instead of Set.
    /// </summary>
    public scg::IList<int> SeenTutorialsList { get { return List<int>(6); } }
    public int SeenTutorialsCount { get { return SeenTutorialsList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedDefinition, Builder> {
      public uint Version { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetVersion(uint value) { return Set(0, value); }
      public Builder ClearVersion() { return Clear(0); }
      public global::D3.Account.Digest Digest { get { return Get<global::D3.Account.Digest>(1); } set { Set(1, value); } }
      public Builder SetDigest(global::D3.Account.Digest value) { return Set(1, value); }
      public Builder ClearDigest() { return Clear(1); }
      public global::D3.AttributeSerializer.SavedAttributes SavedAttributes { get { return Get<global::D3.AttributeSerializer.SavedAttributes>(2); } set { Set(2, value); } }
      public Builder SetSavedAttributes(global::D3.AttributeSerializer.SavedAttributes value) { return Set(2, value); }
      public Builder ClearSavedAttributes() { return Clear(2); }
      public global::D3.Items.ItemList NormalSharedSavedItems { get { return Get<global::D3.Items.ItemList>(3); } set { Set(3, value); } }
      public Builder SetNormalSharedSavedItems(global::D3.Items.ItemList value) { return Set(3, value); }
      public Builder ClearNormalSharedSavedItems() { return Clear(3); }
      public global::D3.Items.ItemList HardcoreSharedSavedItems { get { return Get<global::D3.Items.ItemList>(4); } set { Set(4, value); } }
      public Builder SetHardcoreSharedSavedItems(global::D3.Items.ItemList value) { return Set(4, value); }
      public Builder ClearHardcoreSharedSavedItems() { return Clear(4); }
      public global::D3.ItemCrafting.CrafterSavedData CrafterSavedData { get { return Get<global::D3.ItemCrafting.CrafterSavedData>(5); } set { Set(5, value); } }
      public Builder SetCrafterSavedData(global::D3.ItemCrafting.CrafterSavedData value) { return Set(5, value); }
      public Builder ClearCrafterSavedData() { return Clear(5); }
      /// <summary>
      /// Appends one value to the SeenTutorials list at position 6; ClearSeenTutorials below clears
      /// that same position.
      /// </summary>
      public Builder AddSeenTutorials(int value) { return Add(6, value); }
      public Builder ClearSeenTutorials() { return Clear(6); }
    }
  }
}
