#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.GameMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class GameMessage {
  #region Extensions
    /// <summary>
    /// The body is empty, so calling this leaves the passed registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type has a descriptor and accessor table pair; both stay null until the
    /// assigner inside the static constructor fills them, and the message classes read them without
    /// a null check.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_GameMessage_HeroDigestList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestList, global::D3.GameMessage.HeroDigestList.Builder> internal__static_D3_GameMessage_HeroDigestList__FieldAccessorTable;
    /// <summary>
    /// The pairs follow the same order as the MessageTypes indices used in the assigner below, so
    /// adding a type means adding a pair here and an index there.
    /// </summary>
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
    /// <summary>
    /// Returns the root descriptor that the assigner stored; since the backing field lives in this
    /// class, reading the property first runs the static constructor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the assigner, and never reassigned afterwards.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// In C#, an explicit static constructor runs before the first access to any static member of
    /// this class, which is what makes the message classes' lookups of the internal fields safe to
    /// do lazily.
    /// </summary>
    static GameMessage() {
      // The base64 text decodes to the serialized schema bytes; any edit to it changes or breaks
      // the schema that every message type depends on.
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
      // Runs once the library has built the root descriptor, and wires each message type to its
      // descriptor by position.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because every later line reads the Descriptor property, which returns
        // this field and would still be null without this step.
        descriptor = root;
        // MessageTypes is indexed by the order of messages in the serialized schema, so index 0
        // here must stay bound to HeroDigestList and each later index to the type named on its
        // line.
        internal__static_D3_GameMessage_HeroDigestList__Descriptor = Descriptor.MessageTypes[0];
        // The name array sets each field's index: AccountId is 0 and DigestList is 1, the same
        // numbers the HeroDigestList getters and builder pass to Has, Get, List, Set, Add and
        // Clear.
        internal__static_D3_GameMessage_HeroDigestList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestList, global::D3.GameMessage.HeroDigestList.Builder>(internal__static_D3_GameMessage_HeroDigestList__Descriptor,
                new string[] { "AccountId", "DigestList", });
        // The trailing underscore in ClientToonSettings_ is kept in the name array and in the
        // property names, so both must change together if either does.
        internal__static_D3_GameMessage_ClientToonSettings__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_GameMessage_ClientToonSettings__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.ClientToonSettings, global::D3.GameMessage.ClientToonSettings.Builder>(internal__static_D3_GameMessage_ClientToonSettings__Descriptor,
                new string[] { "ToonId", "ClientToonSettings_", });
        // HeroDigestListRequest has a single field, ToonId, at index 0, which its class reads as a
        // list.
        internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_GameMessage_HeroDigestListRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListRequest, global::D3.GameMessage.HeroDigestListRequest.Builder>(internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor,
                new string[] { "ToonId", });
        // Three names give HeroDigestResponse indices 0 for ToonId, 1 for Success and 2 for
        // HeroDigest.
        internal__static_D3_GameMessage_HeroDigestResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_GameMessage_HeroDigestResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestResponse, global::D3.GameMessage.HeroDigestResponse.Builder>(internal__static_D3_GameMessage_HeroDigestResponse__Descriptor,
                new string[] { "ToonId", "Success", "HeroDigest", });
        // HeroDigestListResponse has one field, DigestList, at index 0, whose items are
        // HeroDigestResponse messages defined in this same schema.
        internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_GameMessage_HeroDigestListResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestListResponse, global::D3.GameMessage.HeroDigestListResponse.Builder>(internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor,
                new string[] { "DigestList", });
        // PlayerBanner indices are 0 for PlayerIndex and 1 for Banner.
        internal__static_D3_GameMessage_PlayerBanner__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_GameMessage_PlayerBanner__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.PlayerBanner, global::D3.GameMessage.PlayerBanner.Builder>(internal__static_D3_GameMessage_PlayerBanner__Descriptor,
                new string[] { "PlayerIndex", "Banner", });
        // SaveBannerConfiguration indices are 0 for Banner, 1 for SlotIndex and 2 for MakeActive;
        // reordering this array without the getters would make them read the wrong field.
        internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_GameMessage_SaveBannerConfiguration__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.SaveBannerConfiguration, global::D3.GameMessage.SaveBannerConfiguration.Builder>(internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor,
                new string[] { "Banner", "SlotIndex", "MakeActive", });
        // HeroDigestBanner indices are 0 for HeroDigest and 1 for Banner.
        internal__static_D3_GameMessage_HeroDigestBanner__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_GameMessage_HeroDigestBanner__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.HeroDigestBanner, global::D3.GameMessage.HeroDigestBanner.Builder>(internal__static_D3_GameMessage_HeroDigestBanner__Descriptor,
                new string[] { "HeroDigest", "Banner", });
        // Index 8 is the last of the nine message types; GameCurrentPlayers has one field,
        // Players, at index 0.
        internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_GameMessage_GameCurrentPlayers__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameMessage.GameCurrentPlayers, global::D3.GameMessage.GameCurrentPlayers.Builder>(internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor,
                new string[] { "Players", });
        // Nothing is returned to the library here, matching the empty RegisterAllExtensions above.
        return null;
      };
      // Builds the root descriptor from the decoded bytes, resolving referenced types against the
      // listed files and then handing the root to the assigner. Reading each listed Descriptor
      // runs that file's own static constructor first. The list covers every outside type used as
      // a field here: Digest from Hero, EntityId from OnlineService, ToonSettings from Client, and
      // BannerConfiguration from Account.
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

namespace D3.GameMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HeroDigestList : pb::GeneratedMessage<HeroDigestList, HeroDigestList.Builder> {
    /// <summary>
    /// Returns the base class's shared Default instance, which is the same object on every call.
    /// </summary>
    public static HeroDigestList DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor that GameMessage's assigner stored at MessageTypes index 0, running
    /// GameMessage's static constructor if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestList__Descriptor; } }
    /// <summary>
    /// The base message class gets its field access table through this override, so a null here
    /// would mean the static constructor has not finished.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<HeroDigestList, HeroDigestList.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestList__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder with no fields set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from a fresh builder and merges the prototype's fields into it through MergeFrom, so
    /// later builder edits start from the prototype's values.
    /// </summary>
    public static Builder CreateBuilder(HeroDigestList prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasAccountId is the separate presence test for index 0; read it before AccountId when an
    /// unset field must be told apart from a set one.
    /// </summary>
    public bool HasAccountId { get { return Has(0); } }
    public global::D3.OnlineService.EntityId AccountId { get { return Get<global::D3.OnlineService.EntityId>(0); } }
    /// <summary>
    /// Index 1 is the repeated DigestList field; the property name adds a List suffix to the field
    /// name.
    /// </summary>
    public scg::IList<global::D3.Hero.Digest> DigestListList { get { return List<global::D3.Hero.Digest>(1); } }
    /// <summary>
    /// Reads the list again on each call and returns its Count, so an empty list gives 0.
    /// </summary>
    public int DigestListCount { get { return DigestListList.Count; } }
    /// <summary>
    /// The Builder changes fields by the same indices the message getters read; each Set, Clear and
    /// Add returns the builder, which allows chained calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HeroDigestList, Builder> {
      /// <summary>
      /// The property setter and SetAccountId both write index 0; the method form returns the
      /// builder for chaining.
      /// </summary>
      public global::D3.OnlineService.EntityId AccountId { get { return Get<global::D3.OnlineService.EntityId>(0); } set { Set(0, value); } }
      public Builder SetAccountId(global::D3.OnlineService.EntityId value) { return Set(0, value); }
      public Builder ClearAccountId() { return Clear(0); }
      /// <summary>
      /// Appends one digest to the end of index 1; calling it twice with two digests leaves
      /// DigestListCount at 2 in the built message.
      /// </summary>
      public Builder AddDigestList(global::D3.Hero.Digest value) { return Add(1, value); }
      /// <summary>
      /// Removes every appended digest at once; the builder shows no way to remove a single item.
      /// </summary>
      public Builder ClearDigestList() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ClientToonSettings : pb::GeneratedMessage<ClientToonSettings, ClientToonSettings.Builder> {
    /// <summary>
    /// Returns the shared Default instance for ClientToonSettings.
    /// </summary>
    public static ClientToonSettings DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 1.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_ClientToonSettings__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ClientToonSettings, ClientToonSettings.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_ClientToonSettings__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder for a toon id and its settings.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder via MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(ClientToonSettings prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence test for ToonId at index 0.
    /// </summary>
    public bool HasToonId { get { return Has(0); } }
    public global::D3.OnlineService.EntityId ToonId { get { return Get<global::D3.OnlineService.EntityId>(0); } }
    /// <summary>
    /// HasClientToonSettings_ and ClientToonSettings_ both use index 1; C# does not let a member
    /// share its enclosing type's name, so dropping the underscore would not compile.
    /// </summary>
    public bool HasClientToonSettings_ { get { return Has(1); } }
    /// <summary>
    /// Returns the nested ToonSettings message from the D3.Client schema.
    /// </summary>
    public global::D3.Client.ToonSettings ClientToonSettings_ { get { return Get<global::D3.Client.ToonSettings>(1); } }
    /// <summary>
    /// Builder for ClientToonSettings; both fields are set and cleared by index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ClientToonSettings, Builder> {
      /// <summary>
      /// Reads and writes the toon id at index 0.
      /// </summary>
      public global::D3.OnlineService.EntityId ToonId { get { return Get<global::D3.OnlineService.EntityId>(0); } set { Set(0, value); } }
      public Builder SetToonId(global::D3.OnlineService.EntityId value) { return Set(0, value); }
      public Builder ClearToonId() { return Clear(0); }
      /// <summary>
      /// Gets and sets the settings message at index 1, under the same underscored name as the
      /// message property.
      /// </summary>
      public global::D3.Client.ToonSettings ClientToonSettings_ { get { return Get<global::D3.Client.ToonSettings>(1); } set { Set(1, value); } }
      public Builder SetClientToonSettings_(global::D3.Client.ToonSettings value) { return Set(1, value); }
      public Builder ClearClientToonSettings_() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HeroDigestListRequest : pb::GeneratedMessage<HeroDigestListRequest, HeroDigestListRequest.Builder> {
    /// <summary>
    /// Returns the shared Default instance for HeroDigestListRequest.
    /// </summary>
    public static HeroDigestListRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 2.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestListRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HeroDigestListRequest, HeroDigestListRequest.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestListRequest__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty request builder with no toon ids.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype's toon ids into a new builder.
    /// </summary>
    public static Builder CreateBuilder(HeroDigestListRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The repeated ToonId field at index 0, one EntityId per requested toon.
    /// </summary>
    public scg::IList<global::D3.OnlineService.EntityId> ToonIdList { get { return List<global::D3.OnlineService.EntityId>(0); } }
    /// <summary>
    /// Counts the toon ids; for a request built with no AddToonId calls this is 0.
    /// </summary>
    public int ToonIdCount { get { return ToonIdList.Count; } }
    /// <summary>
    /// Builder that only appends or clears the toon id list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HeroDigestListRequest, Builder> {
      /// <summary>
      /// Appends one EntityId to the end of the list at index 0.
      /// </summary>
      public Builder AddToonId(global::D3.OnlineService.EntityId value) { return Add(0, value); }
      /// <summary>
      /// Clears every toon id at once.
      /// </summary>
      public Builder ClearToonId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HeroDigestResponse : pb::GeneratedMessage<HeroDigestResponse, HeroDigestResponse.Builder> {
    /// <summary>
    /// Returns the shared Default instance for HeroDigestResponse.
    /// </summary>
    public static HeroDigestResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 3.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HeroDigestResponse, HeroDigestResponse.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestResponse__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty response builder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype's toon id, success flag and digest into a new builder.
    /// </summary>
    public static Builder CreateBuilder(HeroDigestResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence test for the toon id at index 0.
    /// </summary>
    public bool HasToonId { get { return Has(0); } }
    public global::D3.OnlineService.EntityId ToonId { get { return Get<global::D3.OnlineService.EntityId>(0); } }
    /// <summary>
    /// HasSuccess, at index 1, is the only way to tell whether the flag was set at all, because
    /// Success returns a plain bool.
    /// </summary>
    public bool HasSuccess { get { return Has(1); } }
    public bool Success { get { return Get<bool>(1); } }
    /// <summary>
    /// Presence test for the optional-looking digest at index 2, kept separate from the Success
    /// flag.
    /// </summary>
    public bool HasHeroDigest { get { return Has(2); } }
    public global::D3.Hero.Digest HeroDigest { get { return Get<global::D3.Hero.Digest>(2); } }
    /// <summary>
    /// Builder for one hero digest result keyed by toon id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HeroDigestResponse, Builder> {
      /// <summary>
      /// Reads and writes the toon id at index 0.
      /// </summary>
      public global::D3.OnlineService.EntityId ToonId { get { return Get<global::D3.OnlineService.EntityId>(0); } set { Set(0, value); } }
      public Builder SetToonId(global::D3.OnlineService.EntityId value) { return Set(0, value); }
      public Builder ClearToonId() { return Clear(0); }
      /// <summary>
      /// Reads and writes the success flag at index 1.
      /// </summary>
      public bool Success { get { return Get<bool>(1); } set { Set(1, value); } }
      public Builder SetSuccess(bool value) { return Set(1, value); }
      public Builder ClearSuccess() { return Clear(1); }
      /// <summary>
      /// Reads and writes the digest at index 2.
      /// </summary>
      public global::D3.Hero.Digest HeroDigest { get { return Get<global::D3.Hero.Digest>(2); } set { Set(2, value); } }
      public Builder SetHeroDigest(global::D3.Hero.Digest value) { return Set(2, value); }
      public Builder ClearHeroDigest() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HeroDigestListResponse : pb::GeneratedMessage<HeroDigestListResponse, HeroDigestListResponse.Builder> {
    /// <summary>
    /// Returns the shared Default instance for HeroDigestListResponse.
    /// </summary>
    public static HeroDigestListResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 4.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestListResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HeroDigestListResponse, HeroDigestListResponse.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestListResponse__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty list response builder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype's responses into a new builder.
    /// </summary>
    public static Builder CreateBuilder(HeroDigestListResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each item is a full HeroDigestResponse, so every entry brings its own toon id, success flag
    /// and digest.
    /// </summary>
    public scg::IList<global::D3.GameMessage.HeroDigestResponse> DigestListList { get { return List<global::D3.GameMessage.HeroDigestResponse>(0); } }
    /// <summary>
    /// Counts the entries; a response built from three AddDigestList calls gives 3.
    /// </summary>
    public int DigestListCount { get { return DigestListList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HeroDigestListResponse, Builder> {
      /// <summary>
      /// Appends one response to the end of the list at index 0.
      /// </summary>
      public Builder AddDigestList(global::D3.GameMessage.HeroDigestResponse value) { return Add(0, value); }
      /// <summary>
      /// Clears every response at once.
      /// </summary>
      public Builder ClearDigestList() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlayerBanner : pb::GeneratedMessage<PlayerBanner, PlayerBanner.Builder> {
    /// <summary>
    /// Returns the shared Default instance for PlayerBanner.
    /// </summary>
    public static PlayerBanner DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 5.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_PlayerBanner__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<PlayerBanner, PlayerBanner.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_PlayerBanner__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder for a player index and banner pair.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(PlayerBanner prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasPlayerIndex { get { return Has(0); } }
    /// <summary>
    /// The player index is a uint, so it can never be negative.
    /// </summary>
    public uint PlayerIndex { get { return Get<uint>(0); } }
    /// <summary>
    /// Presence test for the banner at index 1.
    /// </summary>
    public bool HasBanner { get { return Has(1); } }
    public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(1); } }
    /// <summary>
    /// Builder for a player index paired with a banner configuration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlayerBanner, Builder> {
      /// <summary>
      /// Reads and writes the unsigned player index at index 0.
      /// </summary>
      public uint PlayerIndex { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetPlayerIndex(uint value) { return Set(0, value); }
      public Builder ClearPlayerIndex() { return Clear(0); }
      /// <summary>
      /// Reads and writes the banner at index 1.
      /// </summary>
      public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(1); } set { Set(1, value); } }
      public Builder SetBanner(global::D3.Account.BannerConfiguration value) { return Set(1, value); }
      public Builder ClearBanner() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SaveBannerConfiguration : pb::GeneratedMessage<SaveBannerConfiguration, SaveBannerConfiguration.Builder> {
    /// <summary>
    /// Returns the shared Default instance for SaveBannerConfiguration.
    /// </summary>
    public static SaveBannerConfiguration DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 6.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_SaveBannerConfiguration__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SaveBannerConfiguration, SaveBannerConfiguration.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_SaveBannerConfiguration__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty save builder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(SaveBannerConfiguration prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence test for the banner to save, at index 0.
    /// </summary>
    public bool HasBanner { get { return Has(0); } }
    public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(0); } }
    /// <summary>
    /// HasSlotIndex, at index 1, tells an unset slot apart from a slot that was given explicitly.
    /// </summary>
    public bool HasSlotIndex { get { return Has(1); } }
    public uint SlotIndex { get { return Get<uint>(1); } }
    /// <summary>
    /// HasMakeActive, at index 2, is the presence test for the MakeActive flag.
    /// </summary>
    public bool HasMakeActive { get { return Has(2); } }
    public bool MakeActive { get { return Get<bool>(2); } }
    /// <summary>
    /// Builder that fills in the banner, its slot and whether it becomes active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SaveBannerConfiguration, Builder> {
      /// <summary>
      /// Reads and writes the banner at index 0.
      /// </summary>
      public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(0); } set { Set(0, value); } }
      public Builder SetBanner(global::D3.Account.BannerConfiguration value) { return Set(0, value); }
      public Builder ClearBanner() { return Clear(0); }
      /// <summary>
      /// Reads and writes the unsigned slot index at index 1.
      /// </summary>
      public uint SlotIndex { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetSlotIndex(uint value) { return Set(1, value); }
      public Builder ClearSlotIndex() { return Clear(1); }
      /// <summary>
      /// Reads and writes the MakeActive flag at index 2; ClearMakeActive removes the value instead
      /// of setting false.
      /// </summary>
      public bool MakeActive { get { return Get<bool>(2); } set { Set(2, value); } }
      public Builder SetMakeActive(bool value) { return Set(2, value); }
      public Builder ClearMakeActive() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class HeroDigestBanner : pb::GeneratedMessage<HeroDigestBanner, HeroDigestBanner.Builder> {
    /// <summary>
    /// Returns the shared Default instance for HeroDigestBanner.
    /// </summary>
    public static HeroDigestBanner DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 7.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestBanner__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<HeroDigestBanner, HeroDigestBanner.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_HeroDigestBanner__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder pairing a digest with a banner.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(HeroDigestBanner prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Presence test for the hero digest at index 0.
    /// </summary>
    public bool HasHeroDigest { get { return Has(0); } }
    public global::D3.Hero.Digest HeroDigest { get { return Get<global::D3.Hero.Digest>(0); } }
    /// <summary>
    /// Presence test for the banner at index 1.
    /// </summary>
    public bool HasBanner { get { return Has(1); } }
    public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(1); } }
    /// <summary>
    /// Builder for one digest and banner pair, the item type of GameCurrentPlayers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<HeroDigestBanner, Builder> {
      /// <summary>
      /// Reads and writes the hero digest at index 0.
      /// </summary>
      public global::D3.Hero.Digest HeroDigest { get { return Get<global::D3.Hero.Digest>(0); } set { Set(0, value); } }
      public Builder SetHeroDigest(global::D3.Hero.Digest value) { return Set(0, value); }
      public Builder ClearHeroDigest() { return Clear(0); }
      /// <summary>
      /// Reads and writes the banner at index 1.
      /// </summary>
      public global::D3.Account.BannerConfiguration Banner { get { return Get<global::D3.Account.BannerConfiguration>(1); } set { Set(1, value); } }
      public Builder SetBanner(global::D3.Account.BannerConfiguration value) { return Set(1, value); }
      public Builder ClearBanner() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameCurrentPlayers : pb::GeneratedMessage<GameCurrentPlayers, GameCurrentPlayers.Builder> {
    /// <summary>
    /// Returns the shared Default instance for GameCurrentPlayers.
    /// </summary>
    public static GameCurrentPlayers DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads the descriptor stored at MessageTypes index 8, the last type in the schema.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_GameCurrentPlayers__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameCurrentPlayers, GameCurrentPlayers.Builder> InternalFieldAccessors { get { return global::D3.GameMessage.GameMessage.internal__static_D3_GameMessage_GameCurrentPlayers__FieldAccessorTable; } }
    /// <summary>
    /// Starts an empty builder with no players.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype's players into a new builder.
    /// </summary>
    public static Builder CreateBuilder(GameCurrentPlayers prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each player is a HeroDigestBanner, pairing a hero digest with a banner configuration.
    /// </summary>
    public scg::IList<global::D3.GameMessage.HeroDigestBanner> PlayersList { get { return List<global::D3.GameMessage.HeroDigestBanner>(0); } }
    /// <summary>
    /// Counts the players; two AddPlayers calls give 2.
    /// </summary>
    public int PlayersCount { get { return PlayersList.Count; } }
    /// <summary>
    /// Builder that only appends or clears the player list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameCurrentPlayers, Builder> {
      /// <summary>
      /// Appends one player entry to the end of the list at index 0.
      /// </summary>
      public Builder AddPlayers(global::D3.GameMessage.HeroDigestBanner value) { return Add(0, value); }
      /// <summary>
      /// Clears every player entry at once.
      /// </summary>
      public Builder ClearPlayers() { return Clear(0); }
    }
  }
}
