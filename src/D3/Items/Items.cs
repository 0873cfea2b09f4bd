/*
 * Sets up the runtime schema for a group of item-related protocol buffer messages and gives each
 * message a typed class with a builder. The first read of any static member of Items runs its
 * static constructor, including the fields behind each message's Descriptor and
 * InternalFieldAccessors. That constructor decodes the embedded base64 schema, builds it against
 * the GameBalance and OnlineService descriptors, and stores one descriptor and accessor table per
 * message. Message classes and builders keep no schema state; they address each field by its
 * position in its accessor table's name array.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Items {
  /// <summary>
  /// Holds the descriptors and reflection accessor tables for every message in the items schema.
  /// They are filled in once by the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Items {
    #region Extension registration
    /// <summary>
    /// Left empty because the schema declares no extensions. Callers can still pass a registry
    /// without a special case.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor/accessor-table pair is assigned only inside the assigner delegate. Until the
    /// static constructor has run, all of them are null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_RareItemName__Descriptor;
    /// <summary>
    /// RareItemName.InternalFieldAccessors returns this one static table, so every RareItemName
    /// instance is served by the same object.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder> internal__static_D3_Items_RareItemName__FieldAccessorTable;
    /// <summary>
    /// Entry 1 of MessageTypes. Its Generator type is the value type of both SavedItem.Generator
    /// and AuctionItem.Generator, so messages of both kinds carry a Generator described by this
    /// entry.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_Generator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder> internal__static_D3_Items_Generator__FieldAccessorTable;
    /// <summary>
    /// EmbeddedGenerator pairs an Id with a Generator, as the two names its accessor table receives
    /// in the assigner show.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_EmbeddedGenerator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder> internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable;
    /// <summary>
    /// SavedItem's table takes eight names. The SavedItem class passes 0 for Id through 7 for
    /// Generator to Has, Get, Set and Clear, matching those positions.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_SavedItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder> internal__static_D3_Items_SavedItem__FieldAccessorTable;
    /// <summary>
    /// Both AuctionAccountInfo fields, AccountId and EscrowId, are of type OnlineService.EntityId,
    /// as the getters in AuctionAccountInfo show.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionAccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder> internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable;
    /// <summary>
    /// AuctionItem has the same two names as EmbeddedGenerator, Id then Generator, but it is a
    /// separate message with its own descriptor and table. A value of one type cannot be passed
    /// where the other is expected.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder> internal__static_D3_Items_AuctionItem__FieldAccessorTable;
    /// <summary>
    /// AuctionInfo's second field is a whole Ownership message, so AuctionInfo.Owner returns an
    /// Ownership described by the entry stored at index 8.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder> internal__static_D3_Items_AuctionInfo__FieldAccessorTable;
    /// <summary>
    /// ItemList has a single repeated field. Its accessor table gets the one name Items, which the
    /// class reaches as position 0 through List and Add.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_ItemList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder> internal__static_D3_Items_ItemList__FieldAccessorTable;
    /// <summary>
    /// Last of the nine descriptor/table pairs, filled from MessageTypes index 8 in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_Ownership__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder> internal__static_D3_Items_Ownership__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property, like any static member, first runs the static constructor, so callers
    /// receive the finished file descriptor. Other generated files can list it as a dependency, the
    /// way this file lists GBHandle.Descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, at the start of the assigner, from the root the library passes in.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    /// <summary>
    /// Builds the file descriptor from the serialized schema. Resolution needs the GameBalance and
    /// OnlineService descriptors, because messages here reference types declared in those files.
    /// </summary>
    static Items() {
      // The text is the serialized schema for this file. Convert.FromBase64String throws
      // FormatException on malformed input. Thrown inside a static constructor, that error reaches
      // callers as TypeInitializationException on first use of Items and leaves the type unusable
      // for the life of the application domain.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgtJdGVtcy5wcm90bxIIRDMuSXRlbXMaDkdCSGFuZGxlLnByb3RvGhNPbmxp" +
          "bmVTZXJ2aWNlLnByb3RvIp4BCgxSYXJlSXRlbU5hbWUSIgoTaXRlbV9uYW1l" +
          "X2lzX3ByZWZpeBgBIAIoCDoFZmFsc2USIQoVc25vX2FmZml4X3N0cmluZ19s" +
          "aXN0GAIgAigPOgItMRIjChdhZmZpeF9zdHJpbmdfbGlzdF9pbmRleBgDIAIo" +
          "EToCLTESIgoWaXRlbV9zdHJpbmdfbGlzdF9pbmRleBgEIAIoEToCLTEiqAMK" +
          "CUdlbmVyYXRvchIPCgRzZWVkGAEgAigNOgEwEikKCWdiX2hhbmRsZRgCIAIo" +
          "CzIWLkQzLkdhbWVCYWxhbmNlLkhhbmRsZRIUCgxiYXNlX2FmZml4ZXMYAyAD" +
          "KA8SLgoOcmFyZV9pdGVtX25hbWUYBCACKAsyFi5EMy5JdGVtcy5SYXJlSXRl" +
          "bU5hbWUSGQoNZW5jaGFudF9hZmZpeBgFIAIoDzoCLTESGAoMc29ja2V0X2Fm" +
          "Zml4GAYgAigPOgItMRIQCgVmbGFncxgHIAIoDToBMBISCgpkdXJhYmlsaXR5" +
          "GAggAigNEhIKCnN0YWNrX3NpemUYCSACKAQSEAoIZHllX3R5cGUYCiACKA0S" +
          "GgoSaXRlbV9xdWFsaXR5X2xldmVsGAsgAigREhoKEml0ZW1fYmluZGluZ19s" +
          "ZXZlbBgMIAIoERIWCg5tYXhfZHVyYWJpbGl0eRgNIAIoDRItCghjb250ZW50" +
          "cxgOIAMoCzIbLkQzLkl0ZW1zLkVtYmVkZGVkR2VuZXJhdG9yEhkKDWF0dHVu" +
          "ZWRfc2tpbGwYDyABKA86Ai0xImEKEUVtYmVkZGVkR2VuZXJhdG9yEiQKAmlk" +
          "GAEgAigLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSJgoJZ2VuZXJhdG9y" +
          "GAIgAigLMhMuRDMuSXRlbXMuR2VuZXJhdG9yIpoCCglTYXZlZEl0ZW0SJAoC" +
          "aWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBIzCg9vd25lcl9l" +
          "bnRpdHlfaWQYAiABKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEisK" +
          "CXNvY2tldF9pZBgDIAEoCzIYLkQzLk9ubGluZVNlcnZpY2UuSXRlbUlkEhYK" +
          "DmhpcmVsaW5nX2NsYXNzGAQgAigREhEKCWl0ZW1fc2xvdBgFIAIoERIUCgxz" +
          "cXVhcmVfaW5kZXgYBiACKBESHAoRdXNlZF9zb2NrZXRfY291bnQYByACKA06" +
          "ATASJgoJZ2VuZXJhdG9yGAggASgLMhMuRDMuSXRlbXMuR2VuZXJhdG9yInMK" +
          "EkF1Y3Rpb25BY2NvdW50SW5mbxIuCgphY2NvdW50X2lkGAEgAigLMhouRDMu" +
          "T25saW5lU2VydmljZS5FbnRpdHlJZBItCgllc2Nyb3dfaWQYAiACKAsyGi5E" +
          "My5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkIlsKC0F1Y3Rpb25JdGVtEiQKAmlk" +
          "GAEgAigLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSJgoJZ2VuZXJhdG9y" +
          "GAIgAigLMhMuRDMuSXRlbXMuR2VuZXJhdG9yIlcKC0F1Y3Rpb25JbmZvEiQK" +
          "AmlkGAEgAigLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSIgoFb3duZXIY" +
          "AiABKAsyEy5EMy5JdGVtcy5Pd25lcnNoaXAiLgoISXRlbUxpc3QSIgoFaXRl" +
          "bXMYASADKAsyEy5EMy5JdGVtcy5TYXZlZEl0ZW0ihAEKCU93bmVyc2hpcBIz" +
          "Cg9vd25lcl9lbnRpdHlfaWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVu" +
          "dGl0eUlkEhMKC2RlbGV0ZV90aW1lGAIgASgSEi0KCWVzY3Jvd19pZBgDIAEo" +
          "CzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQ=");
      // Runs after the root descriptor has been built and cross-linked. The MessageTypes indexes 0
      // to 8 must follow the order of declaration in the schema.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first. Every later line reaches MessageTypes through the public Descriptor
        // property, which returns this field, so reading it before this assignment would
        // dereference null.
        descriptor = root;
        // Index 0 is RareItemName. The descriptor is stored before its accessor table because the
        // table's constructor takes it as its first argument.
        internal__static_D3_Items_RareItemName__Descriptor = Descriptor.MessageTypes[0];
        // The property names must follow the field order of the message, since the accessor table
        // pairs each name with the field at the same position. Adding a field means appending its
        // name in the matching position.
        internal__static_D3_Items_RareItemName__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder>(internal__static_D3_Items_RareItemName__Descriptor,
                new string[] { "ItemNameIsPrefix", "SnoAffixStringList", "AffixStringListIndex", "ItemStringListIndex", });
        // Index 1 is Generator, which SavedItem and AuctionItem use as a field type.
        internal__static_D3_Items_Generator__Descriptor = Descriptor.MessageTypes[1];
        // Fifteen names for Generator's fifteen fields. BaseAffixes and Contents are repeated
        // fields, so their accessors expose lists.
        internal__static_D3_Items_Generator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder>(internal__static_D3_Items_Generator__Descriptor,
                new string[] { "Seed", "GbHandle", "BaseAffixes", "RareItemName", "EnchantAffix", "SocketAffix", "Flags", "Durability", "StackSize", "DyeType", "ItemQualityLevel", "ItemBindingLevel", "MaxDurability", "Contents", "AttunedSkill", });
        // Index 2 is EmbeddedGenerator.
        internal__static_D3_Items_EmbeddedGenerator__Descriptor = Descriptor.MessageTypes[2];
        // AuctionItem's table uses the same two names. Each table is tied to its own descriptor,
        // so repeating names across messages causes no clash.
        internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder>(internal__static_D3_Items_EmbeddedGenerator__Descriptor,
                new string[] { "Id", "Generator", });
        // Index 3 is SavedItem, the element type of ItemList's Items field.
        internal__static_D3_Items_SavedItem__Descriptor = Descriptor.MessageTypes[3];
        // SavedItem's Generator is optional, while EmbeddedGenerator and AuctionItem require one.
        internal__static_D3_Items_SavedItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder>(internal__static_D3_Items_SavedItem__Descriptor,
                new string[] { "Id", "OwnerEntityId", "SocketId", "HirelingClass", "ItemSlot", "SquareIndex", "UsedSocketCount", "Generator", });
        // Index 4 is AuctionAccountInfo, whose two names, AccountId and EscrowId, match positions
        // 0 and 1 in its class.
        internal__static_D3_Items_AuctionAccountInfo__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder>(internal__static_D3_Items_AuctionAccountInfo__Descriptor,
                new string[] { "AccountId", "EscrowId", });
        // Index 5 is AuctionItem.
        internal__static_D3_Items_AuctionItem__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Items_AuctionItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder>(internal__static_D3_Items_AuctionItem__Descriptor,
                new string[] { "Id", "Generator", });
        // Index 6 is AuctionInfo, whose Owner field holds the Ownership message stored at index 8.
        internal__static_D3_Items_AuctionInfo__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_Items_AuctionInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder>(internal__static_D3_Items_AuctionInfo__Descriptor,
                new string[] { "Id", "Owner", });
        // Index 7 is ItemList.
        internal__static_D3_Items_ItemList__Descriptor = Descriptor.MessageTypes[7];
        // The single name Items covers a repeated field, so the class reaches it through List and
        // Add rather than Get and Set.
        internal__static_D3_Items_ItemList__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder>(internal__static_D3_Items_ItemList__Descriptor,
                new string[] { "Items", });
        // Index 8 is the ninth and last message, one for each descriptor/table pair declared
        // above, indexes 0 through 8.
        internal__static_D3_Items_Ownership__Descriptor = Descriptor.MessageTypes[8];
        // DeleteTime and EscrowId are optional. Only OwnerEntityId is required, so an Ownership
        // built without it fails the required-field check.
        internal__static_D3_Items_Ownership__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder>(internal__static_D3_Items_Ownership__Descriptor,
                new string[] { "OwnerEntityId", "DeleteTime", "EscrowId", });
        // The null return tells the builder that no extension registry needs to be supplied for
        // this file.
        return null;
      };
      // The dependency array must list the imported files in the order the schema imports them.
      // Resolution fails if an import is missing or out of order.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          D3.GameBalance.GBHandle.Descriptor,
          D3.OnlineService.OnlineService.Descriptor,
          }, assigner);
    }
  }
}

#endregion

namespace D3.Items {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RareItemName : pb::GeneratedMessage<RareItemName, RareItemName.Builder> {
    /// <summary>
    /// Exposes the inherited Default under the public name that every message class in this file
    /// uses.
    /// </summary>
    public static RareItemName DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reading this static field of Items runs Items' static constructor on first use.
    /// RareItemName.Descriptor can therefore be the first thing a program touches and still return
    /// a built descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_RareItemName__Descriptor; } }
    /// <summary>
    /// Hands the base class the table whose names are ItemNameIsPrefix, SnoAffixStringList,
    /// AffixStringListIndex and ItemStringListIndex, in that order. That order fixes positions 0 to
    /// 3 below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<RareItemName, RareItemName.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_RareItemName__FieldAccessorTable; } }
    /// <summary>
    /// Each call makes a fresh builder, not shared with any other caller.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges the prototype into it, so the result begins with the
    /// prototype's values instead of defaults.
    /// </summary>
    public static Builder CreateBuilder(RareItemName prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Has(0) and Get&lt;bool&gt;(0) name the same field, position 0, ItemNameIsPrefix. Each
    /// Has/value pair below follows this pattern with the next position, up to ItemStringListIndex
    /// at 3.
    /// </summary>
    public bool HasItemNameIsPrefix { get { return Has(0); } }
    public bool ItemNameIsPrefix { get { return Get<bool>(0); } }
    public bool HasSnoAffixStringList { get { return Has(1); } }
    /// <summary>
    /// Read as a single int at position 1; despite the name ending in List, the value is not a
    /// collection.
    /// </summary>
    public int SnoAffixStringList { get { return Get<int>(1); } }
    public bool HasAffixStringListIndex { get { return Has(2); } }
    public int AffixStringListIndex { get { return Get<int>(2); } }
    public bool HasItemStringListIndex { get { return Has(3); } }
    public int ItemStringListIndex { get { return Get<int>(3); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RareItemName, Builder> {
      /// <summary>
      /// The setter calls Set(0, value) and drops the returned builder. SetItemNameIsPrefix returns
      /// it for chaining, e.g. CreateBuilder().SetItemNameIsPrefix(true).SetSnoAffixStringList(5).
      /// </summary>
      public bool ItemNameIsPrefix { get { return Get<bool>(0); } set { Set(0, value); } }
      public Builder SetItemNameIsPrefix(bool value) { return Set(0, value); }
      /// <summary>
      /// Clear(0) acts on the same position that Set(0, ...) writes, and returns the builder for
      /// chaining.
      /// </summary>
      public Builder ClearItemNameIsPrefix() { return Clear(0); }
      public int SnoAffixStringList { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetSnoAffixStringList(int value) { return Set(1, value); }
      public Builder ClearSnoAffixStringList() { return Clear(1); }
      public int AffixStringListIndex { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetAffixStringListIndex(int value) { return Set(2, value); }
      public Builder ClearAffixStringListIndex() { return Clear(2); }
      /// <summary>
      /// Position 3 is the last of RareItemName's four fields. Each field gets a get/set property,
      /// a Set method and a Clear method.
      /// </summary>
      public int ItemStringListIndex { get { return Get<int>(3); } set { Set(3, value); } }
      public Builder SetItemStringListIndex(int value) { return Set(3, value); }
      public Builder ClearItemStringListIndex() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedItem : pb::GeneratedMessage<SavedItem, SavedItem.Builder> {
    public static SavedItem DefaultInstance { get { return Default; } }
    /// <summary>
    /// Uses the same lazy path as RareItemName.Descriptor: the first read runs Items' static
    /// constructor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_SavedItem__Descriptor; } }
    /// <summary>
    /// Positions here follow the eight names Id, OwnerEntityId, SocketId, HirelingClass, ItemSlot,
    /// SquareIndex, UsedSocketCount and Generator.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SavedItem, SavedItem.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_SavedItem__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeding a builder this way is the route to a modified copy. For example,
    /// CreateBuilder(item).SetItemSlot(2) changes one field and keeps the rest as merged from item.
    /// </summary>
    public static Builder CreateBuilder(SavedItem prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Id and SocketId share the type OnlineService.ItemId but sit at positions 0 and 2. Swapping
    /// those numbers would still compile and would read the other field.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } }
    public bool HasOwnerEntityId { get { return Has(1); } }
    public global::D3.OnlineService.EntityId OwnerEntityId { get { return Get<global::D3.OnlineService.EntityId>(1); } }
    public bool HasSocketId { get { return Has(2); } }
    public global::D3.OnlineService.ItemId SocketId { get { return Get<global::D3.OnlineService.ItemId>(2); } }
    public bool HasHirelingClass { get { return Has(3); } }
    /// <summary>
    /// HirelingClass, ItemSlot and SquareIndex are plain signed ints at positions 3 to 5. These
    /// accessors apply no range limit, so negative values pass through unchanged.
    /// </summary>
    public int HirelingClass { get { return Get<int>(3); } }
    public bool HasItemSlot { get { return Has(4); } }
    public int ItemSlot { get { return Get<int>(4); } }
    public bool HasSquareIndex { get { return Has(5); } }
    public int SquareIndex { get { return Get<int>(5); } }
    public bool HasUsedSocketCount { get { return Has(6); } }
    /// <summary>
    /// The only unsigned field in SavedItem, read with Get&lt;uint&gt;. The builder's setter also
    /// takes uint, so a negative count cannot be passed without an explicit cast.
    /// </summary>
    public uint UsedSocketCount { get { return Get<uint>(6); } }
    public bool HasGenerator { get { return Has(7); } }
    /// <summary>
    /// Position 7 returns a whole Generator message. Check HasGenerator first, because this getter
    /// alone does not say whether the field was set.
    /// </summary>
    public global::D3.Items.Generator Generator { get { return Get<global::D3.Items.Generator>(7); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedItem, Builder> {
      /// <summary>
      /// Builder positions mirror the message getters one for one, so a value set through Id here
      /// is what the message's Id getter reads at position 0.
      /// </summary>
      public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } set { Set(0, value); } }
      public Builder SetId(global::D3.OnlineService.ItemId value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      public global::D3.OnlineService.EntityId OwnerEntityId { get { return Get<global::D3.OnlineService.EntityId>(1); } set { Set(1, value); } }
      public Builder SetOwnerEntityId(global::D3.OnlineService.EntityId value) { return Set(1, value); }
      public Builder ClearOwnerEntityId() { return Clear(1); }
      public global::D3.OnlineService.ItemId SocketId { get { return Get<global::D3.OnlineService.ItemId>(2); } set { Set(2, value); } }
      public Builder SetSocketId(global::D3.OnlineService.ItemId value) { return Set(2, value); }
      public Builder ClearSocketId() { return Clear(2); }
      public int HirelingClass { get { return Get<int>(3); } set { Set(3, value); } }
      public Builder SetHirelingClass(int value) { return Set(3, value); }
      public Builder ClearHirelingClass() { return Clear(3); }
      public int ItemSlot { get { return Get<int>(4); } set { Set(4, value); } }
      public Builder SetItemSlot(int value) { return Set(4, value); }
      public Builder ClearItemSlot() { return Clear(4); }
      public int SquareIndex { get { return Get<int>(5); } set { Set(5, value); } }
      public Builder SetSquareIndex(int value) { return Set(5, value); }
      public Builder ClearSquareIndex() { return Clear(5); }
      /// <summary>
      /// Both this setter and SetUsedSocketCount write position 6.
      /// </summary>
      public uint UsedSocketCount { get { return Get<uint>(6); } set { Set(6, value); } }
      public Builder SetUsedSocketCount(uint value) { return Set(6, value); }
      public Builder ClearUsedSocketCount() { return Clear(6); }
      /// <summary>
      /// Takes a complete Generator message, so a Generator is built separately and then handed in
      /// here.
      /// </summary>
      public global::D3.Items.Generator Generator { get { return Get<global::D3.Items.Generator>(7); } set { Set(7, value); } }
      public Builder SetGenerator(global::D3.Items.Generator value) { return Set(7, value); }
      public Builder ClearGenerator() { return Clear(7); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AuctionAccountInfo : pb::GeneratedMessage<AuctionAccountInfo, AuctionAccountInfo.Builder> {
    public static AuctionAccountInfo DefaultInstance { get { return Default; } }
    /// <summary>
    /// Uses the same lazy static-constructor path as the other Descriptor properties.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionAccountInfo__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<AuctionAccountInfo, AuctionAccountInfo.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(AuctionAccountInfo prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// AccountId at 0 and EscrowId at 1 are both EntityId, so only the position number tells them
    /// apart, and the compiler cannot catch a swap.
    /// </summary>
    public bool HasAccountId { get { return Has(0); } }
    public global::D3.OnlineService.EntityId AccountId { get { return Get<global::D3.OnlineService.EntityId>(0); } }
    public bool HasEscrowId { get { return Has(1); } }
    public global::D3.OnlineService.EntityId EscrowId { get { return Get<global::D3.OnlineService.EntityId>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionAccountInfo, Builder> {
      /// <summary>
      /// Each builder member writes or clears the same position that its getter on the message
      /// reads.
      /// </summary>
      public global::D3.OnlineService.EntityId AccountId { get { return Get<global::D3.OnlineService.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAccountId(global::D3.OnlineService.EntityId value) { return Set(0, value); }
      public Builder ClearAccountId() { return Clear(0); }
      public global::D3.OnlineService.EntityId EscrowId { get { return Get<global::D3.OnlineService.EntityId>(1); } set { Set(1, value); } }
      public Builder SetEscrowId(global::D3.OnlineService.EntityId value) { return Set(1, value); }
      public Builder ClearEscrowId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AuctionItem : pb::GeneratedMessage<AuctionItem, AuctionItem.Builder> {
    public static AuctionItem DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionItem__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<AuctionItem, AuctionItem.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionItem__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(AuctionItem prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Has the same two fields as EmbeddedGenerator's table, Id at 0 and Generator at 1, but under
    /// AuctionItem's own descriptor.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } }
    public bool HasGenerator { get { return Has(1); } }
    public global::D3.Items.Generator Generator { get { return Get<global::D3.Items.Generator>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionItem, Builder> {
      public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } set { Set(0, value); } }
      public Builder SetId(global::D3.OnlineService.ItemId value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      /// <summary>
      /// Generator is position 1 here but position 7 in SavedItem, because positions count per
      /// message and are not shared.
      /// </summary>
      public global::D3.Items.Generator Generator { get { return Get<global::D3.Items.Generator>(1); } set { Set(1, value); } }
      public Builder SetGenerator(global::D3.Items.Generator value) { return Set(1, value); }
      public Builder ClearGenerator() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class AuctionInfo : pb::GeneratedMessage<AuctionInfo, AuctionInfo.Builder> {
    public static AuctionInfo DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionInfo__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<AuctionInfo, AuctionInfo.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_AuctionInfo__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(AuctionInfo prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Id is at position 0 and Owner at position 1, following AuctionInfo's two names.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } }
    public bool HasOwner { get { return Has(1); } }
    /// <summary>
    /// Returns a nested Ownership, whose own fields are read through that message's positions 0 to
    /// 2.
    /// </summary>
    public global::D3.Items.Ownership Owner { get { return Get<global::D3.Items.Ownership>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionInfo, Builder> {
      public global::D3.OnlineService.ItemId Id { get { return Get<global::D3.OnlineService.ItemId>(0); } set { Set(0, value); } }
      public Builder SetId(global::D3.OnlineService.ItemId value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      /// <summary>
      /// Takes a finished Ownership, so ownership details go onto an Ownership builder first and
      /// the result is passed here.
      /// </summary>
      public global::D3.Items.Ownership Owner { get { return Get<global::D3.Items.Ownership>(1); } set { Set(1, value); } }
      public Builder SetOwner(global::D3.Items.Ownership value) { return Set(1, value); }
      public Builder ClearOwner() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ItemList : pb::GeneratedMessage<ItemList, ItemList.Builder> {
    public static ItemList DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_ItemList__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ItemList, ItemList.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_ItemList__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ItemList prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Reads the repeated field at position 0 as a list of SavedItem. ItemList offers no Has check,
    /// so an empty list means no items.
    /// </summary>
    public scg::IList<global::D3.Items.SavedItem> ItemsList { get { return List<global::D3.Items.SavedItem>(0); } }
    /// <summary>
    /// Fetches ItemsList again on every call and returns its Count, so the number always matches
    /// that list.
    /// </summary>
    public int ItemsCount { get { return ItemsList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ItemList, Builder> {
      /// <summary>
      /// Appends one SavedItem per call through Add(0, value). This method does no duplicate check,
      /// so adding the same item twice lists it twice.
      /// </summary>
      public Builder AddItems(global::D3.Items.SavedItem value) { return Add(0, value); }
      /// <summary>
      /// Clears position 0, the whole Items field, and returns the builder for chaining.
      /// </summary>
      public Builder ClearItems() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Ownership : pb::GeneratedMessage<Ownership, Ownership.Builder> {
    public static Ownership DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Items.Items.internal__static_D3_Items_Ownership__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Ownership, Ownership.Builder> InternalFieldAccessors { get { return global::D3.Items.Items.internal__static_D3_Items_Ownership__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Ownership prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// OwnerEntityId is at position 0, DeleteTime at 1 and EscrowId at 2, following the three names
    /// in the accessor table.
    /// </summary>
    public bool HasOwnerEntityId { get { return Has(0); } }
    public global::D3.OnlineService.EntityId OwnerEntityId { get { return Get<global::D3.OnlineService.EntityId>(0); } }
    public bool HasDeleteTime { get { return Has(1); } }
    /// <summary>
    /// A signed 64-bit value read with Get&lt;long&gt;. Pair it with HasDeleteTime, since the value
    /// alone does not show whether the field was set.
    /// </summary>
    public long DeleteTime { get { return Get<long>(1); } }
    public bool HasEscrowId { get { return Has(2); } }
    /// <summary>
    /// EscrowId shares the EntityId type with OwnerEntityId, so only positions 0 and 2 separate
    /// them.
    /// </summary>
    public global::D3.OnlineService.EntityId EscrowId { get { return Get<global::D3.OnlineService.EntityId>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Ownership, Builder> {
      /// <summary>
      /// Writes position 0. SetOwnerEntityId and ClearOwnerEntityId below act on the same position.
      /// </summary>
      public global::D3.OnlineService.EntityId OwnerEntityId { get { return Get<global::D3.OnlineService.EntityId>(0); } set { Set(0, value); } }
      public Builder SetOwnerEntityId(global::D3.OnlineService.EntityId value) { return Set(0, value); }
      public Builder ClearOwnerEntityId() { return Clear(0); }
      /// <summary>
      /// Both this setter and SetDeleteTime write position 1 as a long.
      /// </summary>
      public long DeleteTime { get { return Get<long>(1); } set { Set(1, value); } }
      public Builder SetDeleteTime(long value) { return Set(1, value); }
      public Builder ClearDeleteTime() { return Clear(1); }
      public global::D3.OnlineService.EntityId EscrowId { get { return Get<global::D3.OnlineService.EntityId>(2); } set { Set(2, value); } }
      public Builder SetEscrowId(global::D3.OnlineService.EntityId value) { return Set(2, value); }
      /// <summary>
      /// Like every Clear method in this file, this one returns the builder, so clears can be
      /// chained with sets.
      /// </summary>
      public Builder ClearEscrowId() { return Clear(2); }
    }
  }
}
