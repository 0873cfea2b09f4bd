/*
 * Defines the message classes of a game-utilities protocol and a static holder, GameUtilities,
 * that builds the descriptors they all share. GameUtilities' static constructor decodes an
 * embedded base64 file descriptor and links it against five dependency descriptors. Its assigner
 * delegate then stores one MessageDescriptor and one FieldAccessorTable per message in internal
 * static fields. Each message class and its nested Builder read those fields through Descriptor
 * and InternalFieldAccessors, and reach their own fields through base-class calls such as Has,
 * Get, Set, Add, Clear and List, each of which takes an integer slot. A slot is the field's
 * position in the name array given to that message's accessor table, so the two have to change
 * together. C# runs a static constructor before any static field of its class is read, so the
 * first use of any message's Descriptor builds the whole file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.game_utilities.Proto {
  #region Messages

  #region Reflection
  /// <summary>
  /// Static holder with no instances. The file descriptor, twelve message descriptors and twelve
  /// accessor tables live in its static fields. They are written in the static constructor's
  /// assigner and read by the message classes below. DebuggerNonUserCode makes debuggers step over
  /// this class by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public static class GameUtilities {
    #region Extension registration
    /// <summary>
    /// The body is empty, so a call adds nothing and does not touch the registry argument, not even
    /// to check it for null. The assigner still calls it alongside the same method of each
    /// dependency file.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Set to MessageTypes[0] in the assigner and returned by ClientRequest.Descriptor. Like every
    /// field in this region, it is null until the static constructor's build reaches the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor;
    /// <summary>
    /// Built over the ClientRequest descriptor with the names Attribute, Host, PritelorAccountId,
    /// GameAccountId and ToonId. ClientRequest and its Builder use slots 0 to 4 in exactly that
    /// order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.ClientRequest, global::pritelor.protocol.game_utilities.Proto.ClientRequest.Builder> internal__static_pritelor_protocol_game_utilities_ClientRequest__FieldAccessorTable;
    /// <summary>
    /// Taken from MessageTypes[1]; ClientResponse.Descriptor returns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor;
    /// <summary>
    /// Holds one name, Attribute, so ClientResponse has only slot 0, a repeated Attribute list.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.ClientResponse, global::pritelor.protocol.game_utilities.Proto.ClientResponse.Builder> internal__static_pritelor_protocol_game_utilities_ClientResponse__FieldAccessorTable;
    /// <summary>
    /// Taken from MessageTypes[2] and returned by CreateToonRequest.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_CreateToonRequest__Descriptor;
    /// <summary>
    /// Six names give CreateToonRequest slots 0 to 5: PritelorAccountId, GameAccountId, ToonId,
    /// Name, Attribute and Host.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.CreateToonRequest, global::pritelor.protocol.game_utilities.Proto.CreateToonRequest.Builder> internal__static_pritelor_protocol_game_utilities_CreateToonRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[3], read by CreateToonResponse.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_CreateToonResponse__Descriptor;
    /// <summary>
    /// One name, Name, at slot 0. The field of the same name is slot 3 in CreateToonRequest,
    /// because each table numbers its own names from 0.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.CreateToonResponse, global::pritelor.protocol.game_utilities.Proto.CreateToonResponse.Builder> internal__static_pritelor_protocol_game_utilities_CreateToonResponse__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[4], for DeleteToonRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__Descriptor;
    /// <summary>
    /// Slots 0 to 3 are PritelorAccountId, GameAccountId, ToonId and Host. SelectToonRequest's
    /// table lists the same four names in the same order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.DeleteToonRequest, global::pritelor.protocol.game_utilities.Proto.DeleteToonRequest.Builder> internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[5], for TransferToonRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_TransferToonRequest__Descriptor;
    /// <summary>
    /// Slots 0 to 3 are ToonId, Source, Target and Host; Source and Target both hold the nested
    /// Account message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest, global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Builder> internal__static_pritelor_protocol_game_utilities_TransferToonRequest__FieldAccessorTable;
    /// <summary>
    /// Not a top-level entry: it comes from the TransferToonRequest descriptor's NestedTypes[0], so
    /// it takes no MessageTypes index.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__Descriptor;
    /// <summary>
    /// Two names, PritelorAccountId and GameAccountId, become slots 0 and 1 of Account.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account, global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account.Builder> internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[6]. The index follows TransferToonRequest's 5 directly because the nested
    /// Account is not counted among the top-level types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_SelectToonRequest__Descriptor;
    /// <summary>
    /// Same four names in the same order as DeleteToonRequest: PritelorAccountId, GameAccountId,
    /// ToonId, Host.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.SelectToonRequest, global::pritelor.protocol.game_utilities.Proto.SelectToonRequest.Builder> internal__static_pritelor_protocol_game_utilities_SelectToonRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[7], for PresenceChannelCreatedRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor;
    /// <summary>
    /// Slots 0 to 4 are Id, ToonId, GameAccountId, PritelorAccountId and Host. Here
    /// PritelorAccountId sits at 3, while CreateToonRequest, DeleteToonRequest, SelectToonRequest
    /// and PlayerVariablesRequest put it at 0.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.PresenceChannelCreatedRequest, global::pritelor.protocol.game_utilities.Proto.PresenceChannelCreatedRequest.Builder> internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[8], for PlayerVariablesRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor;
    /// <summary>
    /// Slots 0 to 4 are PritelorAccountId, GameAccountId, ToonId, the repeated Variable strings,
    /// and Host.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.PlayerVariablesRequest, global::pritelor.protocol.game_utilities.Proto.PlayerVariablesRequest.Builder> internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[9], for GameVariablesRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor;
    /// <summary>
    /// Slots 0 to 2 are the repeated Attribute list, the repeated Variable list and Host.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.GameVariablesRequest, global::pritelor.protocol.game_utilities.Proto.GameVariablesRequest.Builder> internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__FieldAccessorTable;
    /// <summary>
    /// MessageTypes[10], the last of the eleven top-level messages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor;
    /// <summary>
    /// One name, Value, a repeated float list at slot 0.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.VariablesResponse, global::pritelor.protocol.game_utilities.Proto.VariablesResponse.Builder> internal__static_pritelor_protocol_game_utilities_VariablesResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public view of the root file descriptor. It is a static member of a class with a static
    /// constructor, so the first read runs that constructor, and outside callers get the built
    /// descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, null until the assigner's first statement stores the root.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of GameUtilities. It decodes the
    /// descriptor bytes, prepares the assigner, and passes both, with the dependency descriptors,
    /// to InternalBuildGeneratedFileFrom. If any step throws, the runtime wraps the error in
    /// TypeInitializationException. Every later access to this class's statics then fails the same
    /// way, which leaves every message class in this file unable to reach its descriptor.
    /// </summary>
    static GameUtilities() {
      // Convert.FromBase64String throws FormatException on malformed text, and that would fail the
      // static constructor. The bytes are the serialized descriptor for this file. The
      // MessageTypes indices and name arrays in the assigner hold only while the message
      // definitions inside it keep their order and fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CitzZXJ2aWNlL2dhbWVfdXRpbGl0aWVzL2dhbWVfdXRpbGl0aWVzLnByb3RvEhxibmV0LnByb3RvY29s" +
          "LmdhbWVfdXRpbGl0aWVzGiVzZXJ2aWNlL2dhbWVfbWFzdGVyL2dhbWVfbWFzdGVyLnByb3RvGiVzZXJ2aWNl" +
          "L3NlcnZlcl9wb29sL3NlcnZlcl9wb29sLnByb3RvGhxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvGhls" +
          "aWIvcHJvdG9jb2wvZW50aXR5LnByb3RvGhFsaWIvcnBjL3JwYy5wcm90byL8AQoNQ2xpZW50UmVxdWVzdBI1" +
          "CglhdHRyaWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUSJgoEaG9zdBgC" +
          "IAEoCzIYLmJuZXQucHJvdG9jb2wuUHJvY2Vzc0lkEjAKD2JuZXRfYWNjb3VudF9pZBgDIAEoCzIXLmJuZXQu" +
          "cHJvdG9jb2wuRW50aXR5SWQSMAoPZ2FtZV9hY2NvdW50X2lkGAQgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRp" +
          "dHlJZBIoCgd0b29uX2lkGAUgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZCJHCg5DbGllbnRSZXNwb25z" +
          "ZRI1CglhdHRyaWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUijgIKEUNy" +
          "ZWF0ZVRvb25SZXF1ZXN0EjAKD2JuZXRfYWNjb3VudF9pZBgBIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5" +
          "SWQSMAoPZ2FtZV9hY2NvdW50X2lkGAIgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIoCgd0b29uX2lk" +
          "GAMgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIMCgRuYW1lGAQgAigJEjUKCWF0dHJpYnV0ZRgFIAMo" +
          "CzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRImCgRob3N0GAYgASgLMhguYm5ldC5wcm90" +
          "b2NvbC5Qcm9jZXNzSWQiIgoSQ3JlYXRlVG9vblJlc3BvbnNlEgwKBG5hbWUYASABKAkiyQEKEURlbGV0ZVRv" +
          "b25SZXF1ZXN0EjAKD2JuZXRfYWNjb3VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSMAoP" +
          "Z2FtZV9hY2NvdW50X2lkGAIgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIoCgd0b29uX2lkGAMgAigL" +
          "MhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBImCgRob3N0GAQgASgLMhguYm5ldC5wcm90b2NvbC5Qcm9jZXNz" +
          "SWQi7AIKE1RyYW5zZmVyVG9vblJlcXVlc3QSKAoHdG9vbl9pZBgBIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50" +
          "aXR5SWQSSQoGc291cmNlGAIgASgLMjkuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5UcmFuc2ZlclRv" +
          "b25SZXF1ZXN0LkFjY291bnQSSQoGdGFyZ2V0GAMgASgLMjkuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGll" +
          "cy5UcmFuc2ZlclRvb25SZXF1ZXN0LkFjY291bnQSJgoEaG9zdBgEIAEoCzIYLmJuZXQucHJvdG9jb2wuUHJv" +
          "Y2Vzc0lkGm0KB0FjY291bnQSMAoPYm5ldF9hY2NvdW50X2lkGAEgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRp" +
          "dHlJZBIwCg9nYW1lX2FjY291bnRfaWQYAiACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIskBChFTZWxl" +
          "Y3RUb29uUmVxdWVzdBIwCg9ibmV0X2FjY291bnRfaWQYASACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlk" +
          "EjAKD2dhbWVfYWNjb3VudF9pZBgCIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSKAoHdG9vbl9pZBgD" +
          "IAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSJgoEaG9zdBgEIAEoCzIYLmJuZXQucHJvdG9jb2wuUHJv" +
          "Y2Vzc0lkIvoBCh1QcmVzZW5jZUNoYW5uZWxDcmVhdGVkUmVxdWVzdBIjCgJpZBgBIAIoCzIXLmJuZXQucHJv" +
          "dG9jb2wuRW50aXR5SWQSKAoHdG9vbl9pZBgCIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSMAoPZ2Ft" +
          "ZV9hY2NvdW50X2lkGAMgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIwCg9ibmV0X2FjY291bnRfaWQY" +
          "BCABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEiYKBGhvc3QYBSABKAsyGC5ibmV0LnByb3RvY29sLlBy" +
          "b2Nlc3NJZCLgAQoWUGxheWVyVmFyaWFibGVzUmVxdWVzdBIwCg9ibmV0X2FjY291bnRfaWQYASACKAsyFy5i" +
          "bmV0LnByb3RvY29sLkVudGl0eUlkEjAKD2dhbWVfYWNjb3VudF9pZBgCIAIoCzIXLmJuZXQucHJvdG9jb2wu" +
          "RW50aXR5SWQSKAoHdG9vbl9pZBgDIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSEAoIdmFyaWFibGUY" +
          "BCADKAkSJgoEaG9zdBgFIAEoCzIYLmJuZXQucHJvdG9jb2wuUHJvY2Vzc0lkIocBChRHYW1lVmFyaWFibGVz" +
          "UmVxdWVzdBI1CglhdHRyaWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUS" +
          "EAoIdmFyaWFibGUYAiADKAkSJgoEaG9zdBgDIAEoCzIYLmJuZXQucHJvdG9jb2wuUHJvY2Vzc0lkIiIKEVZh" +
          "cmlhYmxlc1Jlc3BvbnNlEg0KBXZhbHVlGAEgAygCMvIHCg1HYW1lVXRpbGl0aWVzEncKFFByb2Nlc3NDbGll" +
          "bnRSZXF1ZXN0EisuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5DbGllbnRSZXF1ZXN0GiwuYm5ldC5w" +
          "cm90b2NvbC5nYW1lX3V0aWxpdGllcy5DbGllbnRSZXNwb25zZSIEgLUYARJ1CgpDcmVhdGVUb29uEi8uYm5l" +
          "dC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5DcmVhdGVUb29uUmVxdWVzdBowLmJuZXQucHJvdG9jb2wuZ2Ft" +
          "ZV91dGlsaXRpZXMuQ3JlYXRlVG9vblJlc3BvbnNlIgSAtRgCEloKCkRlbGV0ZVRvb24SLy5ibmV0LnByb3Rv" +
          "Y29sLmdhbWVfdXRpbGl0aWVzLkRlbGV0ZVRvb25SZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1" +
          "GAMSXgoMVHJhbnNmZXJUb29uEjEuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5UcmFuc2ZlclRvb25S" +
          "ZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAQSWgoKU2VsZWN0VG9vbhIvLmJuZXQucHJvdG9j" +
          "b2wuZ2FtZV91dGlsaXRpZXMuU2VsZWN0VG9vblJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YSIEgLUY" +
          "BRJyChZQcmVzZW5jZUNoYW5uZWxDcmVhdGVkEjsuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5QcmVz" +
          "ZW5jZUNoYW5uZWxDcmVhdGVkUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgGEoEBChJHZXRQ" +
          "bGF5ZXJWYXJpYWJsZXMSNC5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLlBsYXllclZhcmlhYmxlc1Jl" +
          "cXVlc3QaLy5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLlZhcmlhYmxlc1Jlc3BvbnNlIgSAtRgHEn0K" +
          "EEdldEdhbWVWYXJpYWJsZXMSMi5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLkdhbWVWYXJpYWJsZXNS" +
          "ZXF1ZXN0Gi8uYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5WYXJpYWJsZXNSZXNwb25zZSIEgLUYCBJi" +
          "CgdHZXRMb2FkEikuYm5ldC5wcm90b2NvbC5zZXJ2ZXJfcG9vbC5HZXRMb2FkUmVxdWVzdBomLmJuZXQucHJv" +
          "dG9jb2wuc2VydmVyX3Bvb2wuU2VydmVyU3RhdGUiBIC1GAlCA4ABAA==");
      // Callback the library calls with the built root descriptor. It caches the root, then a
      // descriptor and an accessor table for each message. Finally it returns an extension
      // registry filled from this file and its five dependencies.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first: every lookup below reads Descriptor, which returns this field, so
        // moving this line later would dereference null.
        descriptor = root;
        // Top-level messages are fetched by position, from 0 here through 10 for
        // VariablesResponse. Inserting or reordering a message in the encoded descriptor would
        // shift these indices and pair classes with the wrong descriptors.
        internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor = Descriptor.MessageTypes[0];
        // Each table pairs a descriptor with one property name per field. It is constructed only
        // after its descriptor field is set on the line above, because it reads that field.
        internal__static_pritelor_protocol_game_utilities_ClientRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.ClientRequest, global::pritelor.protocol.game_utilities.Proto.ClientRequest.Builder>(internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor,
                new string[] { "Attribute", "Host", "PritelorAccountId", "GameAccountId", "ToonId", });
        // Index 1; the one-name table that follows matches ClientResponse's single repeated
        // Attribute slot.
        internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_utilities_ClientResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.ClientResponse, global::pritelor.protocol.game_utilities.Proto.ClientResponse.Builder>(internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor,
                new string[] { "Attribute", });
        // Index 2. The six-name array after it is the longest in this file, and its fourth name,
        // Name, is the only string field among CreateToonRequest's slots.
        internal__static_pritelor_protocol_game_utilities_CreateToonRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_game_utilities_CreateToonRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.CreateToonRequest, global::pritelor.protocol.game_utilities.Proto.CreateToonRequest.Builder>(internal__static_pritelor_protocol_game_utilities_CreateToonRequest__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", "ToonId", "Name", "Attribute", "Host", });
        // Index 3, CreateToonResponse, whose table names only Name.
        internal__static_pritelor_protocol_game_utilities_CreateToonResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_utilities_CreateToonResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.CreateToonResponse, global::pritelor.protocol.game_utilities.Proto.CreateToonResponse.Builder>(internal__static_pritelor_protocol_game_utilities_CreateToonResponse__Descriptor,
                new string[] { "Name", });
        // Index 4, DeleteToonRequest, with four names.
        internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.DeleteToonRequest, global::pritelor.protocol.game_utilities.Proto.DeleteToonRequest.Builder>(internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", "ToonId", "Host", });
        // Index 5. TransferToonRequest's descriptor is stored before the Account lookup two
        // statements down, which reads this field to reach NestedTypes.
        internal__static_pritelor_protocol_game_utilities_TransferToonRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_game_utilities_TransferToonRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest, global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Builder>(internal__static_pritelor_protocol_game_utilities_TransferToonRequest__Descriptor,
                new string[] { "ToonId", "Source", "Target", "Host", });
        // Nested messages are reached through their parent's NestedTypes, not MessageTypes; that
        // is why the next top-level index is 6 and not 7.
        internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__Descriptor = internal__static_pritelor_protocol_game_utilities_TransferToonRequest__Descriptor.NestedTypes[0];
        internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account, global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account.Builder>(internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", });
        // Index 6; SelectToonRequest reuses DeleteToonRequest's four-name layout.
        internal__static_pritelor_protocol_game_utilities_SelectToonRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_game_utilities_SelectToonRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.SelectToonRequest, global::pritelor.protocol.game_utilities.Proto.SelectToonRequest.Builder>(internal__static_pritelor_protocol_game_utilities_SelectToonRequest__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", "ToonId", "Host", });
        // Index 7. The name array after it begins with Id, a field no other message in this file
        // has.
        internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.PresenceChannelCreatedRequest, global::pritelor.protocol.game_utilities.Proto.PresenceChannelCreatedRequest.Builder>(internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor,
                new string[] { "Id", "ToonId", "GameAccountId", "PritelorAccountId", "Host", });
        // Index 8. Variable in the following array is a repeated string field, so
        // PlayerVariablesRequest reads it with List<string>(3) rather than Get.
        internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.PlayerVariablesRequest, global::pritelor.protocol.game_utilities.Proto.PlayerVariablesRequest.Builder>(internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", "ToonId", "Variable", "Host", });
        // Index 9. GameVariablesRequest carries no account or toon ids, only Attribute, Variable
        // and Host.
        internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.GameVariablesRequest, global::pritelor.protocol.game_utilities.Proto.GameVariablesRequest.Builder>(internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor,
                new string[] { "Attribute", "Variable", "Host", });
        // Index 10, the highest used. VariablesResponse's only field is a repeated float list
        // named Value.
        internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_game_utilities_VariablesResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.Proto.VariablesResponse, global::pritelor.protocol.game_utilities.Proto.VariablesResponse.Builder>(internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor,
                new string[] { "Value", });
        // Starts an empty registry; the six RegisterAllExtensions calls below all add to this one
        // instance.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own call, which adds nothing because its body is empty.
        RegisterAllExtensions(registry);
        // Each dependency call adds that file's extensions to the shared registry. GameMaster is
        // reached through a Proto namespace segment, as it is in the dependency array.
        pritelor.protocol.game_master.Proto.GameMaster.RegisterAllExtensions(registry);
        // ServerPool is named without a Proto segment, both here and in the dependency array
        // below.
        pritelor.protocol.server_pool.ServerPool.RegisterAllExtensions(registry);
        // This is the descriptor holder pritelor.protocol.attribute.Proto.Attribute. It is a
        // different type from pritelor.protocol.attribute.Attribute, the message class held by the
        // AttributeList properties below.
        pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        // Entity and Rpc are named without a namespace here, but the dependency array below uses
        // pritelor.protocol.Entity and pritelor.protocol.Rpc. Both references have to resolve to the
        // same types.
        Entity.RegisterAllExtensions(registry);
        Rpc.RegisterAllExtensions(registry);
        // The registry goes back to the library as the assigner's result; no field here keeps a
        // reference to it.
        return registry;
      };
      // Array elements are evaluated before the call. Each dependency's Descriptor property is
      // therefore read, and its type initialized, before this file is built against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.game_master.Proto.GameMaster.Descriptor, 
            global::pritelor.protocol.server_pool.ServerPool.Descriptor, 
            global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
            global::pritelor.protocol.Entity.Descriptor, 
            global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
  #endregion
}

#endregion Designer generated code

namespace pritelor.protocol.game_utilities.Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ClientRequest : pb::GeneratedMessage<ClientRequest, ClientRequest.Builder> {
    /// <summary>
    /// ClientRequest holds five slots: a repeated Attribute list at 0, and single Host,
    /// PritelorAccountId, GameAccountId and ToonId values at 1 to 4. DefaultInstance returns the
    /// base class's Default for this type.
    /// </summary>
    public static ClientRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads GameUtilities' static field. The first call anywhere runs GameUtilities' static
    /// constructor and builds the descriptors of every message in this file, not only this one.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor; } }
    /// <summary>
    /// Supplies the shared accessor table to the base class; all ClientRequest instances go through
    /// this one table.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ClientRequest, ClientRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_ClientRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns an empty builder; nothing in it is set until a Set or Add call.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies prototype's fields into a new builder through MergeFrom and returns that builder, so
    /// calls can be chained, for example CreateBuilder(old).SetToonId(id).
    /// </summary>
    public static Builder CreateBuilder(ClientRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Slot 0 is repeated, so it is read with List&lt;T&gt;(0) instead of Get, and it has no Has
    /// check.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    /// <summary>
    /// Recomputed on each call from AttributeList.Count.
    /// </summary>
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Has(1) tells whether Host was set. Test it before trusting Host, which reads the same slot
    /// with Get.
    /// </summary>
    public bool HasHost { get { return Has(1); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(1); } }
    /// <summary>
    /// PritelorAccountId is slot 2 here because Attribute and Host come first in this message's
    /// name array. In CreateToonRequest the same property is slot 0.
    /// </summary>
    public bool HasPritelorAccountId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    public bool HasGameAccountId { get { return Has(3); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    /// <summary>
    /// GameAccountId and ToonId have the same EntityId type as PritelorAccountId, so only the slot
    /// numbers 3 and 4 keep them apart. Swapping the numbers would exchange the values with no type
    /// error.
    /// </summary>
    public bool HasToonId { get { return Has(4); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(4); } }
    /// <summary>
    /// Mutable counterpart used to assemble a ClientRequest. Every Set, Add and Clear method
    /// returns a Builder, so calls chain, for example CreateBuilder().SetHost(h).AddAttribute(a).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ClientRequest, Builder> {
      /// <summary>
      /// Appends one Attribute to slot 0. ClearAttribute is the only removal this builder declares,
      /// and it empties the whole list.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      /// <summary>
      /// The property setter calls Set(1, value) but drops its result, so it does not chain.
      /// SetHost does the same store and returns the builder.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(1); } set { Set(1, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(1, value); }
      /// <summary>
      /// Clear(1) undoes any earlier Host assignment on this builder, whether made through the
      /// property or through SetHost.
      /// </summary>
      public Builder ClearHost() { return Clear(1); }
      /// <summary>
      /// Slots 2 to 4 follow the same get, set, Set and Clear pattern as Host, with slot numbers
      /// matching the message's own properties above.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearPritelorAccountId() { return Clear(2); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      public Builder ClearGameAccountId() { return Clear(3); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(4); } set { Set(4, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(4, value); }
      public Builder ClearToonId() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ClientResponse : pb::GeneratedMessage<ClientResponse, ClientResponse.Builder> {
    /// <summary>
    /// ClientResponse carries only the repeated Attribute list at slot 0, with no single-valued
    /// fields and no Has members.
    /// </summary>
    public static ClientResponse DefaultInstance { get { return Default; } }
    /// <summary>
    /// Like every Descriptor property here, it reads a GameUtilities static field that the assigner
    /// fills.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ClientResponse, ClientResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_ClientResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Same MergeFrom-based copy into a fresh builder as in the other messages.
    /// </summary>
    public static Builder CreateBuilder(ClientResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// List&lt;T&gt;(0) returns the repeated slot; its element type matches what AddAttribute
    /// stores.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Builder with only two members: AddAttribute appends to slot 0, and ClearAttribute empties
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ClientResponse, Builder> {
      /// <summary>
      /// Slot 0 here matches the single name in ClientResponse's accessor table.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateToonRequest : pb::GeneratedMessage<CreateToonRequest, CreateToonRequest.Builder> {
    /// <summary>
    /// CreateToonRequest has six slots in this order: PritelorAccountId, GameAccountId, ToonId,
    /// Name, the Attribute list, Host. Attribute and Host come last, at 4 and 5, whereas
    /// ClientRequest puts them at 0 and 1; each message numbers its slots on its own.
    /// </summary>
    public static CreateToonRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Returns the cached descriptor taken from MessageTypes[2].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_CreateToonRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CreateToonRequest, CreateToonRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_CreateToonRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a fresh, empty builder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(CreateToonRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// PritelorAccountId is slot 0, the first name in this message's accessor table.
    /// </summary>
    public bool HasPritelorAccountId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasGameAccountId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasToonId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Name is the only string slot in this message. HasName separates a set name from an unset
    /// one, which Name alone cannot show.
    /// </summary>
    public bool HasName { get { return Has(3); } }
    public string Name { get { return Get<string>(3); } }
    /// <summary>
    /// The Attribute list sits at slot 4 and is read with List rather than Get because it is
    /// repeated.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(4); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Host at 5 is the highest slot in this message.
    /// </summary>
    public bool HasHost { get { return Has(5); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(5); } }
    /// <summary>
    /// Builder for CreateToonRequest. Its slot numbers 0 to 5 must match the message's properties
    /// and the six-name array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateToonRequest, Builder> {
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearPritelorAccountId() { return Clear(0); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameAccountId() { return Clear(1); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearToonId() { return Clear(2); }
      /// <summary>
      /// The Name setter and SetName both store into slot 3, and ClearName resets that slot.
      /// </summary>
      public string Name { get { return Get<string>(3); } set { Set(3, value); } }
      public Builder SetName(string value) { return Set(3, value); }
      public Builder ClearName() { return Clear(3); }
      /// <summary>
      /// Attribute is slot 4 in this builder, not 0 as in ClientRequest's builder.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(4, value); }
      public Builder ClearAttribute() { return Clear(4); }
      /// <summary>
      /// The Host setter stores in slot 5 without returning the builder; SetHost stores and returns
      /// it.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(5); } set { Set(5, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(5, value); }
      public Builder ClearHost() { return Clear(5); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CreateToonResponse : pb::GeneratedMessage<CreateToonResponse, CreateToonResponse.Builder> {
    /// <summary>
    /// CreateToonResponse holds one string, Name, at slot 0.
    /// </summary>
    public static CreateToonResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_CreateToonResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CreateToonResponse, CreateToonResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_CreateToonResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(CreateToonResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Has(0) reports whether Name was set; Name itself reads the same slot with Get.
    /// </summary>
    public bool HasName { get { return Has(0); } }
    public string Name { get { return Get<string>(0); } }
    /// <summary>
    /// Builder with Name as a property plus SetName and ClearName, all on slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CreateToonResponse, Builder> {
      /// <summary>
      /// Slot 0 here and slot 3 in CreateToonRequest.Builder hold fields of the same name in two
      /// different messages.
      /// </summary>
      public string Name { get { return Get<string>(0); } set { Set(0, value); } }
      public Builder SetName(string value) { return Set(0, value); }
      public Builder ClearName() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class DeleteToonRequest : pb::GeneratedMessage<DeleteToonRequest, DeleteToonRequest.Builder> {
    /// <summary>
    /// DeleteToonRequest uses slots 0 to 3 for PritelorAccountId, GameAccountId, ToonId and Host,
    /// the same layout as SelectToonRequest.
    /// </summary>
    public static DeleteToonRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<DeleteToonRequest, DeleteToonRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_DeleteToonRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(DeleteToonRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The three EntityId slots 0 to 2 share one type, so only the property names decide which id
    /// lands in which slot.
    /// </summary>
    public bool HasPritelorAccountId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasGameAccountId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasToonId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Host at slot 3 is a ProcessId, the only field here that is not an EntityId.
    /// </summary>
    public bool HasHost { get { return Has(3); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } }
    /// <summary>
    /// Builder with get, set, Set and Clear for each of the four slots.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<DeleteToonRequest, Builder> {
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearPritelorAccountId() { return Clear(0); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameAccountId() { return Clear(1); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearToonId() { return Clear(2); }
      /// <summary>
      /// The Host setter stores in slot 3; SetHost chains, and ClearHost resets the slot.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } set { Set(3, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(3, value); }
      public Builder ClearHost() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class TransferToonRequest : pb::GeneratedMessage<TransferToonRequest, TransferToonRequest.Builder> {
    /// <summary>
    /// TransferToonRequest carries ToonId at slot 0, Source and Target at 1 and 2, and Host at 3.
    /// Source and Target are both of the nested Account type declared under Types.
    /// </summary>
    public static TransferToonRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_TransferToonRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<TransferToonRequest, TransferToonRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_TransferToonRequest__FieldAccessorTable; } }
    /// <summary>
    /// Returns a fresh builder for the outer message.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(TransferToonRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Static container for the nested message, giving Account the full name
    /// TransferToonRequest.Types.Account. Its descriptor comes from NestedTypes[0] rather than
    /// MessageTypes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed partial class Account : pb::GeneratedMessage<Account, Account.Builder> {
        /// <summary>
        /// Account holds two EntityId slots: PritelorAccountId at 0 and GameAccountId at 1.
        /// </summary>
        public static Account DefaultInstance { get { return Default; } }
        /// <summary>
        /// Reads the nested descriptor field, which the assigner fills right after
        /// TransferToonRequest's own descriptor.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__Descriptor; } }
        protected override pb::FieldAccess.FieldAccessorTable<Account, Account.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_TransferToonRequest_Account__FieldAccessorTable; } }
        public static Builder CreateBuilder() { return new Builder(); }
        public static Builder CreateBuilder(Account prototype) { return new Builder().MergeFrom(prototype); }
        /// <summary>
        /// Has(0) reports PritelorAccountId for this Account value only; the Source and Target
        /// values are separate instances with their own slots.
        /// </summary>
        public bool HasPritelorAccountId { get { return Has(0); } }
        public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
        public bool HasGameAccountId { get { return Has(1); } }
        public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
        /// <summary>
        /// Builder for Account with slots 0 and 1. The Account values it builds are the type that
        /// SetSource and SetTarget of the outer builder accept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilder<Account, Builder> {
          public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
          public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
          public Builder ClearPritelorAccountId() { return Clear(0); }
          /// <summary>
          /// GameAccountId at slot 1 matches the message's HasGameAccountId and GameAccountId.
          /// </summary>
          public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
          public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
          public Builder ClearGameAccountId() { return Clear(1); }
        }
      }
    }
    /// <summary>
    /// The outer properties follow the Types block. Their slots 0 to 3 match the name array ToonId,
    /// Source, Target, Host.
    /// </summary>
    public bool HasToonId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// HasSource and HasTarget read different slots, 1 and 2, so each reports only its own account.
    /// </summary>
    public bool HasSource { get { return Has(1); } }
    public global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account Source { get { return Get<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account>(1); } }
    public bool HasTarget { get { return Has(2); } }
    /// <summary>
    /// Target reads slot 2 with the same Account type as Source, so swapping 1 and 2 would exchange
    /// the two accounts with no type error.
    /// </summary>
    public global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account Target { get { return Get<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account>(2); } }
    public bool HasHost { get { return Has(3); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } }
    /// <summary>
    /// Builder for TransferToonRequest with get, set, Set and Clear on slots 0 to 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<TransferToonRequest, Builder> {
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearToonId() { return Clear(0); }
      /// <summary>
      /// Source takes an Account message, not an Account builder. The property setter stores it in
      /// slot 1 without chaining.
      /// </summary>
      public global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account Source { get { return Get<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account>(1); } set { Set(1, value); } }
      public Builder SetSource(global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account value) { return Set(1, value); }
      public Builder ClearSource() { return Clear(1); }
      /// <summary>
      /// Target is slot 2. SetTarget returns the builder for chaining, and ClearTarget resets the
      /// slot.
      /// </summary>
      public global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account Target { get { return Get<global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account>(2); } set { Set(2, value); } }
      public Builder SetTarget(global::pritelor.protocol.game_utilities.Proto.TransferToonRequest.Types.Account value) { return Set(2, value); }
      public Builder ClearTarget() { return Clear(2); }
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } set { Set(3, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(3, value); }
      public Builder ClearHost() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SelectToonRequest : pb::GeneratedMessage<SelectToonRequest, SelectToonRequest.Builder> {
    /// <summary>
    /// SelectToonRequest has the same four slots as DeleteToonRequest: three EntityIds at 0 to 2
    /// and Host at 3.
    /// </summary>
    public static SelectToonRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_SelectToonRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SelectToonRequest, SelectToonRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_SelectToonRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SelectToonRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasPritelorAccountId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasGameAccountId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// ToonId at slot 2 is the last of the three EntityId slots.
    /// </summary>
    public bool HasToonId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    public bool HasHost { get { return Has(3); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } }
    /// <summary>
    /// This builder matches DeleteToonRequest.Builder slot for slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SelectToonRequest, Builder> {
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearPritelorAccountId() { return Clear(0); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameAccountId() { return Clear(1); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearToonId() { return Clear(2); }
      /// <summary>
      /// Host at slot 3 is set by the property or SetHost and reset by ClearHost.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(3); } set { Set(3, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(3, value); }
      public Builder ClearHost() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PresenceChannelCreatedRequest : pb::GeneratedMessage<PresenceChannelCreatedRequest, PresenceChannelCreatedRequest.Builder> {
    /// <summary>
    /// PresenceChannelCreatedRequest orders its slots Id, ToonId, GameAccountId, PritelorAccountId,
    /// Host. That reverses the account-and-toon order of the other requests that carry all three
    /// ids, so its slot numbers cannot be copied from them.
    /// </summary>
    public static PresenceChannelCreatedRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<PresenceChannelCreatedRequest, PresenceChannelCreatedRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(PresenceChannelCreatedRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Id at slot 0 is an EntityId that only this message has.
    /// </summary>
    public bool HasId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId Id { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasToonId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasGameAccountId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// PritelorAccountId is slot 3 here, compared with slot 0 in SelectToonRequest.
    /// </summary>
    public bool HasPritelorAccountId { get { return Has(3); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    public bool HasHost { get { return Has(4); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(4); } }
    /// <summary>
    /// Builder with get, set, Set and Clear for slots 0 to 4, in the same reversed order as the
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PresenceChannelCreatedRequest, Builder> {
      public global::pritelor.protocol.EntityId Id { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearToonId() { return Clear(1); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearGameAccountId() { return Clear(2); }
      /// <summary>
      /// Slot 3, matching HasPritelorAccountId above.
      /// </summary>
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      public Builder ClearPritelorAccountId() { return Clear(3); }
      /// <summary>
      /// Host at slot 4, the last slot of this message.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(4); } set { Set(4, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(4, value); }
      public Builder ClearHost() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlayerVariablesRequest : pb::GeneratedMessage<PlayerVariablesRequest, PlayerVariablesRequest.Builder> {
    /// <summary>
    /// PlayerVariablesRequest pairs the three ids at slots 0 to 2 with a repeated Variable string
    /// list at 3 and Host at 4.
    /// </summary>
    public static PlayerVariablesRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<PlayerVariablesRequest, PlayerVariablesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(PlayerVariablesRequest prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasPritelorAccountId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasGameAccountId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasToonId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    /// <summary>
    /// Variable is repeated and read with List&lt;string&gt;(3), so it has a count but no Has
    /// member.
    /// </summary>
    public scg::IList<string> VariableList { get { return List<string>(3); } }
    /// <summary>
    /// Recomputed from VariableList on each call.
    /// </summary>
    public int VariableCount { get { return VariableList.Count; } }
    public bool HasHost { get { return Has(4); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(4); } }
    /// <summary>
    /// Builder for PlayerVariablesRequest. AddVariable appends one name per call, and ClearVariable
    /// removes all of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlayerVariablesRequest, Builder> {
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearPritelorAccountId() { return Clear(0); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameAccountId() { return Clear(1); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearToonId() { return Clear(2); }
      /// <summary>
      /// Adds a string to the repeated slot 3, between ToonId at 2 and Host at 4.
      /// </summary>
      public Builder AddVariable(string value) { return Add(3, value); }
      public Builder ClearVariable() { return Clear(3); }
      /// <summary>
      /// Host at slot 4 comes after the repeated slot.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(4); } set { Set(4, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(4, value); }
      public Builder ClearHost() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameVariablesRequest : pb::GeneratedMessage<GameVariablesRequest, GameVariablesRequest.Builder> {
    /// <summary>
    /// GameVariablesRequest carries no ids: slot 0 is a repeated Attribute list, slot 1 a repeated
    /// Variable list, and slot 2 Host.
    /// </summary>
    public static GameVariablesRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameVariablesRequest, GameVariablesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameVariablesRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The Attribute list at slot 0 is read with List, like every repeated slot here.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Variable is slot 1 in this message but slot 3 in PlayerVariablesRequest.
    /// </summary>
    public scg::IList<string> VariableList { get { return List<string>(1); } }
    public int VariableCount { get { return VariableList.Count; } }
    /// <summary>
    /// Host is the only single-valued slot, so HasHost is this message's only Has member.
    /// </summary>
    public bool HasHost { get { return Has(2); } }
    public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(2); } }
    /// <summary>
    /// Builder exposing Add and Clear for the two lists, and get, set, Set and Clear for Host.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameVariablesRequest, Builder> {
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      /// <summary>
      /// Appends a variable name to slot 1.
      /// </summary>
      public Builder AddVariable(string value) { return Add(1, value); }
      public Builder ClearVariable() { return Clear(1); }
      /// <summary>
      /// Host at slot 2; the setter does not chain, SetHost does.
      /// </summary>
      public global::pritelor.protocol.ProcessId Host { get { return Get<global::pritelor.protocol.ProcessId>(2); } set { Set(2, value); } }
      public Builder SetHost(global::pritelor.protocol.ProcessId value) { return Set(2, value); }
      public Builder ClearHost() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class VariablesResponse : pb::GeneratedMessage<VariablesResponse, VariablesResponse.Builder> {
    /// <summary>
    /// VariablesResponse carries one repeated float list, Value, at slot 0.
    /// </summary>
    public static VariablesResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<VariablesResponse, VariablesResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_utilities.Proto.GameUtilities.internal__static_pritelor_protocol_game_utilities_VariablesResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(VariablesResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Elements are float, matching AddValue's parameter type.
    /// </summary>
    public scg::IList<float> ValueList { get { return List<float>(0); } }
    public int ValueCount { get { return ValueList.Count; } }
    /// <summary>
    /// Builder with only AddValue and ClearValue, both on slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<VariablesResponse, Builder> {
      /// <summary>
      /// Appends one float to slot 0; ClearValue removes them all.
      /// </summary>
      public Builder AddValue(float value) { return Add(0, value); }
      public Builder ClearValue() { return Clear(0); }
    }
  }
}
