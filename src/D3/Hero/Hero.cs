#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Hero {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Hero {
    #region Static variables
    /// <summary>
    /// Each message type has a pair of fields: its descriptor and the accessor table that maps
    /// descriptor fields to the generated properties. Both are assigned only in the callback inside
    /// the static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_VisualItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualItem, global::D3.Hero.VisualItem.Builder> internal__static_D3_Hero_VisualItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_VisualEquipment__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualEquipment, global::D3.Hero.VisualEquipment.Builder> internal__static_D3_Hero_VisualEquipment__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_QuestHistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestHistoryEntry, global::D3.Hero.QuestHistoryEntry.Builder> internal__static_D3_Hero_QuestHistoryEntry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder> internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Digest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder> internal__static_D3_Hero_Digest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_HotbarButtonData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.HotbarButtonData, global::D3.Hero.HotbarButtonData.Builder> internal__static_D3_Hero_HotbarButtonData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SkillKeyMapping__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SkillKeyMapping, global::D3.Hero.SkillKeyMapping.Builder> internal__static_D3_Hero_SkillKeyMapping__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedQuest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder> internal__static_D3_Hero_SavedQuest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_LearnedLore__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.LearnedLore, global::D3.Hero.LearnedLore.Builder> internal__static_D3_Hero_LearnedLore__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedConversations__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedConversations, global::D3.Hero.SavedConversations.Builder> internal__static_D3_Hero_SavedConversations__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavePointData_Proto__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavePointData_Proto, global::D3.Hero.SavePointData_Proto.Builder> internal__static_D3_Hero_SavePointData_Proto__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder> internal__static_D3_Hero_SavedData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Timestamps__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Timestamps, global::D3.Hero.Timestamps.Builder> internal__static_D3_Hero_Timestamps__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder> internal__static_D3_Hero_SavedDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_NameSequence__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameSequence, global::D3.Hero.NameSequence.Builder> internal__static_D3_Hero_NameSequence__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_NameText__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameText, global::D3.Hero.NameText.Builder> internal__static_D3_Hero_NameText__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Escrow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Escrow, global::D3.Hero.Escrow.Builder> internal__static_D3_Hero_Escrow__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The descriptor is assigned inside the callback during static construction, so callers always
    /// see it fully built.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// The static constructor builds the whole file descriptor on first use of this class. Any
    /// error in the data or in a dependency surfaces as a TypeInitializationException, and after
    /// that every use of this class fails the same way.
    /// </summary>
    static Hero() {
      // The base64 text is one serialized file descriptor split into chunks only to keep the lines
      // short. The chunks are joined before decoding, so the boundaries between them carry no
      // meaning, but the joined text must stay intact byte for byte.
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
      // This callback runs once the file descriptor has been built from the bytes. It fills every
      // static descriptor and accessor table below, so none of them can be read before the static
      // constructor has finished.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The indexes into MessageTypes follow the order the messages are declared in the
        // serialized data, from 0 through 16. If a message is inserted or moved in the schema,
        // every index after it shifts and must be regenerated with it, or a class gets paired with
        // another message's descriptor.
        internal__static_D3_Hero_VisualItem__Descriptor = Descriptor.MessageTypes[0];
        // Each name array lists C# property names in field declaration order. The accessor table
        // finds properties by these names through reflection, so renaming a property on the
        // message or builder without changing this array breaks reflective reads and writes for
        // that field.
        internal__static_D3_Hero_VisualItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualItem, global::D3.Hero.VisualItem.Builder>(internal__static_D3_Hero_VisualItem__Descriptor,
                new string[] { "Gbid", "DyeType", "ItemEffectType", "EffectLevel", });
        internal__static_D3_Hero_VisualEquipment__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Hero_VisualEquipment__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.VisualEquipment, global::D3.Hero.VisualEquipment.Builder>(internal__static_D3_Hero_VisualEquipment__Descriptor,
                new string[] { "VisualItem", });
        internal__static_D3_Hero_QuestHistoryEntry__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Hero_QuestHistoryEntry__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestHistoryEntry, global::D3.Hero.QuestHistoryEntry.Builder>(internal__static_D3_Hero_QuestHistoryEntry__Descriptor,
                new string[] { "SnoQuest", "Difficulty", });
        internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder>(internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor,
                new string[] { "SnoQuest", "StepUid", "Difficulty", });
        internal__static_D3_Hero_Digest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Hero_Digest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder>(internal__static_D3_Hero_Digest__Descriptor,
                new string[] { "Version", "HeroId", "HeroName", "GbidClass", "Level", "PlayerFlags", "VisualEquipment", "QuestHistory", "LastPlayedAct", "HighestUnlockedAct", "LastPlayedDifficulty", "HighestUnlockedDifficulty", "LastPlayedQuest", "LastPlayedQuestStep", "TimePlayed", });
        internal__static_D3_Hero_HotbarButtonData__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Hero_HotbarButtonData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.HotbarButtonData, global::D3.Hero.HotbarButtonData.Builder>(internal__static_D3_Hero_HotbarButtonData__Descriptor,
                new string[] { "SnoPower", "GbidItem", });
        internal__static_D3_Hero_SkillKeyMapping__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_Hero_SkillKeyMapping__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SkillKeyMapping, global::D3.Hero.SkillKeyMapping.Builder>(internal__static_D3_Hero_SkillKeyMapping__Descriptor,
                new string[] { "SnoPower", "IdHotkey", "SkillButton", });
        internal__static_D3_Hero_SavedQuest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_Hero_SavedQuest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder>(internal__static_D3_Hero_SavedQuest__Descriptor,
                new string[] { "SnoQuest", "Difficulty", "CurrentStepUid", "ObjectiveState", "FailureConditionState", });
        internal__static_D3_Hero_LearnedLore__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_Hero_LearnedLore__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.LearnedLore, global::D3.Hero.LearnedLore.Builder>(internal__static_D3_Hero_LearnedLore__Descriptor,
                new string[] { "SnoLoreLearned", });
        internal__static_D3_Hero_SavedConversations__Descriptor = Descriptor.MessageTypes[9];
        internal__static_D3_Hero_SavedConversations__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedConversations, global::D3.Hero.SavedConversations.Builder>(internal__static_D3_Hero_SavedConversations__Descriptor,
                new string[] { "PlayedConversationsBitfield", "SnoSavedConversations", });
        internal__static_D3_Hero_SavePointData_Proto__Descriptor = Descriptor.MessageTypes[10];
        internal__static_D3_Hero_SavePointData_Proto__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavePointData_Proto, global::D3.Hero.SavePointData_Proto.Builder>(internal__static_D3_Hero_SavePointData_Proto__Descriptor,
                new string[] { "SnoWorld", "SavepointNumber", "CreatesPortal", });
        internal__static_D3_Hero_SavedData__Descriptor = Descriptor.MessageTypes[11];
        internal__static_D3_Hero_SavedData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder>(internal__static_D3_Hero_SavedData__Descriptor,
                new string[] { "HotbarButtonAssignments", "SkillKeyMap", "TimePlayed", "ActivatedWaypoints", "HirelingSavedData", "LastLevelTime", "LearnedLore", "SavedConversations", "SnoActiveSkills", "SnoTraits", "SeenTutorials", "SavePoint", });
        internal__static_D3_Hero_Timestamps__Descriptor = Descriptor.MessageTypes[12];
        internal__static_D3_Hero_Timestamps__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Timestamps, global::D3.Hero.Timestamps.Builder>(internal__static_D3_Hero_Timestamps__Descriptor,
                new string[] { "CreateTime", "DeleteTime", });
        internal__static_D3_Hero_SavedDefinition__Descriptor = Descriptor.MessageTypes[13];
        internal__static_D3_Hero_SavedDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder>(internal__static_D3_Hero_SavedDefinition__Descriptor,
                new string[] { "Version", "Digest", "SavedAttributes", "SavedData", "SavedQuest", "Items", "QuestRewardHistory", });
        internal__static_D3_Hero_NameSequence__Descriptor = Descriptor.MessageTypes[14];
        internal__static_D3_Hero_NameSequence__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameSequence, global::D3.Hero.NameSequence.Builder>(internal__static_D3_Hero_NameSequence__Descriptor,
                new string[] { "Sequence", });
        internal__static_D3_Hero_NameText__Descriptor = Descriptor.MessageTypes[15];
        internal__static_D3_Hero_NameText__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.NameText, global::D3.Hero.NameText.Builder>(internal__static_D3_Hero_NameText__Descriptor,
                new string[] { "Name", });
        internal__static_D3_Hero_Escrow__Descriptor = Descriptor.MessageTypes[16];
        internal__static_D3_Hero_Escrow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Escrow, global::D3.Hero.Escrow.Builder>(internal__static_D3_Hero_Escrow__Descriptor,
                new string[] { "Version", "Generator", "HeroData", "State", });
        // Returning null means no extension registry is needed to finish building this file, which
        // fits the empty RegisterAllExtensions below.
        return null;
      };
      // The dependency array must list the files this descriptor imports, in the order the
      // serialized data declares them, so that type names in other files resolve during the build.
      // Reordering, dropping or adding an entry without regenerating the byte data makes the build
      // fail when this class is first touched.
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
    /// This file declares no extensions, so there is nothing to add to the registry. The method
    /// exists so that callers can treat every generated file the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code
