/*
 * Defines the hero persistence messages of the D3.Hero package and the static setup that binds
 * them to their protocol buffer schema. The static constructor of Hero decodes an embedded base64
 * file descriptor and builds it against the descriptors of four imported packages. An assigner
 * callback then stores one message descriptor and one field accessor table per message type in the
 * internal static fields. The message classes and their Builders reach their schema only through
 * those fields, and they address each field by a zero-based index that must equal the position of
 * its name in that type's accessor table. Larger records such as SavedDefinition and SavedData
 * nest the smaller ones, so the MessageTypes order and the name arrays must stay aligned with the
 * indices throughout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Hero {
  /// <summary>
  /// Static holder for the file-level schema. The first read of any of its static members runs the
  /// static constructor, which fills every internal descriptor and accessor-table field below
  /// before that read returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Hero {
    #region Static variables
    /// <summary>
    /// Message descriptor for VisualItem, taken from position 0 of the file's MessageTypes. It
    /// stays null until the assigner in the static constructor runs, and VisualItem.Descriptor
    /// returns it directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_VisualItem__Descriptor;
    /// <summary>
    /// Accessor table for VisualItem, pairing its descriptor with the four property names in field
    /// order; VisualItem.InternalFieldAccessors hands this object to the base message class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualItem, global::D3.Hero.VisualItem.Builder> internal__static_D3_Hero_VisualItem__FieldAccessorTable;
    /// <summary>
    /// Descriptor for VisualEquipment, position 1 of MessageTypes; it describes a single repeated
    /// field holding VisualItem messages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_VisualEquipment__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualEquipment, global::D3.Hero.VisualEquipment.Builder> internal__static_D3_Hero_VisualEquipment__FieldAccessorTable;
    /// <summary>
    /// Descriptor and accessor table for QuestHistoryEntry, position 2, whose two fields are read
    /// by index 0 and 1 in the class below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_QuestHistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestHistoryEntry, global::D3.Hero.QuestHistoryEntry.Builder> internal__static_D3_Hero_QuestHistoryEntry__FieldAccessorTable;
    /// <summary>
    /// Descriptor for QuestRewardHistoryEntry, position 3; its table adds StepUid between SnoQuest
    /// and Difficulty, so Difficulty is index 2 there rather than 1 as in QuestHistoryEntry.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder> internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable;
    /// <summary>
    /// Descriptor for Digest, position 4, the largest summary record, with fifteen named fields in
    /// its accessor table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Digest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder> internal__static_D3_Hero_Digest__FieldAccessorTable;
    /// <summary>
    /// Descriptor and table for HotbarButtonData, position 5, and below it SkillKeyMapping,
    /// position 6; both start with a SnoPower field at index 0.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_HotbarButtonData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.HotbarButtonData, global::D3.Hero.HotbarButtonData.Builder> internal__static_D3_Hero_HotbarButtonData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SkillKeyMapping__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SkillKeyMapping, global::D3.Hero.SkillKeyMapping.Builder> internal__static_D3_Hero_SkillKeyMapping__FieldAccessorTable;
    /// <summary>
    /// Descriptor for SavedQuest, position 7, whose last two fields are repeated integer lists.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedQuest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder> internal__static_D3_Hero_SavedQuest__FieldAccessorTable;
    /// <summary>
    /// Descriptors for LearnedLore and SavedConversations, positions 8 and 9; SavedData holds one
    /// of each as nested fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_LearnedLore__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.LearnedLore, global::D3.Hero.LearnedLore.Builder> internal__static_D3_Hero_LearnedLore__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedConversations__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedConversations, global::D3.Hero.SavedConversations.Builder> internal__static_D3_Hero_SavedConversations__FieldAccessorTable;
    /// <summary>
    /// Descriptor for SavePointData_Proto, position 10; SavedData refers to it through its
    /// SavePoint field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavePointData_Proto__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavePointData_Proto, global::D3.Hero.SavePointData_Proto.Builder> internal__static_D3_Hero_SavePointData_Proto__FieldAccessorTable;
    /// <summary>
    /// Descriptor for SavedData, position 11, with twelve fields mixing nested messages, repeated
    /// lists and scalar counters.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder> internal__static_D3_Hero_SavedData__FieldAccessorTable;
    /// <summary>
    /// Descriptor for Timestamps, position 12, holding two 64-bit time fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Timestamps__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Timestamps, global::D3.Hero.Timestamps.Builder> internal__static_D3_Hero_Timestamps__FieldAccessorTable;
    /// <summary>
    /// Descriptor for SavedDefinition, position 13, the top-level record that nests Digest,
    /// SavedData, SavedQuest entries, item lists and attributes from other packages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder> internal__static_D3_Hero_SavedDefinition__FieldAccessorTable;
    /// <summary>
    /// Descriptors for NameSequence and NameText, positions 14 and 15, each a message with a single
    /// field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_NameSequence__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameSequence, global::D3.Hero.NameSequence.Builder> internal__static_D3_Hero_NameSequence__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_NameText__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameText, global::D3.Hero.NameText.Builder> internal__static_D3_Hero_NameText__FieldAccessorTable;
    /// <summary>
    /// Descriptor and table for Escrow, position 16, the last entry the assigner reads; its table
    /// lists Version, Generator, HeroData and State.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Escrow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Escrow, global::D3.Hero.Escrow.Builder> internal__static_D3_Hero_Escrow__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Exposes the built file descriptor. The assigner itself reads MessageTypes through this
    /// property, so the backing field must already hold the root by the time those reads happen.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor; it is written once, inside the assigner, and stays null until
    /// InternalBuildGeneratedFileFrom calls that assigner.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// Runs once, on first access to any static member of Hero. It decodes the schema bytes, then
    /// hands them, the four dependency descriptors and the assigner to the library, which builds
    /// the file and calls back to fill the static fields.
    /// </summary>
    static Hero() {
      // Rebuilds the serialized file descriptor from the concatenated base64 chunks. The bytes are
      // consumed only by InternalBuildGeneratedFileFrom below; any change to the message list
      // inside them shifts every MessageTypes index the assigner relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpIZXJvLnByb3RvEgdEMy5IZXJvGhlBdHRyaWJ1dGVTZXJpYWxpemVyLnBy",
            "b3RvGg5IaXJlbGluZy5wcm90bxoLSXRlbXMucHJvdG8aE09ubGluZVNlcnZp",
            "Y2UucHJvdG8iagoKVmlzdWFsSXRlbRIQCgRnYmlkGAEgASgPOgItMRITCghk",
            "eWVfdHlwZRgCIAEoEToBMBIbChBpdGVtX2VmZmVjdF90eXBlGAMgASgROgEw",
            "EhgKDGVmZmVjdF9sZXZlbBgEIAEoEToCLTEiOwoPVmlzdWFsRXF1aXBtZW50",
            "EigKC3Zpc3VhbF9pdGVtGAEgAygLMhMuRDMuSGVyby5WaXN1YWxJdGVtIkEK",
            "EVF1ZXN0SGlzdG9yeUVudHJ5EhUKCXNub19xdWVzdBgBIAIoDzoCLTESFQoK",
            "ZGlmZmljdWx0eRgCIAIoEToBMCJdChdRdWVzdFJld2FyZEhpc3RvcnlFbnRy",
            "eRIVCglzbm9fcXVlc3QYASACKA86Ai0xEhQKCHN0ZXBfdWlkGAIgAigROgIt",
            "MRIVCgpkaWZmaWN1bHR5GAMgAigROgEwIsgDCgZEaWdlc3QSDwoHdmVyc2lv",
            "bhgBIAIoDRIrCgdoZXJvX2lkGAIgAigLMhouRDMuT25saW5lU2VydmljZS5F",
            "bnRpdHlJZBIRCgloZXJvX25hbWUYAyACKAkSEgoKZ2JpZF9jbGFzcxgEIAIo",
            "DxINCgVsZXZlbBgFIAIoERIUCgxwbGF5ZXJfZmxhZ3MYBiACKA0SMgoQdmlz",
            "dWFsX2VxdWlwbWVudBgHIAIoCzIYLkQzLkhlcm8uVmlzdWFsRXF1aXBtZW50",
            "EjEKDXF1ZXN0X2hpc3RvcnkYCCADKAsyGi5EMy5IZXJvLlF1ZXN0SGlzdG9y",
            "eUVudHJ5EhcKD2xhc3RfcGxheWVkX2FjdBgKIAIoERIcChRoaWdoZXN0X3Vu",
            "bG9ja2VkX2FjdBgLIAIoERIeChZsYXN0X3BsYXllZF9kaWZmaWN1bHR5GAwg",
            "AigREiMKG2hpZ2hlc3RfdW5sb2NrZWRfZGlmZmljdWx0eRgNIAIoERIZChFs",
            "YXN0X3BsYXllZF9xdWVzdBgOIAIoDxIeChZsYXN0X3BsYXllZF9xdWVzdF9z",
            "dGVwGA8gAigREhYKC3RpbWVfcGxheWVkGBAgAigNOgEwIkAKEEhvdGJhckJ1",
            "dHRvbkRhdGESFQoJc25vX3Bvd2VyGAEgAigPOgItMRIVCglnYmlkX2l0ZW0Y",
            "AiACKA86Ai0xIlgKD1NraWxsS2V5TWFwcGluZxIVCglzbm9fcG93ZXIYASAC",
            "KA86Ai0xEhUKCWlkX2hvdGtleRgCIAIoEToCLTESFwoMc2tpbGxfYnV0dG9u",
            "GAMgAigROgEwIpoBCgpTYXZlZFF1ZXN0EhUKCXNub19xdWVzdBgBIAIoDzoC",
            "LTESFQoKZGlmZmljdWx0eRgCIAIoEToBMBIcChBjdXJyZW50X3N0ZXBfdWlk",
            "GAMgAigROgItMRIbCg9vYmplY3RpdmVfc3RhdGUYBCADKBFCAhABEiMKF2Zh",
            "aWx1cmVfY29uZGl0aW9uX3N0YXRlGAUgAygRQgIQASInCgtMZWFybmVkTG9y",
            "ZRIYChBzbm9fbG9yZV9sZWFybmVkGAEgAygPIlwKElNhdmVkQ29udmVyc2F0",
            "aW9ucxIlCh1wbGF5ZWRfY29udmVyc2F0aW9uc19iaXRmaWVsZBgBIAIoDBIf",
            "Chdzbm9fc2F2ZWRfY29udmVyc2F0aW9ucxgCIAMoDyJlChNTYXZlUG9pbnRE",
            "YXRhX1Byb3RvEhUKCXNub193b3JsZBgBIAIoDzoCLTESHAoQc2F2ZXBvaW50",
            "X251bWJlchgCIAIoEToCLTESGQoOY3JlYXRlc19wb3J0YWwYAyACKA06ATAi",
            "4gMKCVNhdmVkRGF0YRI8Chlob3RiYXJfYnV0dG9uX2Fzc2lnbm1lbnRzGAEg",
            "AygLMhkuRDMuSGVyby5Ib3RiYXJCdXR0b25EYXRhEi8KDXNraWxsX2tleV9t",
            "YXAYAiADKAsyGC5EMy5IZXJvLlNraWxsS2V5TWFwcGluZxIWCgt0aW1lX3Bs",
            "YXllZBgDIAIoDToBMBIeChNhY3RpdmF0ZWRfd2F5cG9pbnRzGAQgAigNOgEw",
            "EjMKE2hpcmVsaW5nX3NhdmVkX2RhdGEYBSACKAsyFi5EMy5IaXJlbGluZy5T",
            "YXZlZERhdGESGgoPbGFzdF9sZXZlbF90aW1lGAYgAigNOgEwEioKDGxlYXJu",
            "ZWRfbG9yZRgHIAIoCzIULkQzLkhlcm8uTGVhcm5lZExvcmUSOAoTc2F2ZWRf",
            "Y29udmVyc2F0aW9ucxgIIAIoCzIbLkQzLkhlcm8uU2F2ZWRDb252ZXJzYXRp",
            "b25zEhkKEXNub19hY3RpdmVfc2tpbGxzGAkgAygPEhIKCnNub190cmFpdHMY",
            "CiADKA8SFgoOc2Vlbl90dXRvcmlhbHMYCyADKA8SMAoKc2F2ZV9wb2ludBgM",
            "IAIoCzIcLkQzLkhlcm8uU2F2ZVBvaW50RGF0YV9Qcm90byI2CgpUaW1lc3Rh",
            "bXBzEhMKC2NyZWF0ZV90aW1lGAEgAigSEhMKC2RlbGV0ZV90aW1lGAIgASgS",
            "IrsCCg9TYXZlZERlZmluaXRpb24SDwoHdmVyc2lvbhgBIAIoDRIfCgZkaWdl",
            "c3QYAiABKAsyDy5EMy5IZXJvLkRpZ2VzdBJBChBzYXZlZF9hdHRyaWJ1dGVz",
            "GAMgAigLMicuRDMuQXR0cmlidXRlU2VyaWFsaXplci5TYXZlZEF0dHJpYnV0",
            "ZXMSJgoKc2F2ZWRfZGF0YRgEIAEoCzISLkQzLkhlcm8uU2F2ZWREYXRhEigK",
            "C3NhdmVkX3F1ZXN0GAUgAygLMhMuRDMuSGVyby5TYXZlZFF1ZXN0EiEKBWl0",
            "ZW1zGAYgASgLMhIuRDMuSXRlbXMuSXRlbUxpc3QSPgoUcXVlc3RfcmV3YXJk",
            "X2hpc3RvcnkYByADKAsyIC5EMy5IZXJvLlF1ZXN0UmV3YXJkSGlzdG9yeUVu",
            "dHJ5IiMKDE5hbWVTZXF1ZW5jZRITCghzZXF1ZW5jZRgBIAEoAzoBMCIYCghO",
            "YW1lVGV4dBIMCgRuYW1lGAEgAigJIncKBkVzY3JvdxIPCgd2ZXJzaW9uGAEg",
            "AigNEiYKCWdlbmVyYXRvchgCIAEoCzITLkQzLkl0ZW1zLkdlbmVyYXRvchIl",
            "CgloZXJvX2RhdGEYAyABKAsyEi5EMy5IZXJvLlNhdmVkRGF0YRINCgVzdGF0",
            "ZRgEIAEoDQ=="));
      // Callback the library invokes with the built root descriptor. It stores the root and then,
      // for each message in schema order, caches the message descriptor and builds its field
      // accessor table.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: every following line reads Descriptor.MessageTypes, which goes through
        // the property that returns this field, and would see null if the order were swapped.
        descriptor = root;
        // Picks VisualItem by position. The assigner hard-codes positions 0 through 16, so they
        // must follow the order in which messages appear in the serialized schema.
        internal__static_D3_Hero_VisualItem__Descriptor = Descriptor.MessageTypes[0];
        // Builds the VisualItem table from the descriptor and the property names. Each name's
        // array position is the index the VisualItem accessors pass to Has, Get, Set and Clear,
        // for example EffectLevel at position 3 pairs with Has(3) and Get<int>(3).
        internal__static_D3_Hero_VisualItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualItem, global::D3.Hero.VisualItem.Builder>(internal__static_D3_Hero_VisualItem__Descriptor,
                new string[] { "Gbid", "DyeType", "ItemEffectType", "EffectLevel", });
        // Binds VisualEquipment to position 1. Its table has one name, so the repeated VisualItem
        // list lives at index 0.
        internal__static_D3_Hero_VisualEquipment__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Hero_VisualEquipment__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualEquipment, global::D3.Hero.VisualEquipment.Builder>(internal__static_D3_Hero_VisualEquipment__Descriptor,
                new string[] { "VisualItem", });
        // Binds QuestHistoryEntry to position 2; SnoQuest and Difficulty map to indices 0 and 1.
        internal__static_D3_Hero_QuestHistoryEntry__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Hero_QuestHistoryEntry__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestHistoryEntry, global::D3.Hero.QuestHistoryEntry.Builder>(internal__static_D3_Hero_QuestHistoryEntry__Descriptor,
                new string[] { "SnoQuest", "Difficulty", });
        // Binds QuestRewardHistoryEntry to position 3; its three names map to indices 0, 1 and 2
        // in the class below.
        internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder>(internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor,
                new string[] { "SnoQuest", "StepUid", "Difficulty", });
        // Binds Digest to position 4. The fifteen names map to indices 0 through 14, for example
        // QuestHistory at position 7 is the index passed to List and Add, and TimePlayed at
        // position 14 is the last.
        internal__static_D3_Hero_Digest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Hero_Digest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder>(internal__static_D3_Hero_Digest__Descriptor,
                new string[] { "Version", "HeroId", "HeroName", "GbidClass", "Level", "PlayerFlags", "VisualEquipment", "QuestHistory", "LastPlayedAct", "HighestUnlockedAct", "LastPlayedDifficulty", "HighestUnlockedDifficulty", "LastPlayedQuest", "LastPlayedQuestStep", "TimePlayed", });
        // Binds HotbarButtonData to position 5, with SnoPower and GbidItem at indices 0 and 1.
        internal__static_D3_Hero_HotbarButtonData__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Hero_HotbarButtonData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.HotbarButtonData, global::D3.Hero.HotbarButtonData.Builder>(internal__static_D3_Hero_HotbarButtonData__Descriptor,
                new string[] { "SnoPower", "GbidItem", });
        // Binds SkillKeyMapping to position 6; SkillButton sits at position 2 and is read with
        // index 2.
        internal__static_D3_Hero_SkillKeyMapping__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_Hero_SkillKeyMapping__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SkillKeyMapping, global::D3.Hero.SkillKeyMapping.Builder>(internal__static_D3_Hero_SkillKeyMapping__Descriptor,
                new string[] { "SnoPower", "IdHotkey", "SkillButton", });
        // Binds SavedQuest to position 7. ObjectiveState and FailureConditionState are positions 3
        // and 4, the indices the list accessors use.
        internal__static_D3_Hero_SavedQuest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_Hero_SavedQuest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder>(internal__static_D3_Hero_SavedQuest__Descriptor,
                new string[] { "SnoQuest", "Difficulty", "CurrentStepUid", "ObjectiveState", "FailureConditionState", });
        // Binds LearnedLore to position 8; its single repeated field SnoLoreLearned is index 0.
        internal__static_D3_Hero_LearnedLore__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_Hero_LearnedLore__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.LearnedLore, global::D3.Hero.LearnedLore.Builder>(internal__static_D3_Hero_LearnedLore__Descriptor,
                new string[] { "SnoLoreLearned", });
        // Binds SavedConversations to position 9, with the byte-string field at index 0 and the
        // repeated integers at index 1.
        internal__static_D3_Hero_SavedConversations__Descriptor = Descriptor.MessageTypes[9];
        internal__static_D3_Hero_SavedConversations__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedConversations, global::D3.Hero.SavedConversations.Builder>(internal__static_D3_Hero_SavedConversations__Descriptor,
                new string[] { "PlayedConversationsBitfield", "SnoSavedConversations", });
        // Binds SavePointData_Proto to position 10, with SnoWorld, SavepointNumber and
        // CreatesPortal at indices 0, 1 and 2.
        internal__static_D3_Hero_SavePointData_Proto__Descriptor = Descriptor.MessageTypes[10];
        internal__static_D3_Hero_SavePointData_Proto__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavePointData_Proto, global::D3.Hero.SavePointData_Proto.Builder>(internal__static_D3_Hero_SavePointData_Proto__Descriptor,
                new string[] { "SnoWorld", "SavepointNumber", "CreatesPortal", });
        // Binds SavedData to position 11. The twelve names map to indices 0 through 11, for
        // example HirelingSavedData is 4 and SavePoint is 11, exactly the indices the SavedData
        // accessors pass.
        internal__static_D3_Hero_SavedData__Descriptor = Descriptor.MessageTypes[11];
        internal__static_D3_Hero_SavedData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder>(internal__static_D3_Hero_SavedData__Descriptor,
                new string[] { "HotbarButtonAssignments", "SkillKeyMap", "TimePlayed", "ActivatedWaypoints", "HirelingSavedData", "LastLevelTime", "LearnedLore", "SavedConversations", "SnoActiveSkills", "SnoTraits", "SeenTutorials", "SavePoint", });
        // Binds Timestamps to position 12, with CreateTime at index 0 and DeleteTime at index 1.
        internal__static_D3_Hero_Timestamps__Descriptor = Descriptor.MessageTypes[12];
        internal__static_D3_Hero_Timestamps__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Timestamps, global::D3.Hero.Timestamps.Builder>(internal__static_D3_Hero_Timestamps__Descriptor,
                new string[] { "CreateTime", "DeleteTime", });
        // Binds SavedDefinition to position 13; its seven names run from Version at index 0 to
        // QuestRewardHistory at index 6.
        internal__static_D3_Hero_SavedDefinition__Descriptor = Descriptor.MessageTypes[13];
        internal__static_D3_Hero_SavedDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder>(internal__static_D3_Hero_SavedDefinition__Descriptor,
                new string[] { "Version", "Digest", "SavedAttributes", "SavedData", "SavedQuest", "Items", "QuestRewardHistory", });
        // Binds NameSequence and, below it, NameText to positions 14 and 15, each with a single
        // field at index 0.
        internal__static_D3_Hero_NameSequence__Descriptor = Descriptor.MessageTypes[14];
        internal__static_D3_Hero_NameSequence__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameSequence, global::D3.Hero.NameSequence.Builder>(internal__static_D3_Hero_NameSequence__Descriptor,
                new string[] { "Sequence", });
        internal__static_D3_Hero_NameText__Descriptor = Descriptor.MessageTypes[15];
        internal__static_D3_Hero_NameText__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameText, global::D3.Hero.NameText.Builder>(internal__static_D3_Hero_NameText__Descriptor,
                new string[] { "Name", });
        // Binds Escrow to position 16, the final message type read from the schema.
        internal__static_D3_Hero_Escrow__Descriptor = Descriptor.MessageTypes[16];
        internal__static_D3_Hero_Escrow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Escrow, global::D3.Hero.Escrow.Builder>(internal__static_D3_Hero_Escrow__Descriptor,
                new string[] { "Version", "Generator", "HeroData", "State", });
        // Returns no extension registry, which tells the library there is nothing extra to
        // register for this file.
        return null;
      };
      // Builds the file descriptor from the decoded bytes and calls the assigner. Reading each
      // dependency's Descriptor property runs that class's static constructor first, so the
      // imported types are available before this file's schema is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.AttributeSerializer.AttributeSerializer.Descriptor, 
          global::D3.Hireling.Hireling.Descriptor, 
          global::D3.Items.Items.Descriptor, 
          global::D3.OnlineService.OnlineService.Descriptor, 
          }, assigner);
    }
    #endregion

    /// <summary>
    /// The body is empty, so a registry passed in comes back unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code

namespace D3.Hero {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class VisualItem : pb::GeneratedMessage<VisualItem, VisualItem.Builder> {
    /// <summary>
    /// Shared default message returned by the Default member of the base class, used as the empty
    /// VisualItem.
    /// </summary>
    public static VisualItem DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the cached descriptor from Hero. The first call runs Hero's static constructor if it
    /// has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_VisualItem__Descriptor; } }
    /// <summary>
    /// Gives the base class the table whose name order defines the indices used by every accessor
    /// below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<VisualItem, VisualItem.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_VisualItem__FieldAccessorTable; } }
    /// <summary>
    /// Starts a builder with no fields set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a fresh Builder and merges every field that is set on prototype into it. The result
    /// is the builder itself, ready for further Set or Clear calls before building.
    /// </summary>
    public static Builder CreateBuilder(VisualItem prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each Has/Get pair reads one field by its table index: Gbid 0, DyeType 1, ItemEffectType 2,
    /// EffectLevel 3. Has reports whether the field is set, and Get returns its value as an int.
    /// </summary>
    public bool HasGbid { get { return Has(0); } }
    public int Gbid { get { return Get<int>(0); } }
    public bool HasDyeType { get { return Has(1); } }
    public int DyeType { get { return Get<int>(1); } }
    public bool HasItemEffectType { get { return Has(2); } }
    public int ItemEffectType { get { return Get<int>(2); } }
    public bool HasEffectLevel { get { return Has(3); } }
    public int EffectLevel { get { return Get<int>(3); } }
    /// <summary>
    /// Mutable counterpart of VisualItem. Every setter returns the builder itself so calls can be
    /// chained, for example CreateBuilder().SetGbid(g).SetDyeType(d).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<VisualItem, Builder> {
      /// <summary>
      /// Read-write view of index 0; assigning through the property and calling SetGbid store into
      /// the same slot.
      /// </summary>
      public int Gbid { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetGbid(int value) { return Set(0, value); }
      /// <summary>
      /// Clear methods return the builder so they chain like the setters; after ClearGbid, the
      /// field at index 0 is no longer set.
      /// </summary>
      public Builder ClearGbid() { return Clear(0); }
      public int DyeType { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetDyeType(int value) { return Set(1, value); }
      public Builder ClearDyeType() { return Clear(1); }
      public int ItemEffectType { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetItemEffectType(int value) { return Set(2, value); }
      public Builder ClearItemEffectType() { return Clear(2); }
      /// <summary>
      /// Last VisualItem field, index 3; the same index appears in the message's HasEffectLevel and
      /// EffectLevel.
      /// </summary>
      public int EffectLevel { get { return Get<int>(3); } set { Set(3, value); } }
      public Builder SetEffectLevel(int value) { return Set(3, value); }
      public Builder ClearEffectLevel() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class VisualEquipment : pb::GeneratedMessage<VisualEquipment, VisualEquipment.Builder> {
    /// <summary>
    /// Default instance of VisualEquipment, whose VisualItem list holds no entries.
    /// </summary>
    public static VisualEquipment DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_VisualEquipment__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<VisualEquipment, VisualEquipment.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_VisualEquipment__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges an existing VisualEquipment, including its item list, into a new builder.
    /// </summary>
    public static Builder CreateBuilder(VisualEquipment prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated VisualItem entries at index 0. VisualItemCount reads this list again on each call
    /// and returns its Count, so an empty list gives 0.
    /// </summary>
    public scg::IList<global::D3.Hero.VisualItem> VisualItemList { get { return List<global::D3.Hero.VisualItem>(0); } }
    public int VisualItemCount { get { return VisualItemList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<VisualEquipment, Builder> {
      /// <summary>
      /// Appends one item to the end of the list at index 0, keeping insertion order.
      /// </summary>
      public Builder AddVisualItem(global::D3.Hero.VisualItem value) { return Add(0, value); }
      /// <summary>
      /// Removes all items from the list at index 0 in one call.
      /// </summary>
      public Builder ClearVisualItem() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QuestHistoryEntry : pb::GeneratedMessage<QuestHistoryEntry, QuestHistoryEntry.Builder> {
    /// <summary>
    /// Default QuestHistoryEntry used as the empty value of this type.
    /// </summary>
    public static QuestHistoryEntry DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_QuestHistoryEntry__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<QuestHistoryEntry, QuestHistoryEntry.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_QuestHistoryEntry__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(QuestHistoryEntry prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// SnoQuest at index 0 and Difficulty at index 1, both int; the Has properties let callers tell
    /// an unset field from one set explicitly.
    /// </summary>
    public bool HasSnoQuest { get { return Has(0); } }
    public int SnoQuest { get { return Get<int>(0); } }
    public bool HasDifficulty { get { return Has(1); } }
    public int Difficulty { get { return Get<int>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QuestHistoryEntry, Builder> {
      public int SnoQuest { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoQuest(int value) { return Set(0, value); }
      public Builder ClearSnoQuest() { return Clear(0); }
      public int Difficulty { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetDifficulty(int value) { return Set(1, value); }
      public Builder ClearDifficulty() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class QuestRewardHistoryEntry : pb::GeneratedMessage<QuestRewardHistoryEntry, QuestRewardHistoryEntry.Builder> {
    /// <summary>
    /// Default QuestRewardHistoryEntry; SavedDefinition keeps a repeated list of these at its index
    /// 6.
    /// </summary>
    public static QuestRewardHistoryEntry DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<QuestRewardHistoryEntry, QuestRewardHistoryEntry.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(QuestRewardHistoryEntry prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasSnoQuest { get { return Has(0); } }
    public int SnoQuest { get { return Get<int>(0); } }
    /// <summary>
    /// StepUid sits at index 1 here, which pushes Difficulty to index 2, unlike in
    /// QuestHistoryEntry where Difficulty is index 1.
    /// </summary>
    public bool HasStepUid { get { return Has(1); } }
    public int StepUid { get { return Get<int>(1); } }
    public bool HasDifficulty { get { return Has(2); } }
    public int Difficulty { get { return Get<int>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<QuestRewardHistoryEntry, Builder> {
      public int SnoQuest { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoQuest(int value) { return Set(0, value); }
      public Builder ClearSnoQuest() { return Clear(0); }
      public int StepUid { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetStepUid(int value) { return Set(1, value); }
      public Builder ClearStepUid() { return Clear(1); }
      public int Difficulty { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetDifficulty(int value) { return Set(2, value); }
      public Builder ClearDifficulty() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Digest : pb::GeneratedMessage<Digest, Digest.Builder> {
    /// <summary>
    /// Default Digest. SavedDefinition reads a Digest at its index 1 and reports it through
    /// HasDigest.
    /// </summary>
    public static Digest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_Digest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Digest, Digest.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_Digest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Digest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Version is unsigned and stored at index 0, and PlayerFlags and TimePlayed are uint too,
    /// while Level and the act and difficulty fields are signed int.
    /// </summary>
    public bool HasVersion { get { return Has(0); } }
    public uint Version { get { return Get<uint>(0); } }
    public bool HasHeroId { get { return Has(1); } }
    /// <summary>
    /// HeroId is an EntityId from the D3.OnlineService package, one of the four dependencies passed
    /// to InternalBuildGeneratedFileFrom.
    /// </summary>
    public global::D3.OnlineService.EntityId HeroId { get { return Get<global::D3.OnlineService.EntityId>(1); } }
    public bool HasHeroName { get { return Has(2); } }
    public string HeroName { get { return Get<string>(2); } }
    public bool HasGbidClass { get { return Has(3); } }
    public int GbidClass { get { return Get<int>(3); } }
    public bool HasLevel { get { return Has(4); } }
    public int Level { get { return Get<int>(4); } }
    public bool HasPlayerFlags { get { return Has(5); } }
    public uint PlayerFlags { get { return Get<uint>(5); } }
    public bool HasVisualEquipment { get { return Has(6); } }
    /// <summary>
    /// Nested VisualEquipment message at index 6, which in turn carries the VisualItem list.
    /// </summary>
    public global::D3.Hero.VisualEquipment VisualEquipment { get { return Get<global::D3.Hero.VisualEquipment>(6); } }
    /// <summary>
    /// The only repeated field in Digest, at index 7. Indices after it continue at 8 with
    /// LastPlayedAct, because the list takes one slot in the same numbering.
    /// </summary>
    public scg::IList<global::D3.Hero.QuestHistoryEntry> QuestHistoryList { get { return List<global::D3.Hero.QuestHistoryEntry>(7); } }
    public int QuestHistoryCount { get { return QuestHistoryList.Count; } }
    /// <summary>
    /// Act, difficulty and quest progress fields occupy indices 8 through 13 in the order the
    /// accessor table lists them.
    /// </summary>
    public bool HasLastPlayedAct { get { return Has(8); } }
    public int LastPlayedAct { get { return Get<int>(8); } }
    public bool HasHighestUnlockedAct { get { return Has(9); } }
    public int HighestUnlockedAct { get { return Get<int>(9); } }
    public bool HasLastPlayedDifficulty { get { return Has(10); } }
    public int LastPlayedDifficulty { get { return Get<int>(10); } }
    public bool HasHighestUnlockedDifficulty { get { return Has(11); } }
    public int HighestUnlockedDifficulty { get { return Get<int>(11); } }
    public bool HasLastPlayedQuest { get { return Has(12); } }
    public int LastPlayedQuest { get { return Get<int>(12); } }
    public bool HasLastPlayedQuestStep { get { return Has(13); } }
    public int LastPlayedQuestStep { get { return Get<int>(13); } }
    public bool HasTimePlayed { get { return Has(14); } }
    /// <summary>
    /// Last Digest field, index 14, read as an unsigned value.
    /// </summary>
    public uint TimePlayed { get { return Get<uint>(14); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Digest, Builder> {
      public uint Version { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetVersion(uint value) { return Set(0, value); }
      public Builder ClearVersion() { return Clear(0); }
      /// <summary>
      /// Stores an EntityId from the online service package at index 1.
      /// </summary>
      public global::D3.OnlineService.EntityId HeroId { get { return Get<global::D3.OnlineService.EntityId>(1); } set { Set(1, value); } }
      public Builder SetHeroId(global::D3.OnlineService.EntityId value) { return Set(1, value); }
      public Builder ClearHeroId() { return Clear(1); }
      public string HeroName { get { return Get<string>(2); } set { Set(2, value); } }
      public Builder SetHeroName(string value) { return Set(2, value); }
      public Builder ClearHeroName() { return Clear(2); }
      public int GbidClass { get { return Get<int>(3); } set { Set(3, value); } }
      public Builder SetGbidClass(int value) { return Set(3, value); }
      public Builder ClearGbidClass() { return Clear(3); }
      public int Level { get { return Get<int>(4); } set { Set(4, value); } }
      public Builder SetLevel(int value) { return Set(4, value); }
      public Builder ClearLevel() { return Clear(4); }
      public uint PlayerFlags { get { return Get<uint>(5); } set { Set(5, value); } }
      public Builder SetPlayerFlags(uint value) { return Set(5, value); }
      public Builder ClearPlayerFlags() { return Clear(5); }
      /// <summary>
      /// Stores a whole VisualEquipment message at index 6; changing one item means building a new
      /// VisualEquipment and setting it here.
      /// </summary>
      public global::D3.Hero.VisualEquipment VisualEquipment { get { return Get<global::D3.Hero.VisualEquipment>(6); } set { Set(6, value); } }
      public Builder SetVisualEquipment(global::D3.Hero.VisualEquipment value) { return Set(6, value); }
      public Builder ClearVisualEquipment() { return Clear(6); }
      /// <summary>
      /// Appends one quest history entry at index 7; the builder offers no Set or indexer for this
      /// list.
      /// </summary>
      public Builder AddQuestHistory(global::D3.Hero.QuestHistoryEntry value) { return Add(7, value); }
      public Builder ClearQuestHistory() { return Clear(7); }
      public int LastPlayedAct { get { return Get<int>(8); } set { Set(8, value); } }
      public Builder SetLastPlayedAct(int value) { return Set(8, value); }
      public Builder ClearLastPlayedAct() { return Clear(8); }
      public int HighestUnlockedAct { get { return Get<int>(9); } set { Set(9, value); } }
      public Builder SetHighestUnlockedAct(int value) { return Set(9, value); }
      public Builder ClearHighestUnlockedAct() { return Clear(9); }
      public int LastPlayedDifficulty { get { return Get<int>(10); } set { Set(10, value); } }
      public Builder SetLastPlayedDifficulty(int value) { return Set(10, value); }
      public Builder ClearLastPlayedDifficulty() { return Clear(10); }
      public int HighestUnlockedDifficulty { get { return Get<int>(11); } set { Set(11, value); } }
      public Builder SetHighestUnlockedDifficulty(int value) { return Set(11, value); }
      public Builder ClearHighestUnlockedDifficulty() { return Clear(11); }
      public int LastPlayedQuest { get { return Get<int>(12); } set { Set(12, value); } }
      public Builder SetLastPlayedQuest(int value) { return Set(12, value); }
      public Builder ClearLastPlayedQuest() { return Clear(12); }
      public int LastPlayedQuestStep { get { return Get<int>(13); } set { Set(13, value); } }
      public Builder SetLastPlayedQuestStep(int value) { return Set(13, value); }
      public Builder ClearLastPlayedQuestStep() { return Clear(13); }
      /// <summary>
      /// Unsigned play time at index 14, matching the message's TimePlayed.
      /// </summary>
      public uint TimePlayed { get { return Get<uint>(14); } set { Set(14, value); } }
      public Builder SetTimePlayed(uint value) { return Set(14, value); }
      public Builder ClearTimePlayed() { return Clear(14); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HotbarButtonData : pb::GeneratedMessage<HotbarButtonData, HotbarButtonData.Builder> {
    /// <summary>
    /// Default HotbarButtonData. SavedData holds a repeated list of these at its index 0.
    /// </summary>
    public static HotbarButtonData DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_HotbarButtonData__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HotbarButtonData, HotbarButtonData.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_HotbarButtonData__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(HotbarButtonData prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// SnoPower at index 0 and GbidItem at index 1, each with its own Has flag.
    /// </summary>
    public bool HasSnoPower { get { return Has(0); } }
    public int SnoPower { get { return Get<int>(0); } }
    public bool HasGbidItem { get { return Has(1); } }
    public int GbidItem { get { return Get<int>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HotbarButtonData, Builder> {
      public int SnoPower { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoPower(int value) { return Set(0, value); }
      public Builder ClearSnoPower() { return Clear(0); }
      public int GbidItem { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetGbidItem(int value) { return Set(1, value); }
      public Builder ClearGbidItem() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SkillKeyMapping : pb::GeneratedMessage<SkillKeyMapping, SkillKeyMapping.Builder> {
    /// <summary>
    /// Default SkillKeyMapping. SavedData keeps a list of these at its index 1.
    /// </summary>
    public static SkillKeyMapping DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SkillKeyMapping__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SkillKeyMapping, SkillKeyMapping.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SkillKeyMapping__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SkillKeyMapping prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Three int fields at indices 0 to 2: SnoPower, IdHotkey and SkillButton.
    /// </summary>
    public bool HasSnoPower { get { return Has(0); } }
    public int SnoPower { get { return Get<int>(0); } }
    public bool HasIdHotkey { get { return Has(1); } }
    public int IdHotkey { get { return Get<int>(1); } }
    public bool HasSkillButton { get { return Has(2); } }
    public int SkillButton { get { return Get<int>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SkillKeyMapping, Builder> {
      public int SnoPower { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoPower(int value) { return Set(0, value); }
      public Builder ClearSnoPower() { return Clear(0); }
      public int IdHotkey { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetIdHotkey(int value) { return Set(1, value); }
      public Builder ClearIdHotkey() { return Clear(1); }
      public int SkillButton { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetSkillButton(int value) { return Set(2, value); }
      public Builder ClearSkillButton() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedQuest : pb::GeneratedMessage<SavedQuest, SavedQuest.Builder> {
    /// <summary>
    /// Default SavedQuest. SavedDefinition keeps a repeated list of these at its index 4.
    /// </summary>
    public static SavedQuest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedQuest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedQuest, SavedQuest.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedQuest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedQuest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The three singular fields SnoQuest, Difficulty and CurrentStepUid occupy indices 0 to 2.
    /// </summary>
    public bool HasSnoQuest { get { return Has(0); } }
    public int SnoQuest { get { return Get<int>(0); } }
    public bool HasDifficulty { get { return Has(1); } }
    public int Difficulty { get { return Get<int>(1); } }
    public bool HasCurrentStepUid { get { return Has(2); } }
    public int CurrentStepUid { get { return Get<int>(2); } }
    /// <summary>
    /// Two repeated int lists follow at indices 3 and 4. Each Count property reads its list again
    /// and returns its length, so an unset list reports 0.
    /// </summary>
    public scg::IList<int> ObjectiveStateList { get { return List<int>(3); } }
    public int ObjectiveStateCount { get { return ObjectiveStateList.Count; } }
    public scg::IList<int> FailureConditionStateList { get { return List<int>(4); } }
    public int FailureConditionStateCount { get { return FailureConditionStateList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedQuest, Builder> {
      public int SnoQuest { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoQuest(int value) { return Set(0, value); }
      public Builder ClearSnoQuest() { return Clear(0); }
      public int Difficulty { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetDifficulty(int value) { return Set(1, value); }
      public Builder ClearDifficulty() { return Clear(1); }
      public int CurrentStepUid { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetCurrentStepUid(int value) { return Set(2, value); }
      public Builder ClearCurrentStepUid() { return Clear(2); }
      /// <summary>
      /// Appends one int to the list at index 3; calling it twice with the same value keeps both
      /// entries.
      /// </summary>
      public Builder AddObjectiveState(int value) { return Add(3, value); }
      public Builder ClearObjectiveState() { return Clear(3); }
      /// <summary>
      /// Appends to the failure-condition list at index 4; ClearFailureConditionState empties that
      /// list only.
      /// </summary>
      public Builder AddFailureConditionState(int value) { return Add(4, value); }
      public Builder ClearFailureConditionState() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class LearnedLore : pb::GeneratedMessage<LearnedLore, LearnedLore.Builder> {
    /// <summary>
    /// Default LearnedLore, whose single list is empty.
    /// </summary>
    public static LearnedLore DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_LearnedLore__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<LearnedLore, LearnedLore.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_LearnedLore__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(LearnedLore prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated ints at index 0; SnoLoreLearnedCount is derived from the list's Count on each call.
    /// </summary>
    public scg::IList<int> SnoLoreLearnedList { get { return List<int>(0); } }
    public int SnoLoreLearnedCount { get { return SnoLoreLearnedList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<LearnedLore, Builder> {
      /// <summary>
      /// Appends one value at index 0; there is no builder-side getter for the list.
      /// </summary>
      public Builder AddSnoLoreLearned(int value) { return Add(0, value); }
      public Builder ClearSnoLoreLearned() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedConversations : pb::GeneratedMessage<SavedConversations, SavedConversations.Builder> {
    /// <summary>
    /// Default SavedConversations. SavedData holds one of these at its index 7.
    /// </summary>
    public static SavedConversations DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedConversations__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedConversations, SavedConversations.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedConversations__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedConversations prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasPlayedConversationsBitfield { get { return Has(0); } }
    /// <summary>
    /// The bitfield is held as a raw ByteString at index 0, not as a number, so its length is set
    /// by whatever bytes the caller stores.
    /// </summary>
    public pb::ByteString PlayedConversationsBitfield { get { return Get<pb::ByteString>(0); } }
    /// <summary>
    /// Repeated int values at index 1, separate from the bitfield above.
    /// </summary>
    public scg::IList<int> SnoSavedConversationsList { get { return List<int>(1); } }
    public int SnoSavedConversationsCount { get { return SnoSavedConversationsList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedConversations, Builder> {
      /// <summary>
      /// Read-write ByteString at index 0; SetPlayedConversationsBitfield writes the same slot.
      /// </summary>
      public pb::ByteString PlayedConversationsBitfield { get { return Get<pb::ByteString>(0); } set { Set(0, value); } }
      public Builder SetPlayedConversationsBitfield(pb::ByteString value) { return Set(0, value); }
      public Builder ClearPlayedConversationsBitfield() { return Clear(0); }
      /// <summary>
      /// Appends one int at index 1; ClearSnoSavedConversations empties that list but leaves the
      /// bitfield alone.
      /// </summary>
      public Builder AddSnoSavedConversations(int value) { return Add(1, value); }
      public Builder ClearSnoSavedConversations() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavePointData_Proto : pb::GeneratedMessage<SavePointData_Proto, SavePointData_Proto.Builder> {
    /// <summary>
    /// Default SavePointData_Proto. SavedData stores one at its index 11 as SavePoint.
    /// </summary>
    public static SavePointData_Proto DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavePointData_Proto__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavePointData_Proto, SavePointData_Proto.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavePointData_Proto__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavePointData_Proto prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// SnoWorld and SavepointNumber are signed int at indices 0 and 1, while CreatesPortal at index
    /// 2 is unsigned.
    /// </summary>
    public bool HasSnoWorld { get { return Has(0); } }
    public int SnoWorld { get { return Get<int>(0); } }
    public bool HasSavepointNumber { get { return Has(1); } }
    public int SavepointNumber { get { return Get<int>(1); } }
    public bool HasCreatesPortal { get { return Has(2); } }
    public uint CreatesPortal { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavePointData_Proto, Builder> {
      public int SnoWorld { get { return Get<int>(0); } set { Set(0, value); } }
      public Builder SetSnoWorld(int value) { return Set(0, value); }
      public Builder ClearSnoWorld() { return Clear(0); }
      public int SavepointNumber { get { return Get<int>(1); } set { Set(1, value); } }
      public Builder SetSavepointNumber(int value) { return Set(1, value); }
      public Builder ClearSavepointNumber() { return Clear(1); }
      public uint CreatesPortal { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetCreatesPortal(uint value) { return Set(2, value); }
      public Builder ClearCreatesPortal() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedData : pb::GeneratedMessage<SavedData, SavedData.Builder> {
    /// <summary>
    /// Default SavedData. SavedDefinition holds one at its index 3.
    /// </summary>
    public static SavedData DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedData__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedData, SavedData.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedData__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedData prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Two repeated message lists lead the field order: hotbar buttons at index 0 and skill key
    /// mappings at index 1.
    /// </summary>
    public scg::IList<global::D3.Hero.HotbarButtonData> HotbarButtonAssignmentsList { get { return List<global::D3.Hero.HotbarButtonData>(0); } }
    public int HotbarButtonAssignmentsCount { get { return HotbarButtonAssignmentsList.Count; } }
    public scg::IList<global::D3.Hero.SkillKeyMapping> SkillKeyMapList { get { return List<global::D3.Hero.SkillKeyMapping>(1); } }
    public int SkillKeyMapCount { get { return SkillKeyMapList.Count; } }
    /// <summary>
    /// TimePlayed, ActivatedWaypoints and LastLevelTime are unsigned counters at indices 2, 3 and
    /// 5.
    /// </summary>
    public bool HasTimePlayed { get { return Has(2); } }
    public uint TimePlayed { get { return Get<uint>(2); } }
    public bool HasActivatedWaypoints { get { return Has(3); } }
    public uint ActivatedWaypoints { get { return Get<uint>(3); } }
    public bool HasHirelingSavedData { get { return Has(4); } }
    /// <summary>
    /// HirelingSavedData is a SavedData from the D3.Hireling package, a different type from this
    /// class; the fully qualified name keeps the two apart.
    /// </summary>
    public global::D3.Hireling.SavedData HirelingSavedData { get { return Get<global::D3.Hireling.SavedData>(4); } }
    public bool HasLastLevelTime { get { return Has(5); } }
    public uint LastLevelTime { get { return Get<uint>(5); } }
    public bool HasLearnedLore { get { return Has(6); } }
    /// <summary>
    /// Nested LearnedLore and SavedConversations messages at indices 6 and 7.
    /// </summary>
    public global::D3.Hero.LearnedLore LearnedLore { get { return Get<global::D3.Hero.LearnedLore>(6); } }
    public bool HasSavedConversations { get { return Has(7); } }
    public global::D3.Hero.SavedConversations SavedConversations { get { return Get<global::D3.Hero.SavedConversations>(7); } }
    /// <summary>
    /// Three repeated int lists at indices 8, 9 and 10, each with a Count property that reads the
    /// list length.
    /// </summary>
    public scg::IList<int> SnoActiveSkillsList { get { return List<int>(8); } }
    public int SnoActiveSkillsCount { get { return SnoActiveSkillsList.Count; } }
    public scg::IList<int> SnoTraitsList { get { return List<int>(9); } }
    public int SnoTraitsCount { get { return SnoTraitsList.Count; } }
    public scg::IList<int> SeenTutorialsList { get { return List<int>(10); } }
    public int SeenTutorialsCount { get { return SeenTutorialsList.Count; } }
    public bool HasSavePoint { get { return Has(11); } }
    /// <summary>
    /// Last SavedData field, index 11, holding the nested save point message.
    /// </summary>
    public global::D3.Hero.SavePointData_Proto SavePoint { get { return Get<global::D3.Hero.SavePointData_Proto>(11); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedData, Builder> {
      public Builder AddHotbarButtonAssignments(global::D3.Hero.HotbarButtonData value) { return Add(0, value); }
      public Builder ClearHotbarButtonAssignments() { return Clear(0); }
      public Builder AddSkillKeyMap(global::D3.Hero.SkillKeyMapping value) { return Add(1, value); }
      public Builder ClearSkillKeyMap() { return Clear(1); }
      public uint TimePlayed { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetTimePlayed(uint value) { return Set(2, value); }
      public Builder ClearTimePlayed() { return Clear(2); }
      public uint ActivatedWaypoints { get { return Get<uint>(3); } set { Set(3, value); } }
      public Builder SetActivatedWaypoints(uint value) { return Set(3, value); }
      public Builder ClearActivatedWaypoints() { return Clear(3); }
      /// <summary>
      /// Stores a hireling-package SavedData at index 4; the global qualification is needed because
      /// this builder's outer class is also named SavedData.
      /// </summary>
      public global::D3.Hireling.SavedData HirelingSavedData { get { return Get<global::D3.Hireling.SavedData>(4); } set { Set(4, value); } }
      public Builder SetHirelingSavedData(global::D3.Hireling.SavedData value) { return Set(4, value); }
      public Builder ClearHirelingSavedData() { return Clear(4); }
      public uint LastLevelTime { get { return Get<uint>(5); } set { Set(5, value); } }
      public Builder SetLastLevelTime(uint value) { return Set(5, value); }
      public Builder ClearLastLevelTime() { return Clear(5); }
      public global::D3.Hero.LearnedLore LearnedLore { get { return Get<global::D3.Hero.LearnedLore>(6); } set { Set(6, value); } }
      public Builder SetLearnedLore(global::D3.Hero.LearnedLore value) { return Set(6, value); }
      public Builder ClearLearnedLore() { return Clear(6); }
      public global::D3.Hero.SavedConversations SavedConversations { get { return Get<global::D3.Hero.SavedConversations>(7); } set { Set(7, value); } }
      public Builder SetSavedConversations(global::D3.Hero.SavedConversations value) { return Set(7, value); }
      public Builder ClearSavedConversations() { return Clear(7); }
      /// <summary>
      /// The three int lists at indices 8, 9 and 10 are each extended one value at a time and
      /// emptied only by their own Clear method.
      /// </summary>
      public Builder AddSnoActiveSkills(int value) { return Add(8, value); }
      public Builder ClearSnoActiveSkills() { return Clear(8); }
      public Builder AddSnoTraits(int value) { return Add(9, value); }
      public Builder ClearSnoTraits() { return Clear(9); }
      public Builder AddSeenTutorials(int value) { return Add(10, value); }
      public Builder ClearSeenTutorials() { return Clear(10); }
      /// <summary>
      /// Replaces the whole nested save point at index 11.
      /// </summary>
      public global::D3.Hero.SavePointData_Proto SavePoint { get { return Get<global::D3.Hero.SavePointData_Proto>(11); } set { Set(11, value); } }
      public Builder SetSavePoint(global::D3.Hero.SavePointData_Proto value) { return Set(11, value); }
      public Builder ClearSavePoint() { return Clear(11); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Timestamps : pb::GeneratedMessage<Timestamps, Timestamps.Builder> {
    /// <summary>
    /// Default Timestamps value.
    /// </summary>
    public static Timestamps DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_Timestamps__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Timestamps, Timestamps.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_Timestamps__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Timestamps prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Both times are 64-bit signed longs: CreateTime at index 0 and DeleteTime at index 1, each
    /// with its own Has flag.
    /// </summary>
    public bool HasCreateTime { get { return Has(0); } }
    public long CreateTime { get { return Get<long>(0); } }
    public bool HasDeleteTime { get { return Has(1); } }
    public long DeleteTime { get { return Get<long>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Timestamps, Builder> {
      public long CreateTime { get { return Get<long>(0); } set { Set(0, value); } }
      public Builder SetCreateTime(long value) { return Set(0, value); }
      public Builder ClearCreateTime() { return Clear(0); }
      public long DeleteTime { get { return Get<long>(1); } set { Set(1, value); } }
      public Builder SetDeleteTime(long value) { return Set(1, value); }
      public Builder ClearDeleteTime() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SavedDefinition : pb::GeneratedMessage<SavedDefinition, SavedDefinition.Builder> {
    /// <summary>
    /// Default SavedDefinition, the outermost record in this package.
    /// </summary>
    public static SavedDefinition DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedDefinition__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SavedDefinition, SavedDefinition.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedDefinition__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedDefinition prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Version is unsigned at index 0 and Digest is the nested summary at index 1.
    /// </summary>
    public bool HasVersion { get { return Has(0); } }
    public uint Version { get { return Get<uint>(0); } }
    public bool HasDigest { get { return Has(1); } }
    /// <summary>
    /// The property named Digest returns the type D3.Hero.Digest; the global qualification keeps
    /// the property name from hiding the type name inside this class.
    /// </summary>
    public global::D3.Hero.Digest Digest { get { return Get<global::D3.Hero.Digest>(1); } }
    public bool HasSavedAttributes { get { return Has(2); } }
    /// <summary>
    /// SavedAttributes comes from the D3.AttributeSerializer package and Items from D3.Items, both
    /// among the dependencies passed in the static constructor.
    /// </summary>
    public global::D3.AttributeSerializer.SavedAttributes SavedAttributes { get { return Get<global::D3.AttributeSerializer.SavedAttributes>(2); } }
    public bool HasSavedData { get { return Has(3); } }
    public global::D3.Hero.SavedData SavedData { get { return Get<global::D3.Hero.SavedData>(3); } }
    /// <summary>
    /// Repeated SavedQuest entries at index 4 and repeated QuestRewardHistoryEntry values at index
    /// 6; each Count re-reads its list.
    /// </summary>
    public scg::IList<global::D3.Hero.SavedQuest> SavedQuestList { get { return List<global::D3.Hero.SavedQuest>(4); } }
    public int SavedQuestCount { get { return SavedQuestList.Count; } }
    public bool HasItems { get { return Has(5); } }
    public global::D3.Items.ItemList Items { get { return Get<global::D3.Items.ItemList>(5); } }
    public scg::IList<global::D3.Hero.QuestRewardHistoryEntry> QuestRewardHistoryList { get { return List<global::D3.Hero.QuestRewardHistoryEntry>(6); } }
    public int QuestRewardHistoryCount { get { return QuestRewardHistoryList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SavedDefinition, Builder> {
      public uint Version { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetVersion(uint value) { return Set(0, value); }
      public Builder ClearVersion() { return Clear(0); }
      /// <summary>
      /// Same name-over-type clash as on the message: the Digest property and SavedData property
      /// are typed with fully qualified names.
      /// </summary>
      public global::D3.Hero.Digest Digest { get { return Get<global::D3.Hero.Digest>(1); } set { Set(1, value); } }
      public Builder SetDigest(global::D3.Hero.Digest value) { return Set(1, value); }
      public Builder ClearDigest() { return Clear(1); }
      public global::D3.AttributeSerializer.SavedAttributes SavedAttributes { get { return Get<global::D3.AttributeSerializer.SavedAttributes>(2); } set { Set(2, value); } }
      public Builder SetSavedAttributes(global::D3.AttributeSerializer.SavedAttributes value) { return Set(2, value); }
      public Builder ClearSavedAttributes() { return Clear(2); }
      public global::D3.Hero.SavedData SavedData { get { return Get<global::D3.Hero.SavedData>(3); } set { Set(3, value); } }
      public Builder SetSavedData(global::D3.Hero.SavedData value) { return Set(3, value); }
      public Builder ClearSavedData() { return Clear(3); }
      /// <summary>
      /// Appends one SavedQuest at index 4; ClearSavedQuest removes all of them at once.
      /// </summary>
      public Builder AddSavedQuest(global::D3.Hero.SavedQuest value) { return Add(4, value); }
      public Builder ClearSavedQuest() { return Clear(4); }
      /// <summary>
      /// Stores an ItemList from the items package at index 5.
      /// </summary>
      public global::D3.Items.ItemList Items { get { return Get<global::D3.Items.ItemList>(5); } set { Set(5, value); } }
      public Builder SetItems(global::D3.Items.ItemList value) { return Set(5, value); }
      public Builder ClearItems() { return Clear(5); }
      /// <summary>
      /// Appends one reward history entry at index 6.
      /// </summary>
      public Builder AddQuestRewardHistory(global::D3.Hero.QuestRewardHistoryEntry value) { return Add(6, value); }
      public Builder ClearQuestRewardHistory() { return Clear(6); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class NameSequence : pb::GeneratedMessage<NameSequence, NameSequence.Builder> {
    /// <summary>
    /// Default NameSequence.
    /// </summary>
    public static NameSequence DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_NameSequence__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<NameSequence, NameSequence.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_NameSequence__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NameSequence prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasSequence { get { return Has(0); } }
    /// <summary>
    /// The single field is a signed 64-bit long at index 0.
    /// </summary>
    public long Sequence { get { return Get<long>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<NameSequence, Builder> {
      public long Sequence { get { return Get<long>(0); } set { Set(0, value); } }
      public Builder SetSequence(long value) { return Set(0, value); }
      public Builder ClearSequence() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class NameText : pb::GeneratedMessage<NameText, NameText.Builder> {
    /// <summary>
    /// Default NameText.
    /// </summary>
    public static NameText DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.Hero.Hero.internal__static_D3_Hero_NameText__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<NameText, NameText.Builder> InternalFieldAccessors { get { return global::D3.Hero.Hero.internal__static_D3_Hero_NameText__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NameText prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasName { get { return Has(0); } }
    /// <summary>
    /// The single field is a string at index 0; HasName distinguishes an unset name from one that
    /// was set.
    /// </summary>
    public string Name { get { return Get<string>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<NameText, Builder> {
      public string Name { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetName(string value) { return Set(0, value); }
      public Builder ClearName() { return Clear(0); }
    }
  }
}
