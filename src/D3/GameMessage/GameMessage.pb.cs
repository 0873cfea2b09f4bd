#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.GameMessage {
  /// <summary>
  /// The debugger steps over this code rather than into it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class GameMessage {
  #region Extensions
    /// <summary>
    /// This registers nothing, so calling it leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestList, global::D3.GameMessage.HeroDigestList.Builder> internal__static_D3_GameMessage_HeroDigestList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_ClientToonSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.ClientToonSettings, global::D3.GameMessage.ClientToonSettings.Builder> internal__static_D3_GameMessage_ClientToonSettings__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListRequest, global::D3.GameMessage.HeroDigestListRequest.Builder> internal__static_D3_GameMessage_HeroDigestListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestResponse, global::D3.GameMessage.HeroDigestResponse.Builder> internal__static_D3_GameMessage_HeroDigestResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListResponse, global::D3.GameMessage.HeroDigestListResponse.Builder> internal__static_D3_GameMessage_HeroDigestListResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_PlayerBanner__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.PlayerBanner, global::D3.GameMessage.PlayerBanner.Builder> internal__static_D3_GameMessage_PlayerBanner__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.SaveBannerConfiguration, global::D3.GameMessage.SaveBannerConfiguration.Builder> internal__static_D3_GameMessage_SaveBannerConfiguration__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestBanner__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestBanner, global::D3.GameMessage.HeroDigestBanner.Builder> internal__static_D3_GameMessage_HeroDigestBanner__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.GameCurrentPlayers, global::D3.GameMessage.GameCurrentPlayers.Builder> internal__static_D3_GameMessage_GameCurrentPlayers__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The CLR runs this static constructor once, before the first use of any static member. So
    /// reading Descriptor or any accessor table always sees the built schema, not null.
    /// </summary>
    static GameMessage() {
      // This holds the serialized schema for every message below. It must stay in step with the
      // generated message classes, since field numbers, types and names are read from it at run
      // time.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFHYW1lTWVzc2FnZS5wcm90bxIORDMuR2FtZU1lc3NhZ2UaCkhlcm8ucHJvdG8a" +
          "E09ubGluZVNlcnZpY2UucHJvdG8aDlNldHRpbmdzLnByb3RvGg1BY2NvdW50LnBy" +
          "b3RvImYKDkhlcm9EaWdlc3RMaXN0Ei4KCmFjY291bnRfaWQYASACKAsyGi5EMy5P" +
          "bmxpbmVTZXJ2aWNlLkVudGl0eUlkEiQKC2RpZ2VzdF9saXN0GAIgAygLMg8uRDMu" +
          "SGVyby5EaWdlc3QieAoSQ2xpZW50VG9vblNldHRpbmdzEisKB3Rvb25faWQYASAC" +
          "KAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEjUKFGNsaWVudF90b29uX3Nl" +
          "dHRpbmdzGAIgAigLMhcuRDMuQ2xpZW50LlRvb25TZXR0aW5ncyJEChVIZXJvRGln" +
          "ZXN0TGlzdFJlcXVlc3QSKwoHdG9vbl9pZBgBIAMoCzIaLkQzLk9ubGluZVNlcnZp" +
          "Y2UuRW50aXR5SWQieAoSSGVyb0RpZ2VzdFJlc3BvbnNlEisKB3Rvb25faWQYASAC" +
          "KAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEg8KB3N1Y2Nlc3MYAiACKAgS" +
          "JAoLaGVyb19kaWdlc3QYAyABKAsyDy5EMy5IZXJvLkRpZ2VzdCJRChZIZXJvRGln" +
          "ZXN0TGlzdFJlc3BvbnNlEjcKC2RpZ2VzdF9saXN0GAEgAygLMiIuRDMuR2FtZU1l" +
          "c3NhZ2UuSGVyb0RpZ2VzdFJlc3BvbnNlIlUKDFBsYXllckJhbm5lchIUCgxwbGF5" +
          "ZXJfaW5kZXgYASACKA0SLwoGYmFubmVyGAIgAigLMh8uRDMuQWNjb3VudC5CYW5u" +
          "ZXJDb25maWd1cmF0aW9uInwKF1NhdmVCYW5uZXJDb25maWd1cmF0aW9uEi8KBmJh" +
          "bm5lchgBIAIoCzIfLkQzLkFjY291bnQuQmFubmVyQ29uZmlndXJhdGlvbhIVCgpz" +
          "bG90X2luZGV4GAIgASgNOgEwEhkKC21ha2VfYWN0aXZlGAMgASgIOgR0cnVlImkK" +
          "EEhlcm9EaWdlc3RCYW5uZXISJAoLaGVyb19kaWdlc3QYASACKAsyDy5EMy5IZXJv" +
          "LkRpZ2VzdBIvCgZiYW5uZXIYAiACKAsyHy5EMy5BY2NvdW50LkJhbm5lckNvbmZp" +
          "Z3VyYXRpb24iRwoSR2FtZUN1cnJlbnRQbGF5ZXJzEjEKB3BsYXllcnMYASADKAsy" +
          "IC5EMy5HYW1lTWVzc2FnZS5IZXJvRGlnZXN0QmFubmVy");
      // This runs once, after the file descriptor has been built from the bytes. It caches the
      // descriptor and one accessor table per message type.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first. The lines below read the Descriptor property, which returns this
        // field and would still be null without it.
        descriptor = root;
        // The MessageTypes indices follow the order in which messages are declared in the
        // serialized schema. Reordering them, or inserting a message without updating every index,
        // would pair a class with the wrong descriptor.
        internal__static_D3_GameMessage_HeroDigestList__Descriptor = Descriptor.MessageTypes[0];
        // Each string array lists property names in field-number order. A name that does not match
        // a generated property breaks reflection-based access for that message.
        internal__static_D3_GameMessage_HeroDigestList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestList, global::D3.GameMessage.HeroDigestList.Builder>(internal__static_D3_GameMessage_HeroDigestList__Descriptor,
                new string[] { "AccountId", "DigestList", });
        internal__static_D3_GameMessage_ClientToonSettings__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_GameMessage_ClientToonSettings__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.ClientToonSettings, global::D3.GameMessage.ClientToonSettings.Builder>(internal__static_D3_GameMessage_ClientToonSettings__Descriptor,
                new string[] { "ToonId", "ClientToonSettings_", });
        internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_GameMessage_HeroDigestListRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListRequest, global::D3.GameMessage.HeroDigestListRequest.Builder>(internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor,
                new string[] { "ToonId", });
        internal__static_D3_GameMessage_HeroDigestResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_GameMessage_HeroDigestResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestResponse, global::D3.GameMessage.HeroDigestResponse.Builder>(internal__static_D3_GameMessage_HeroDigestResponse__Descriptor,
                new string[] { "ToonId", "Success", "HeroDigest", });
        internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_GameMessage_HeroDigestListResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListResponse, global::D3.GameMessage.HeroDigestListResponse.Builder>(internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor,
                new string[] { "DigestList", });
        internal__static_D3_GameMessage_PlayerBanner__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_GameMessage_PlayerBanner__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.PlayerBanner, global::D3.GameMessage.PlayerBanner.Builder>(internal__static_D3_GameMessage_PlayerBanner__Descriptor,
                new string[] { "PlayerIndex", "Banner", });
        internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_GameMessage_SaveBannerConfiguration__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.SaveBannerConfiguration, global::D3.GameMessage.SaveBannerConfiguration.Builder>(internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor,
                new string[] { "Banner", "SlotIndex", "MakeActive", });
        internal__static_D3_GameMessage_HeroDigestBanner__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_GameMessage_HeroDigestBanner__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestBanner, global::D3.GameMessage.HeroDigestBanner.Builder>(internal__static_D3_GameMessage_HeroDigestBanner__Descriptor,
                new string[] { "HeroDigest", "Banner", });
        internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_GameMessage_GameCurrentPlayers__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.GameCurrentPlayers, global::D3.GameMessage.GameCurrentPlayers.Builder>(internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor,
                new string[] { "Players", });
        // Returning null means no extension registry is supplied while the descriptor is
        // finalized. Nothing in this file is re-parsed for extensions.
        return null;
      };
      // This parses the serialized schema and links it to the schemas it imports. Reading each
      // imported Descriptor runs that class's static constructor first, so those files are built
      // before this one. The list must name every file that descriptorData imports. Otherwise the
      // build cannot resolve the message types those fields refer to.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::D3.Hero.Hero.Descriptor, 
            global::D3.OnlineService.OnlineService.Descriptor, 
            global::D3.Client.Settings.Descriptor, 
            global::D3.Account.Account.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
#endregion Designer generated code
