/*
 * Defines the request, response and notification messages of a game-master protocol on the
 * Google.ProtocolBuffers runtime, plus a static holder that builds their shared descriptor once.
 * GameMaster's static constructor decodes an embedded serialized file descriptor and links it
 * against seven dependency descriptors. Through an assigner callback it then stores one message
 * descriptor and one field accessor table per message type in static fields. Each message class
 * and its nested Builder read those fields for Descriptor and InternalFieldAccessors. Every field
 * is reached by a zero-based index, which is the position of its name in that type's
 * accessor-table array.
 */
using scg = global::System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.game_master.Proto {
  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  
  #region Static variables
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class GameMaster {
    #region Extension registration
    /// <summary>
    /// The body is empty, so this file adds nothing to a registry. The assigner still calls it
    /// first, alongside the seven dependency registrations. A registry built there therefore holds
    /// only what those dependencies add.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type gets a descriptor field and an accessor-table field. Both are null until
    /// the assigner sets them. The matching message class returns them from its Descriptor and
    /// InternalFieldAccessors properties, so these names must stay in step with the class bodies
    /// further down.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor;
    /// <summary>
    /// The table is typed on both the message and its Builder. Its column order comes from the
    /// string array passed when it is constructed, and that order fixes the slot numbers used by
    /// Has, Get, List, Set, Add and Clear in JoinGameRequest.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameRequest, global::pritelor.protocol.game_master.JoinGameRequest.Builder> internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameResponse, global::pritelor.protocol.game_master.JoinGameResponse.Builder> internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesRequest, global::pritelor.protocol.game_master.ListFactoriesRequest.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesResponse, global::pritelor.protocol.game_master.ListFactoriesResponse.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable;
    /// <summary>
    /// FindGameRequest has five slots, the most of any type here. Its table therefore carries the
    /// longest name array, and its class uses indexes 0 through 4.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameRequest, global::pritelor.protocol.game_master.FindGameRequest.Builder> internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameResponse, global::pritelor.protocol.game_master.FindGameResponse.Builder> internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.CancelFindGameRequest, global::pritelor.protocol.game_master.CancelFindGameRequest.Builder> internal__static_pritelor_protocol_game_master_CancelFindGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameEndedNotification, global::pritelor.protocol.game_master.GameEndedNotification.Builder> internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.PlayerLeftNotification, global::pritelor.protocol.game_master.PlayerLeftNotification.Builder> internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable;
    /// <summary>
    /// RegisterServerRequest and RegisterUtilitiesRequest have the same three field names in the
    /// same order. They still get separate descriptor and table fields, so each type stays distinct
    /// even though its layout matches the other.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterServerRequest, global::pritelor.protocol.game_master.RegisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable;
    /// <summary>
    /// The table for UnregisterServerRequest is built from an empty name array, so it has no slots.
    /// Its class exposes no field accessors.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterServerRequest, global::pritelor.protocol.game_master.UnregisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.RegisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.UnregisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeRequest, global::pritelor.protocol.game_master.SubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeResponse, global::pritelor.protocol.game_master.SubscribeResponse.Builder> internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnsubscribeRequest, global::pritelor.protocol.game_master.UnsubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ChangeGameRequest, global::pritelor.protocol.game_master.ChangeGameRequest.Builder> internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoRequest, global::pritelor.protocol.game_master.GetFactoryInfoRequest.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoResponse, global::pritelor.protocol.game_master.GetFactoryInfoResponse.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsRequest, global::pritelor.protocol.game_master.GetGameStatsRequest.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsResponse, global::pritelor.protocol.game_master.GetGameStatsResponse.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable;
    /// <summary>
    /// The FactoryUpdateNotification table covers its enum field Op as well as its message and uint
    /// fields. The enum type itself is nested in the class as Types.Operation.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FactoryUpdateNotification, global::pritelor.protocol.game_master.FactoryUpdateNotification.Builder> internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFoundNotification, global::pritelor.protocol.game_master.GameFoundNotification.Builder> internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the linked file descriptor. Because GameMaster has a static constructor, the first
    /// read runs it, so the field is filled by the time this returns. If building throws, this and
    /// every later access to GameMaster fail with TypeInitializationException.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, as the first statement of the assigner. All later reads of MessageTypes
    /// in the assigner go through Descriptor, which returns this field.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first use of any GameMaster static member. It decodes the descriptor
    /// bytes, defines the assigner that publishes results, and hands both to the library together
    /// with the dependency descriptors.
    /// </summary>
    static GameMaster() {
      // The Base64 text is split into short literals and joined with string.Concat before
      // decoding. The bytes are a serialized file descriptor and must stay intact. A changed
      // character can make FromBase64String throw FormatException, or produce a descriptor whose
      // message order no longer matches the MessageTypes indexes used in the assigner.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVzZXJ2aWNlL2dhbWVfbWFzdGVyL2dhbWVfbWFzdGVyLnByb3RvEhlibmV0",
            "LnByb3RvY29sLmdhbWVfbWFzdGVyGiZzZXJ2aWNlL2dhbWVfbWFzdGVyL2dh",
            "bWVfZmFjdG9yeS5wcm90bxolc2VydmljZS9zZXJ2ZXJfcG9vbC9zZXJ2ZXJf",
            "cG9vbC5wcm90bxojc2VydmljZS9jaGFubmVsL2NoYW5uZWxfdHlwZXMucHJv",
            "dG8aHGxpYi9wcm90b2NvbC9hdHRyaWJ1dGUucHJvdG8aGWxpYi9wcm90b2Nv",
            "bC9lbnRpdHkucHJvdG8aEWxpYi9ycGMvcnBjLnByb3RvGitzZXJ2aWNlL2dh",
            "bWVfbWFzdGVyL2dhbWVfbWFzdGVyX3R5cGVzLnByb3RvIsQBCg9Kb2luR2Ft",
            "ZVJlcXVlc3QSOgoLZ2FtZV9oYW5kbGUYASACKAsyJS5ibmV0LnByb3RvY29s",
            "LmdhbWVfbWFzdGVyLkdhbWVIYW5kbGUSMQoGcGxheWVyGAIgAygLMiEuYm5l",
            "dC5wcm90b2NvbC5nYW1lX21hc3Rlci5QbGF5ZXISQgoPY2hhbm5lbF9yZXF1",
            "ZXN0GAMgASgLMikuYm5ldC5wcm90b2NvbC5jaGFubmVsLkpvaW5DaGFubmVs",
            "UmVxdWVzdCJQChBKb2luR2FtZVJlc3BvbnNlEjwKDGNvbm5lY3RfaW5mbxgB",
            "IAMoCzImLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuQ29ubmVjdEluZm8i",
            "ggEKFExpc3RGYWN0b3JpZXNSZXF1ZXN0EjgKBmZpbHRlchgBIAIoCzIoLmJu",
            "ZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZUZpbHRlchIWCgtzdGFy",
            "dF9pbmRleBgCIAEoDToBMBIYCgttYXhfcmVzdWx0cxgDIAEoDToDMTAwInYK",
            "FUxpc3RGYWN0b3JpZXNSZXNwb25zZRJGCgtkZXNjcmlwdGlvbhgBIAMoCzIx",
            "LmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuR2FtZUZhY3RvcnlEZXNjcmlw",
            "dGlvbhIVCg10b3RhbF9yZXN1bHRzGAIgASgNIvABCg9GaW5kR2FtZVJlcXVl",
            "c3QSMQoGcGxheWVyGAEgAygLMiEuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rl",
            "ci5QbGF5ZXISEgoKZmFjdG9yeV9pZBgCIAEoBhI9Cgpwcm9wZXJ0aWVzGAMg",
            "ASgLMikuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5HYW1lUHJvcGVydGll",
            "cxIRCglvYmplY3RfaWQYBCACKAQSRAoPY2hhbm5lbF9yZXF1ZXN0GAUgASgL",
            "MisuYm5ldC5wcm90b2NvbC5jaGFubmVsLkNyZWF0ZUNoYW5uZWxSZXF1ZXN0",
            "IjoKEEZpbmRHYW1lUmVzcG9uc2USEgoKcmVxdWVzdF9pZBgBIAEoBBISCgpm",
            "YWN0b3J5X2lkGAIgASgGIj8KFUNhbmNlbEZpbmRHYW1lUmVxdWVzdBISCgpm",
            "YWN0b3J5X2lkGAEgAigGEhIKCnJlcXVlc3RfaWQYAiACKAQiUwoVR2FtZUVu",
            "ZGVkTm90aWZpY2F0aW9uEjoKC2dhbWVfaGFuZGxlGAEgAigLMiUuYm5ldC5w",
            "cm90b2NvbC5nYW1lX21hc3Rlci5HYW1lSGFuZGxlIpEBChZQbGF5ZXJMZWZ0",
            "Tm90aWZpY2F0aW9uEjoKC2dhbWVfaGFuZGxlGAEgAigLMiUuYm5ldC5wcm90",
            "b2NvbC5nYW1lX21hc3Rlci5HYW1lSGFuZGxlEigKB3Rvb25faWQYAiACKAsy",
            "Fy5ibmV0LnByb3RvY29sLkVudGl0eUlkEhEKBnJlYXNvbhgDIAEoDToBMCKZ",
            "AQoVUmVnaXN0ZXJTZXJ2ZXJSZXF1ZXN0EjUKCWF0dHJpYnV0ZRgBIAMoCzIi",
            "LmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRI1CgVzdGF0ZRgC",
            "IAEoCzImLmJuZXQucHJvdG9jb2wuc2VydmVyX3Bvb2wuU2VydmVyU3RhdGUS",
            "EgoKcHJvZ3JhbV9pZBgDIAIoByIZChdVbnJlZ2lzdGVyU2VydmVyUmVxdWVz",
            "dCKcAQoYUmVnaXN0ZXJVdGlsaXRpZXNSZXF1ZXN0EjUKCWF0dHJpYnV0ZRgB",
            "IAMoCzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRI1CgVz",
            "dGF0ZRgCIAEoCzImLmJuZXQucHJvdG9jb2wuc2VydmVyX3Bvb2wuU2VydmVy",
            "U3RhdGUSEgoKcHJvZ3JhbV9pZBgDIAIoByIcChpVbnJlZ2lzdGVyVXRpbGl0",
            "aWVzUmVxdWVzdCIlChBTdWJzY3JpYmVSZXF1ZXN0EhEKCW9iamVjdF9pZBgB",
            "IAIoBCIsChFTdWJzY3JpYmVSZXNwb25zZRIXCg9zdWJzY3JpcHRpb25faWQY",
            "ASABKAQiLQoSVW5zdWJzY3JpYmVSZXF1ZXN0EhcKD3N1YnNjcmlwdGlvbl9p",
            "ZBgBIAIoBCKsAQoRQ2hhbmdlR2FtZVJlcXVlc3QSOgoLZ2FtZV9oYW5kbGUY",
            "ASACKAsyJS5ibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkdhbWVIYW5kbGUS",
            "DAoEb3BlbhgCIAEoCBI1CglhdHRyaWJ1dGUYAyADKAsyIi5ibmV0LnByb3Rv",
            "Y29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUSFgoHcmVwbGFjZRgEIAEoCDoFZmFs",
            "c2UiKwoVR2V0RmFjdG9yeUluZm9SZXF1ZXN0EhIKCmZhY3RvcnlfaWQYASAC",
            "KAYikQEKFkdldEZhY3RvcnlJbmZvUmVzcG9uc2USNQoJYXR0cmlidXRlGAEg",
            "AygLMiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlEkAKDHN0",
            "YXRzX2J1Y2tldBgCIAMoCzIqLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIu",
            "R2FtZVN0YXRzQnVja2V0ImMKE0dldEdhbWVTdGF0c1JlcXVlc3QSEgoKZmFj",
            "dG9yeV9pZBgBIAIoBhI4CgZmaWx0ZXIYAiACKAsyKC5ibmV0LnByb3RvY29s",
            "LmF0dHJpYnV0ZS5BdHRyaWJ1dGVGaWx0ZXIiWAoUR2V0R2FtZVN0YXRzUmVz",
            "cG9uc2USQAoMc3RhdHNfYnVja2V0GAEgAygLMiouYm5ldC5wcm90b2NvbC5n",
            "YW1lX21hc3Rlci5HYW1lU3RhdHNCdWNrZXQi8QEKGUZhY3RvcnlVcGRhdGVO",
            "b3RpZmljYXRpb24SSgoCb3AYASACKA4yPi5ibmV0LnByb3RvY29sLmdhbWVf",
            "bWFzdGVyLkZhY3RvcnlVcGRhdGVOb3RpZmljYXRpb24uT3BlcmF0aW9uEkYK",
            "C2Rlc2NyaXB0aW9uGAIgAigLMjEuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rl",
            "ci5HYW1lRmFjdG9yeURlc2NyaXB0aW9uEhIKCnByb2dyYW1faWQYAyABKAci",
            "LAoJT3BlcmF0aW9uEgcKA0FERBABEgoKBlJFTU9WRRACEgoKBkNIQU5HRRAD",
            "IrwBChVHYW1lRm91bmROb3RpZmljYXRpb24SEgoKcmVxdWVzdF9pZBgBIAIo",
            "BBIVCgplcnJvcl9jb2RlGAIgASgNOgEwEjoKC2dhbWVfaGFuZGxlGAMgASgL",
            "MiUuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5HYW1lSGFuZGxlEjwKDGNv",
            "bm5lY3RfaW5mbxgEIAMoCzImLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIu",
            "Q29ubmVjdEluZm8yvgwKCkdhbWVNYXN0ZXISaQoISm9pbkdhbWUSKi5ibmV0",
            "LnByb3RvY29sLmdhbWVfbWFzdGVyLkpvaW5HYW1lUmVxdWVzdBorLmJuZXQu",
            "cHJvdG9jb2wuZ2FtZV9tYXN0ZXIuSm9pbkdhbWVSZXNwb25zZSIEgLUYARJ4",
            "Cg1MaXN0RmFjdG9yaWVzEi8uYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5M",
            "aXN0RmFjdG9yaWVzUmVxdWVzdBowLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0",
            "ZXIuTGlzdEZhY3Rvcmllc1Jlc3BvbnNlIgSAtRgCEmkKCEZpbmRHYW1lEiou",
            "Ym5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5GaW5kR2FtZVJlcXVlc3QaKy5i",
            "bmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkZpbmRHYW1lUmVzcG9uc2UiBIC1",
            "GAMSXwoOQ2FuY2VsRmluZEdhbWUSMC5ibmV0LnByb3RvY29sLmdhbWVfbWFz",
            "dGVyLkNhbmNlbEZpbmRHYW1lUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9E",
            "YXRhIgSAtRgEEl8KCUdhbWVFbmRlZBIwLmJuZXQucHJvdG9jb2wuZ2FtZV9t",
            "YXN0ZXIuR2FtZUVuZGVkTm90aWZpY2F0aW9uGhouYm5ldC5wcm90b2NvbC5O",
            "T19SRVNQT05TRSIEgLUYBRJhCgpQbGF5ZXJMZWZ0EjEuYm5ldC5wcm90b2Nv",
            "bC5nYW1lX21hc3Rlci5QbGF5ZXJMZWZ0Tm90aWZpY2F0aW9uGhouYm5ldC5w",
            "cm90b2NvbC5OT19SRVNQT05TRSIEgLUYBhJfCg5SZWdpc3RlclNlcnZlchIw",
            "LmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuUmVnaXN0ZXJTZXJ2ZXJSZXF1",
            "ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAcSaAoQVW5yZWdpc3Rl",
            "clNlcnZlchIyLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuVW5yZWdpc3Rl",
            "clNlcnZlclJlcXVlc3QaGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSA",
            "tRgIEmUKEVJlZ2lzdGVyVXRpbGl0aWVzEjMuYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5SZWdpc3RlclV0aWxpdGllc1JlcXVlc3QaFS5ibmV0LnByb3Rv",
            "Y29sLk5vRGF0YSIEgLUYCRJuChNVbnJlZ2lzdGVyVXRpbGl0aWVzEjUuYm5l",
            "dC5wcm90b2NvbC5nYW1lX21hc3Rlci5VbnJlZ2lzdGVyVXRpbGl0aWVzUmVx",
            "dWVzdBoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAoSbAoJU3Vi",
            "c2NyaWJlEisuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5TdWJzY3JpYmVS",
            "ZXF1ZXN0GiwuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5TdWJzY3JpYmVS",
            "ZXNwb25zZSIEgLUYCxJeCgtVbnN1YnNjcmliZRItLmJuZXQucHJvdG9jb2wu",
            "Z2FtZV9tYXN0ZXIuVW5zdWJzY3JpYmVSZXF1ZXN0GhouYm5ldC5wcm90b2Nv",
            "bC5OT19SRVNQT05TRSIEgLUYDBJXCgpDaGFuZ2VHYW1lEiwuYm5ldC5wcm90",
            "b2NvbC5nYW1lX21hc3Rlci5DaGFuZ2VHYW1lUmVxdWVzdBoVLmJuZXQucHJv",
            "dG9jb2wuTm9EYXRhIgSAtRgNEnsKDkdldEZhY3RvcnlJbmZvEjAuYm5ldC5w",
            "cm90b2NvbC5nYW1lX21hc3Rlci5HZXRGYWN0b3J5SW5mb1JlcXVlc3QaMS5i",
            "bmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkdldEZhY3RvcnlJbmZvUmVzcG9u",
            "c2UiBIC1GA4SdQoMR2V0R2FtZVN0YXRzEi4uYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5HZXRHYW1lU3RhdHNSZXF1ZXN0Gi8uYm5ldC5wcm90b2NvbC5n",
            "YW1lX21hc3Rlci5HZXRHYW1lU3RhdHNSZXNwb25zZSIEgLUYDzKFAQoUR2Ft",
            "ZU1hc3RlclN1YnNjcmliZXISbQoTTm90aWZ5RmFjdG9yeVVwZGF0ZRI0LmJu",
            "ZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuRmFjdG9yeVVwZGF0ZU5vdGlmaWNh",
            "dGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAEyfgoVR2Ft",
            "ZUZhY3RvcnlTdWJzY3JpYmVyEmUKD05vdGlmeUdhbWVGb3VuZBIwLmJuZXQu",
            "cHJvdG9jb2wuZ2FtZV9tYXN0ZXIuR2FtZUZvdW5kTm90aWZpY2F0aW9uGhou",
            "Ym5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYAUIDgAEA"));
      // The library passes the linked root descriptor to this callback. The callback publishes it,
      // fills all 46 static descriptor and table fields, and returns an extension registry built
      // from this file and its dependencies.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first. Every following statement reads Descriptor, which returns this
        // field, so before this assignment MessageTypes would be read through null and throw
        // NullReferenceException.
        descriptor = root;
        // MessageTypes follows the declaration order in the serialized descriptor. Indexes 0
        // through 22 cover the 23 message types. Each index must name the same message as the
        // class whose table is built from it, or that class's accessors would bind to another
        // message's fields.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor = Descriptor.MessageTypes[0];
        // The positions in this array are the slots JoinGameRequest uses: GameHandle 0, Player 1
        // and ChannelRequest 2. Player is a repeated field, so the class reads it as PlayerList
        // and its builder writes it with AddPlayer.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameRequest, global::pritelor.protocol.game_master.JoinGameRequest.Builder>(internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor,
                new string[] { "GameHandle", "Player", "ChannelRequest", });
        // JoinGameResponse has a single slot: the repeated ConnectInfo at 0. It is read as
        // ConnectInfoList and filled with AddConnectInfo.
        internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameResponse, global::pritelor.protocol.game_master.JoinGameResponse.Builder>(internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor,
                new string[] { "ConnectInfo", });
        // ListFactoriesRequest slots are Filter 0, StartIndex 1 and MaxResults 2. Both numeric
        // fields are uint.
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesRequest, global::pritelor.protocol.game_master.ListFactoriesRequest.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor,
                new string[] { "Filter", "StartIndex", "MaxResults", });
        // ListFactoriesResponse puts the repeated Description at 0 and the uint TotalResults at 1.
        // Nothing in this code ties TotalResults to DescriptionCount, so the two values are set
        // independently.
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesResponse, global::pritelor.protocol.game_master.ListFactoriesResponse.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor,
                new string[] { "Description", "TotalResults", });
        // FindGameRequest slots are Player 0, FactoryId 1, Properties 2, ObjectId 3 and
        // ChannelRequest 4. Player sits at 0 here but at 1 in JoinGameRequest, so slot numbers
        // cannot be carried between the two types.
        internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameRequest, global::pritelor.protocol.game_master.FindGameRequest.Builder>(internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor,
                new string[] { "Player", "FactoryId", "Properties", "ObjectId", "ChannelRequest", });
        // FindGameResponse puts RequestId at slot 0 and FactoryId at slot 1.
        internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameResponse, global::pritelor.protocol.game_master.FindGameResponse.Builder>(internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor,
                new string[] { "RequestId", "FactoryId", });
        // CancelFindGameRequest reverses that order, with FactoryId 0 and RequestId 1. Code that
        // copies fields by slot number from a FindGameResponse would swap the two ulong values
        // without any error.
        internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_game_master_CancelFindGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.CancelFindGameRequest, global::pritelor.protocol.game_master.CancelFindGameRequest.Builder>(internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor,
                new string[] { "FactoryId", "RequestId", });
        // GameEndedNotification has one slot: GameHandle at 0.
        internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameEndedNotification, global::pritelor.protocol.game_master.GameEndedNotification.Builder>(internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor,
                new string[] { "GameHandle", });
        // PlayerLeftNotification slots are GameHandle 0, ToonId 1 (an EntityId) and Reason 2 (a
        // uint).
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.PlayerLeftNotification, global::pritelor.protocol.game_master.PlayerLeftNotification.Builder>(internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor,
                new string[] { "GameHandle", "ToonId", "Reason", });
        // RegisterServerRequest slots are the repeated Attribute at 0, State at 1 and the uint
        // ProgramId at 2.
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterServerRequest, global::pritelor.protocol.game_master.RegisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        // UnregisterServerRequest has an empty name array. Its table has no columns, matching a
        // class with no field accessors.
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterServerRequest, global::pritelor.protocol.game_master.UnregisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor,
                new string[] { });
        // RegisterUtilitiesRequest has the same names and order as RegisterServerRequest:
        // Attribute 0, State 1, ProgramId 2. It is bound to its own descriptor at index 11 rather
        // than 9.
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.RegisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        // UnregisterUtilitiesRequest has no fields, like UnregisterServerRequest, but it has its
        // own descriptor at index 12.
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.UnregisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor,
                new string[] { });
        // SubscribeRequest has one slot: the ulong ObjectId at 0.
        internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeRequest, global::pritelor.protocol.game_master.SubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor,
                new string[] { "ObjectId", });
        // SubscribeResponse and UnsubscribeRequest both hold a single ulong SubscriptionId at slot
        // 0. A value read from one can therefore be set on the other unchanged.
        internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeResponse, global::pritelor.protocol.game_master.SubscribeResponse.Builder>(internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor,
                new string[] { "SubscriptionId", });
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnsubscribeRequest, global::pritelor.protocol.game_master.UnsubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor,
                new string[] { "SubscriptionId", });
        // ChangeGameRequest slots are GameHandle 0, Open 1, Attribute 2 and Replace 3. The
        // repeated Attribute sits between the two bool fields.
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor = Descriptor.MessageTypes[16];
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ChangeGameRequest, global::pritelor.protocol.game_master.ChangeGameRequest.Builder>(internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor,
                new string[] { "GameHandle", "Open", "Attribute", "Replace", });
        // GetFactoryInfoRequest has one slot: the ulong FactoryId at 0.
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor = Descriptor.MessageTypes[17];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoRequest, global::pritelor.protocol.game_master.GetFactoryInfoRequest.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor,
                new string[] { "FactoryId", });
        // GetFactoryInfoResponse holds two repeated fields: Attribute at 0 and StatsBucket at 1.
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor = Descriptor.MessageTypes[18];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoResponse, global::pritelor.protocol.game_master.GetFactoryInfoResponse.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor,
                new string[] { "Attribute", "StatsBucket", });
        // GetGameStatsRequest puts FactoryId at 0 and Filter at 1. Filter is at 0 in
        // ListFactoriesRequest, so the same field name has different slots across types.
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor = Descriptor.MessageTypes[19];
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsRequest, global::pritelor.protocol.game_master.GetGameStatsRequest.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor,
                new string[] { "FactoryId", "Filter", });
        // GetGameStatsResponse has a single repeated StatsBucket at slot 0, where
        // GetFactoryInfoResponse keeps it at 1.
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor = Descriptor.MessageTypes[20];
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsResponse, global::pritelor.protocol.game_master.GetGameStatsResponse.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor,
                new string[] { "StatsBucket", });
        // FactoryUpdateNotification slots are Op 0 (the nested Operation enum), Description 1 and
        // ProgramId 2.
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor = Descriptor.MessageTypes[21];
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FactoryUpdateNotification, global::pritelor.protocol.game_master.FactoryUpdateNotification.Builder>(internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor,
                new string[] { "Op", "Description", "ProgramId", });
        // GameFoundNotification slots are RequestId 0, ErrorCode 1, GameHandle 2 and the repeated
        // ConnectInfo 3. This is the last table, at MessageTypes index 22.
        internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor = Descriptor.MessageTypes[22];
        internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFoundNotification, global::pritelor.protocol.game_master.GameFoundNotification.Builder>(internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor,
                new string[] { "RequestId", "ErrorCode", "GameHandle", "ConnectInfo", });
        // A new registry for this build. This file's own registration runs first and adds nothing.
        // The dependencies then follow in the same order as the descriptor array passed to
        // InternalBuildGeneratedFileFrom.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::pritelor.protocol.game_master.Proto.GameFactory.RegisterAllExtensions(registry);
        global::pritelor.protocol.server_pool.ServerPool.RegisterAllExtensions(registry);
        global::pritelor.protocol.channel.ChannelTypes.RegisterAllExtensions(registry);
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.game_master.GameMasterTypes.RegisterAllExtensions(registry);
        // The registry is the assigner's return value, so it goes back to the library call that
        // invoked the assigner.
        return registry;
      };
      // The library parses the bytes and resolves referenced types such as GameHandle, Attribute,
      // EntityId and ServerState through the seven dependency descriptors. It then calls the
      // assigner with the resulting root. Each dependency's Descriptor is read while the array is
      // built, so a failure in a dependency surfaces inside this static constructor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.game_master.Proto.GameFactory.Descriptor, 
            global::pritelor.protocol.server_pool.ServerPool.Descriptor, 
            global::pritelor.protocol.channel.ChannelTypes.Descriptor, 
            global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
            global::pritelor.protocol.Entity.Descriptor, 
            global::pritelor.protocol.Rpc.Descriptor, 
            global::pritelor.protocol.game_master.GameMasterTypes.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
}

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class JoinGameRequest : pb::GeneratedMessage<JoinGameRequest, JoinGameRequest.Builder> {
    /// <summary>
    /// Default comes from the GeneratedMessage base and is the shared instance with no fields set.
    /// It is useful as an empty value without building one.
    /// </summary>
    public static JoinGameRequest DefaultInstance { get { return Default; } }
    /// <summary>
    /// Reads a GameMaster static field. The first call therefore runs GameMaster's static
    /// constructor, which fills this and every other message type's descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor; } }
    /// <summary>
    /// The base class reaches every field through this table. The order of its name array fixes the
    /// slots used below: GameHandle 0, Player 1, ChannelRequest 2.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<JoinGameRequest, JoinGameRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable; } }
    /// <summary>
    /// Starts from an empty builder. Build the message there and read it here, because the message
    /// type itself has no setters.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a fresh, empty builder, so the builder starts with exactly the
    /// prototype's set fields and its Player entries.
    /// </summary>
    public static Builder CreateBuilder(JoinGameRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// HasGameHandle separates an unset handle from one that was set. Check it before relying on
    /// GameHandle, which only reads slot 0.
    /// </summary>
    public bool HasGameHandle { get { return Has(0); } }
    public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } }
    /// <summary>
    /// Repeated field read as a list. PlayerCount fetches the list again on each call and returns
    /// its Count, so after two AddPlayer calls on the builder it is 2.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.Player> PlayerList { get { return List<global::pritelor.protocol.game_master.Player>(1); } }
    public int PlayerCount { get { return PlayerList.Count; } }
    /// <summary>
    /// Whether slot 2 is set. ChannelRequest is optional alongside the handle and the player list.
    /// </summary>
    public bool HasChannelRequest { get { return Has(2); } }
    public global::pritelor.protocol.channel.JoinChannelRequest ChannelRequest { get { return Get<global::pritelor.protocol.channel.JoinChannelRequest>(2); } }
    /// <summary>
    /// The mutable counterpart of JoinGameRequest. Each Set, Add and Clear method returns the
    /// builder itself, so calls chain, for example CreateBuilder().SetGameHandle(h).AddPlayer(p).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<JoinGameRequest, Builder> {
      /// <summary>
      /// The property setter and SetGameHandle both write slot 0. Only SetGameHandle returns the
      /// builder for chaining.
      /// </summary>
      public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } set { Set(0, value); } }
      public Builder SetGameHandle(global::pritelor.protocol.game_master.GameHandle value) { return Set(0, value); }
      public Builder ClearGameHandle() { return Clear(0); }
      /// <summary>
      /// AddPlayer appends one entry. ClearPlayer empties the whole list, and this builder offers
      /// no way to replace or remove a single entry.
      /// </summary>
      public Builder AddPlayer(global::pritelor.protocol.game_master.Player value) { return Add(1, value); }
      public Builder ClearPlayer() { return Clear(1); }
      /// <summary>
      /// Typed as JoinChannelRequest, while FindGameRequest's ChannelRequest is a
      /// CreateChannelRequest. The two properties are not interchangeable.
      /// </summary>
      public global::pritelor.protocol.channel.JoinChannelRequest ChannelRequest { get { return Get<global::pritelor.protocol.channel.JoinChannelRequest>(2); } set { Set(2, value); } }
      public Builder SetChannelRequest(global::pritelor.protocol.channel.JoinChannelRequest value) { return Set(2, value); }
      public Builder ClearChannelRequest() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class JoinGameResponse : pb::GeneratedMessage<JoinGameResponse, JoinGameResponse.Builder> {
    /// <summary>
    /// JoinGameResponse carries only a list and has no singular fields.
    /// </summary>
    public static JoinGameResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<JoinGameResponse, JoinGameResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(JoinGameResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The repeated ConnectInfo is the only slot, at 0. With nothing added, ConnectInfoCount is 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.ConnectInfo> ConnectInfoList { get { return List<global::pritelor.protocol.game_master.ConnectInfo>(0); } }
    public int ConnectInfoCount { get { return ConnectInfoList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<JoinGameResponse, Builder> {
      /// <summary>
      /// Only append and clear are offered, so entries are added in order and cannot be edited in
      /// place here.
      /// </summary>
      public Builder AddConnectInfo(global::pritelor.protocol.game_master.ConnectInfo value) { return Add(0, value); }
      public Builder ClearConnectInfo() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ListFactoriesRequest : pb::GeneratedMessage<ListFactoriesRequest, ListFactoriesRequest.Builder> {
    public static ListFactoriesRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ListFactoriesRequest, ListFactoriesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ListFactoriesRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Filter is a message-typed field at slot 0. HasFilter tells whether it was set at all.
    /// </summary>
    public bool HasFilter { get { return Has(0); } }
    public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(0); } }
    /// <summary>
    /// StartIndex is a uint, so it cannot hold a negative value. An int cast without checking
    /// wraps, so -1 becomes 4294967295.
    /// </summary>
    public bool HasStartIndex { get { return Has(1); } }
    public uint StartIndex { get { return Get<uint>(1); } }
    /// <summary>
    /// MaxResults is also a uint at slot 2. HasMaxResults separates an explicit value from an unset
    /// one.
    /// </summary>
    public bool HasMaxResults { get { return Has(2); } }
    public uint MaxResults { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ListFactoriesRequest, Builder> {
      /// <summary>
      /// Builder access to slot 0. Setting and clearing here changes only the filter and leaves
      /// StartIndex and MaxResults as they are.
      /// </summary>
      public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(0); } set { Set(0, value); } }
      public Builder SetFilter(global::pritelor.protocol.attribute.AttributeFilter value) { return Set(0, value); }
      public Builder ClearFilter() { return Clear(0); }
      /// <summary>
      /// StartIndex and MaxResults are independent uint slots (1 and 2), and this builder does not
      /// check them against each other.
      /// </summary>
      public uint StartIndex { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetStartIndex(uint value) { return Set(1, value); }
      public Builder ClearStartIndex() { return Clear(1); }
      public uint MaxResults { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetMaxResults(uint value) { return Set(2, value); }
      public Builder ClearMaxResults() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ListFactoriesResponse : pb::GeneratedMessage<ListFactoriesResponse, ListFactoriesResponse.Builder> {
    public static ListFactoriesResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ListFactoriesResponse, ListFactoriesResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ListFactoriesResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated GameFactoryDescription entries at slot 0. DescriptionCount is the number of entries
    /// actually present in the list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.GameFactoryDescription> DescriptionList { get { return List<global::pritelor.protocol.game_master.GameFactoryDescription>(0); } }
    public int DescriptionCount { get { return DescriptionList.Count; } }
    /// <summary>
    /// TotalResults is a separate uint slot. It can be set to any value regardless of how many
    /// descriptions are listed.
    /// </summary>
    public bool HasTotalResults { get { return Has(1); } }
    public uint TotalResults { get { return Get<uint>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ListFactoriesResponse, Builder> {
      /// <summary>
      /// Descriptions are only appended or cleared all at once. TotalResults is written through its
      /// own setter.
      /// </summary>
      public Builder AddDescription(global::pritelor.protocol.game_master.GameFactoryDescription value) { return Add(0, value); }
      public Builder ClearDescription() { return Clear(0); }
      public uint TotalResults { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetTotalResults(uint value) { return Set(1, value); }
      public Builder ClearTotalResults() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindGameRequest : pb::GeneratedMessage<FindGameRequest, FindGameRequest.Builder> {
    public static FindGameRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindGameRequest, FindGameRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FindGameRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Player is at slot 0 here, not at 1 as in JoinGameRequest. Both lists hold the same Player
    /// type.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.Player> PlayerList { get { return List<global::pritelor.protocol.game_master.Player>(0); } }
    public int PlayerCount { get { return PlayerList.Count; } }
    /// <summary>
    /// FactoryId is a ulong at slot 1. HasFactoryId separates an explicit 0 from an unset value.
    /// </summary>
    public bool HasFactoryId { get { return Has(1); } }
    public ulong FactoryId { get { return Get<ulong>(1); } }
    /// <summary>
    /// Properties is an optional GameProperties message at slot 2.
    /// </summary>
    public bool HasProperties { get { return Has(2); } }
    public global::pritelor.protocol.game_master.GameProperties Properties { get { return Get<global::pritelor.protocol.game_master.GameProperties>(2); } }
    /// <summary>
    /// ObjectId is a ulong at slot 3. A value such as 42 round-trips unchanged through SetObjectId
    /// and ObjectId.
    /// </summary>
    public bool HasObjectId { get { return Has(3); } }
    public ulong ObjectId { get { return Get<ulong>(3); } }
    /// <summary>
    /// ChannelRequest at slot 4 is a CreateChannelRequest, unlike JoinGameRequest's
    /// JoinChannelRequest.
    /// </summary>
    public bool HasChannelRequest { get { return Has(4); } }
    public global::pritelor.protocol.channel.CreateChannelRequest ChannelRequest { get { return Get<global::pritelor.protocol.channel.CreateChannelRequest>(4); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindGameRequest, Builder> {
      /// <summary>
      /// Player entries are appended at slot 0. The four singular fields each have their own Set
      /// and Clear pair at slots 1 to 4.
      /// </summary>
      public Builder AddPlayer(global::pritelor.protocol.game_master.Player value) { return Add(0, value); }
      public Builder ClearPlayer() { return Clear(0); }
      public ulong FactoryId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetFactoryId(ulong value) { return Set(1, value); }
      public Builder ClearFactoryId() { return Clear(1); }
      public global::pritelor.protocol.game_master.GameProperties Properties { get { return Get<global::pritelor.protocol.game_master.GameProperties>(2); } set { Set(2, value); } }
      public Builder SetProperties(global::pritelor.protocol.game_master.GameProperties value) { return Set(2, value); }
      public Builder ClearProperties() { return Clear(2); }
      public ulong ObjectId { get { return Get<ulong>(3); } set { Set(3, value); } }
      public Builder SetObjectId(ulong value) { return Set(3, value); }
      public Builder ClearObjectId() { return Clear(3); }
      public global::pritelor.protocol.channel.CreateChannelRequest ChannelRequest { get { return Get<global::pritelor.protocol.channel.CreateChannelRequest>(4); } set { Set(4, value); } }
      public Builder SetChannelRequest(global::pritelor.protocol.channel.CreateChannelRequest value) { return Set(4, value); }
      public Builder ClearChannelRequest() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FindGameResponse : pb::GeneratedMessage<FindGameResponse, FindGameResponse.Builder> {
    public static FindGameResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FindGameResponse, FindGameResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FindGameResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// RequestId is a ulong at slot 0. CancelFindGameRequest keeps its RequestId at slot 1.
    /// </summary>
    public bool HasRequestId { get { return Has(0); } }
    public ulong RequestId { get { return Get<ulong>(0); } }
    /// <summary>
    /// FactoryId is a ulong at slot 1, whereas CancelFindGameRequest keeps it at slot 0.
    /// </summary>
    public bool HasFactoryId { get { return Has(1); } }
    public ulong FactoryId { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FindGameResponse, Builder> {
      /// <summary>
      /// To cancel, read RequestId and FactoryId here by name and set them by name on a
      /// CancelFindGameRequest builder. Matching by slot would swap them.
      /// </summary>
      public ulong RequestId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetRequestId(ulong value) { return Set(0, value); }
      public Builder ClearRequestId() { return Clear(0); }
      public ulong FactoryId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetFactoryId(ulong value) { return Set(1, value); }
      public Builder ClearFactoryId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class CancelFindGameRequest : pb::GeneratedMessage<CancelFindGameRequest, CancelFindGameRequest.Builder> {
    public static CancelFindGameRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<CancelFindGameRequest, CancelFindGameRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_CancelFindGameRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(CancelFindGameRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// FactoryId takes slot 0 in this type. Both of its fields are ulong.
    /// </summary>
    public bool HasFactoryId { get { return Has(0); } }
    public ulong FactoryId { get { return Get<ulong>(0); } }
    /// <summary>
    /// RequestId takes slot 1. HasRequestId tells whether it was set.
    /// </summary>
    public bool HasRequestId { get { return Has(1); } }
    public ulong RequestId { get { return Get<ulong>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<CancelFindGameRequest, Builder> {
      /// <summary>
      /// Setting both fields by name here yields the reverse slot order of FindGameResponse, with
      /// FactoryId 0 and RequestId 1.
      /// </summary>
      public ulong FactoryId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetFactoryId(ulong value) { return Set(0, value); }
      public Builder ClearFactoryId() { return Clear(0); }
      public ulong RequestId { get { return Get<ulong>(1); } set { Set(1, value); } }
      public Builder SetRequestId(ulong value) { return Set(1, value); }
      public Builder ClearRequestId() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameEndedNotification : pb::GeneratedMessage<GameEndedNotification, GameEndedNotification.Builder> {
    public static GameEndedNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameEndedNotification, GameEndedNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameEndedNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// GameHandle is the only field, at slot 0. HasGameHandle tells whether it was set.
    /// </summary>
    public bool HasGameHandle { get { return Has(0); } }
    public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameEndedNotification, Builder> {
      /// <summary>
      /// The builder offers the same single slot, with property, Set and Clear access.
      /// </summary>
      public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } set { Set(0, value); } }
      public Builder SetGameHandle(global::pritelor.protocol.game_master.GameHandle value) { return Set(0, value); }
      public Builder ClearGameHandle() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class PlayerLeftNotification : pb::GeneratedMessage<PlayerLeftNotification, PlayerLeftNotification.Builder> {
    public static PlayerLeftNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<PlayerLeftNotification, PlayerLeftNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(PlayerLeftNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// GameHandle is at slot 0, the same slot it has in GameEndedNotification.
    /// </summary>
    public bool HasGameHandle { get { return Has(0); } }
    public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } }
    /// <summary>
    /// ToonId is an EntityId message at slot 1. HasToonId separates an unset id from a set one.
    /// </summary>
    public bool HasToonId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    /// <summary>
    /// Reason is a uint at slot 2. HasReason tells an explicit 0 apart from an unset field.
    /// </summary>
    public bool HasReason { get { return Has(2); } }
    public uint Reason { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<PlayerLeftNotification, Builder> {
      /// <summary>
      /// Each of the three slots has its own property, Set and Clear, and any of them can be
      /// cleared without touching the others.
      /// </summary>
      public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } set { Set(0, value); } }
      public Builder SetGameHandle(global::pritelor.protocol.game_master.GameHandle value) { return Set(0, value); }
      public Builder ClearGameHandle() { return Clear(0); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearToonId() { return Clear(1); }
      public uint Reason { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetReason(uint value) { return Set(2, value); }
      public Builder ClearReason() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RegisterServerRequest : pb::GeneratedMessage<RegisterServerRequest, RegisterServerRequest.Builder> {
    public static RegisterServerRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<RegisterServerRequest, RegisterServerRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(RegisterServerRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated Attribute at slot 0. With none added, AttributeCount is 0.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// State is a ServerState message at slot 1. HasState tells whether it was supplied.
    /// </summary>
    public bool HasState { get { return Has(1); } }
    public global::pritelor.protocol.server_pool.ServerState State { get { return Get<global::pritelor.protocol.server_pool.ServerState>(1); } }
    /// <summary>
    /// ProgramId is a uint at slot 2.
    /// </summary>
    public bool HasProgramId { get { return Has(2); } }
    public uint ProgramId { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RegisterServerRequest, Builder> {
      /// <summary>
      /// Attributes are appended one at a time. ClearAttribute removes all of them and leaves State
      /// and ProgramId in place.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      public global::pritelor.protocol.server_pool.ServerState State { get { return Get<global::pritelor.protocol.server_pool.ServerState>(1); } set { Set(1, value); } }
      public Builder SetState(global::pritelor.protocol.server_pool.ServerState value) { return Set(1, value); }
      public Builder ClearState() { return Clear(1); }
      public uint ProgramId { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetProgramId(uint value) { return Set(2, value); }
      public Builder ClearProgramId() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnregisterServerRequest : pb::GeneratedMessage<UnregisterServerRequest, UnregisterServerRequest.Builder> {
    /// <summary>
    /// This message has no field accessors. Its content is only its type, as given by its
    /// descriptor at index 10.
    /// </summary>
    public static UnregisterServerRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnregisterServerRequest, UnregisterServerRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnregisterServerRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// An empty builder: only members from the GeneratedBuilder base apply, since no field slots
    /// exist.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnregisterServerRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RegisterUtilitiesRequest : pb::GeneratedMessage<RegisterUtilitiesRequest, RegisterUtilitiesRequest.Builder> {
    public static RegisterUtilitiesRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<RegisterUtilitiesRequest, RegisterUtilitiesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(RegisterUtilitiesRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// The layout matches RegisterServerRequest: repeated Attribute at 0, ServerState at 1, uint
    /// ProgramId at 2.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    public bool HasState { get { return Has(1); } }
    public global::pritelor.protocol.server_pool.ServerState State { get { return Get<global::pritelor.protocol.server_pool.ServerState>(1); } }
    public bool HasProgramId { get { return Has(2); } }
    public uint ProgramId { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<RegisterUtilitiesRequest, Builder> {
      /// <summary>
      /// Same builder surface as RegisterServerRequest. A value built here is still a
      /// RegisterUtilitiesRequest and not the other type.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      public global::pritelor.protocol.server_pool.ServerState State { get { return Get<global::pritelor.protocol.server_pool.ServerState>(1); } set { Set(1, value); } }
      public Builder SetState(global::pritelor.protocol.server_pool.ServerState value) { return Set(1, value); }
      public Builder ClearState() { return Clear(1); }
      public uint ProgramId { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetProgramId(uint value) { return Set(2, value); }
      public Builder ClearProgramId() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnregisterUtilitiesRequest : pb::GeneratedMessage<UnregisterUtilitiesRequest, UnregisterUtilitiesRequest.Builder> {
    /// <summary>
    /// Like UnregisterServerRequest, this type has no fields, and its builder below is empty.
    /// </summary>
    public static UnregisterUtilitiesRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnregisterUtilitiesRequest, UnregisterUtilitiesRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnregisterUtilitiesRequest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnregisterUtilitiesRequest, Builder> {
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeRequest : pb::GeneratedMessage<SubscribeRequest, SubscribeRequest.Builder> {
    public static SubscribeRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeRequest, SubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// ObjectId is a ulong at slot 0 and is the only field. HasObjectId separates an explicit 0
    /// from an unset value.
    /// </summary>
    public bool HasObjectId { get { return Has(0); } }
    public ulong ObjectId { get { return Get<ulong>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeRequest, Builder> {
      /// <summary>
      /// The builder can set or clear the single ObjectId slot.
      /// </summary>
      public ulong ObjectId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetObjectId(ulong value) { return Set(0, value); }
      public Builder ClearObjectId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class SubscribeResponse : pb::GeneratedMessage<SubscribeResponse, SubscribeResponse.Builder> {
    public static SubscribeResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<SubscribeResponse, SubscribeResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// SubscriptionId is a ulong at slot 0, the same name and type as in UnsubscribeRequest.
    /// </summary>
    public bool HasSubscriptionId { get { return Has(0); } }
    public ulong SubscriptionId { get { return Get<ulong>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeResponse, Builder> {
      /// <summary>
      /// The builder writes slot 0. Chaining SetSubscriptionId(7) then Build gives a message whose
      /// SubscriptionId is 7.
      /// </summary>
      public ulong SubscriptionId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetSubscriptionId(ulong value) { return Set(0, value); }
      public Builder ClearSubscriptionId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class UnsubscribeRequest : pb::GeneratedMessage<UnsubscribeRequest, UnsubscribeRequest.Builder> {
    public static UnsubscribeRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<UnsubscribeRequest, UnsubscribeRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(UnsubscribeRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// SubscriptionId is a ulong at slot 0. It matches the field of the same name in
    /// SubscribeResponse.
    /// </summary>
    public bool HasSubscriptionId { get { return Has(0); } }
    public ulong SubscriptionId { get { return Get<ulong>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeRequest, Builder> {
      /// <summary>
      /// The builder has only the SubscriptionId slot, with property, Set and Clear access.
      /// </summary>
      public ulong SubscriptionId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetSubscriptionId(ulong value) { return Set(0, value); }
      public Builder ClearSubscriptionId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ChangeGameRequest : pb::GeneratedMessage<ChangeGameRequest, ChangeGameRequest.Builder> {
    public static ChangeGameRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ChangeGameRequest, ChangeGameRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChangeGameRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// GameHandle at slot 0 names the game being changed.
    /// </summary>
    public bool HasGameHandle { get { return Has(0); } }
    public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } }
    /// <summary>
    /// Open is a bool at slot 1. HasOpen is what separates an explicit false from a field that was
    /// never set.
    /// </summary>
    public bool HasOpen { get { return Has(1); } }
    public bool Open { get { return Get<bool>(1); } }
    /// <summary>
    /// Repeated Attribute at slot 2, between the two bool slots.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Replace is a bool at slot 3. HasReplace tells whether it was set explicitly.
    /// </summary>
    public bool HasReplace { get { return Has(3); } }
    public bool Replace { get { return Get<bool>(3); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ChangeGameRequest, Builder> {
      public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(0); } set { Set(0, value); } }
      public Builder SetGameHandle(global::pritelor.protocol.game_master.GameHandle value) { return Set(0, value); }
      public Builder ClearGameHandle() { return Clear(0); }
      public bool Open { get { return Get<bool>(1); } set { Set(1, value); } }
      public Builder SetOpen(bool value) { return Set(1, value); }
      public Builder ClearOpen() { return Clear(1); }
      /// <summary>
      /// Attributes are appended at slot 2. ClearAttribute empties the list without touching Open
      /// or Replace.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearAttribute() { return Clear(2); }
      public bool Replace { get { return Get<bool>(3); } set { Set(3, value); } }
      public Builder SetReplace(bool value) { return Set(3, value); }
      public Builder ClearReplace() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetFactoryInfoRequest : pb::GeneratedMessage<GetFactoryInfoRequest, GetFactoryInfoRequest.Builder> {
    public static GetFactoryInfoRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetFactoryInfoRequest, GetFactoryInfoRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetFactoryInfoRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// FactoryId is a ulong at slot 0 and is the only field.
    /// </summary>
    public bool HasFactoryId { get { return Has(0); } }
    public ulong FactoryId { get { return Get<ulong>(0); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetFactoryInfoRequest, Builder> {
      /// <summary>
      /// The builder sets or clears the single FactoryId slot.
      /// </summary>
      public ulong FactoryId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetFactoryId(ulong value) { return Set(0, value); }
      public Builder ClearFactoryId() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetFactoryInfoResponse : pb::GeneratedMessage<GetFactoryInfoResponse, GetFactoryInfoResponse.Builder> {
    public static GetFactoryInfoResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetFactoryInfoResponse, GetFactoryInfoResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetFactoryInfoResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Repeated Attribute at slot 0. AttributeCount counts entries currently in the list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(0); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    /// <summary>
    /// Repeated GameStatsBucket at slot 1, independent of the attribute list. Each count reflects
    /// only its own list.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.GameStatsBucket> StatsBucketList { get { return List<global::pritelor.protocol.game_master.GameStatsBucket>(1); } }
    public int StatsBucketCount { get { return StatsBucketList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetFactoryInfoResponse, Builder> {
      /// <summary>
      /// Each list has its own Add and Clear. Clearing one leaves the other list as it is.
      /// </summary>
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(0, value); }
      public Builder ClearAttribute() { return Clear(0); }
      public Builder AddStatsBucket(global::pritelor.protocol.game_master.GameStatsBucket value) { return Add(1, value); }
      public Builder ClearStatsBucket() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetGameStatsRequest : pb::GeneratedMessage<GetGameStatsRequest, GetGameStatsRequest.Builder> {
    public static GetGameStatsRequest DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetGameStatsRequest, GetGameStatsRequest.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetGameStatsRequest prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// FactoryId is a ulong at slot 0.
    /// </summary>
    public bool HasFactoryId { get { return Has(0); } }
    public ulong FactoryId { get { return Get<ulong>(0); } }
    /// <summary>
    /// Filter is an AttributeFilter at slot 1, unlike ListFactoriesRequest, where Filter is at slot
    /// 0.
    /// </summary>
    public bool HasFilter { get { return Has(1); } }
    public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetGameStatsRequest, Builder> {
      /// <summary>
      /// The builder keeps the same slots: FactoryId 0 and Filter 1.
      /// </summary>
      public ulong FactoryId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetFactoryId(ulong value) { return Set(0, value); }
      public Builder ClearFactoryId() { return Clear(0); }
      public global::pritelor.protocol.attribute.AttributeFilter Filter { get { return Get<global::pritelor.protocol.attribute.AttributeFilter>(1); } set { Set(1, value); } }
      public Builder SetFilter(global::pritelor.protocol.attribute.AttributeFilter value) { return Set(1, value); }
      public Builder ClearFilter() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GetGameStatsResponse : pb::GeneratedMessage<GetGameStatsResponse, GetGameStatsResponse.Builder> {
    public static GetGameStatsResponse DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GetGameStatsResponse, GetGameStatsResponse.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GetGameStatsResponse prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// GameStatsBucket entries are at slot 0 here, while GetFactoryInfoResponse keeps them at slot
    /// 1.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.GameStatsBucket> StatsBucketList { get { return List<global::pritelor.protocol.game_master.GameStatsBucket>(0); } }
    public int StatsBucketCount { get { return StatsBucketList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GetGameStatsResponse, Builder> {
      /// <summary>
      /// Buckets are appended one at a time and cleared all at once.
      /// </summary>
      public Builder AddStatsBucket(global::pritelor.protocol.game_master.GameStatsBucket value) { return Add(0, value); }
      public Builder ClearStatsBucket() { return Clear(0); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FactoryUpdateNotification : pb::GeneratedMessage<FactoryUpdateNotification, FactoryUpdateNotification.Builder> {
    public static FactoryUpdateNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FactoryUpdateNotification, FactoryUpdateNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FactoryUpdateNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// A static holder for the enum nested in this message. It is referenced as
    /// FactoryUpdateNotification.Types.Operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// Members are ADD 1, REMOVE 2 and CHANGE 3. No member is 0, so default(Operation) or
      /// (Operation)0 is outside the named set, and Enum.IsDefined returns false for it.
      /// </summary>
      public enum Operation { ADD = 1, REMOVE = 2, CHANGE = 3, }
    }
    /// <summary>
    /// Op is the enum at slot 0. HasOp tells whether it was set, which matters because the enum's
    /// default value is not a named member.
    /// </summary>
    public bool HasOp { get { return Has(0); } }
    public global::pritelor.protocol.game_master.FactoryUpdateNotification.Types.Operation Op { get { return Get<global::pritelor.protocol.game_master.FactoryUpdateNotification.Types.Operation>(0); } }
    /// <summary>
    /// Description is a GameFactoryDescription message at slot 1, the same type that
    /// ListFactoriesResponse lists.
    /// </summary>
    public bool HasDescription { get { return Has(1); } }
    public global::pritelor.protocol.game_master.GameFactoryDescription Description { get { return Get<global::pritelor.protocol.game_master.GameFactoryDescription>(1); } }
    /// <summary>
    /// ProgramId is a uint at slot 2, the same type as the ProgramId in the two register requests.
    /// </summary>
    public bool HasProgramId { get { return Has(2); } }
    public uint ProgramId { get { return Get<uint>(2); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FactoryUpdateNotification, Builder> {
      /// <summary>
      /// The builder accepts any Operation value through the property or SetOp, including a cast
      /// number outside ADD, REMOVE and CHANGE.
      /// </summary>
      public global::pritelor.protocol.game_master.FactoryUpdateNotification.Types.Operation Op { get { return Get<global::pritelor.protocol.game_master.FactoryUpdateNotification.Types.Operation>(0); } set { Set(0, value); } }
      public Builder SetOp(global::pritelor.protocol.game_master.FactoryUpdateNotification.Types.Operation value) { return Set(0, value); }
      public Builder ClearOp() { return Clear(0); }
      public global::pritelor.protocol.game_master.GameFactoryDescription Description { get { return Get<global::pritelor.protocol.game_master.GameFactoryDescription>(1); } set { Set(1, value); } }
      public Builder SetDescription(global::pritelor.protocol.game_master.GameFactoryDescription value) { return Set(1, value); }
      public Builder ClearDescription() { return Clear(1); }
      public uint ProgramId { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetProgramId(uint value) { return Set(2, value); }
      public Builder ClearProgramId() { return Clear(2); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameFoundNotification : pb::GeneratedMessage<GameFoundNotification, GameFoundNotification.Builder> {
    public static GameFoundNotification DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameFoundNotification, GameFoundNotification.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.Proto.GameMaster.internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameFoundNotification prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// RequestId is a ulong at slot 0, the same name and type as the RequestId in FindGameResponse.
    /// </summary>
    public bool HasRequestId { get { return Has(0); } }
    public ulong RequestId { get { return Get<ulong>(0); } }
    /// <summary>
    /// ErrorCode is a uint at slot 1. HasErrorCode separates an explicit 0 from an unset field.
    /// </summary>
    public bool HasErrorCode { get { return Has(1); } }
    public uint ErrorCode { get { return Get<uint>(1); } }
    /// <summary>
    /// GameHandle is an optional message at slot 2. HasGameHandle tells whether one was included.
    /// </summary>
    public bool HasGameHandle { get { return Has(2); } }
    public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(2); } }
    /// <summary>
    /// Repeated ConnectInfo at slot 3. ConnectInfoCount is 0 when none were added.
    /// </summary>
    public scg::IList<global::pritelor.protocol.game_master.ConnectInfo> ConnectInfoList { get { return List<global::pritelor.protocol.game_master.ConnectInfo>(3); } }
    public int ConnectInfoCount { get { return ConnectInfoList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameFoundNotification, Builder> {
      /// <summary>
      /// Each singular slot (0 to 2) has property, Set and Clear access. The list at slot 3 uses
      /// Add and Clear instead.
      /// </summary>
      public ulong RequestId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetRequestId(ulong value) { return Set(0, value); }
      public Builder ClearRequestId() { return Clear(0); }
      public uint ErrorCode { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetErrorCode(uint value) { return Set(1, value); }
      public Builder ClearErrorCode() { return Clear(1); }
      public global::pritelor.protocol.game_master.GameHandle GameHandle { get { return Get<global::pritelor.protocol.game_master.GameHandle>(2); } set { Set(2, value); } }
      public Builder SetGameHandle(global::pritelor.protocol.game_master.GameHandle value) { return Set(2, value); }
      public Builder ClearGameHandle() { return Clear(2); }
      /// <summary>
      /// Entries are appended in order at slot 3. ClearConnectInfo removes all of them and leaves
      /// RequestId, ErrorCode and GameHandle untouched.
      /// </summary>
      public Builder AddConnectInfo(global::pritelor.protocol.game_master.ConnectInfo value) { return Add(3, value); }
      public Builder ClearConnectInfo() { return Clear(3); }
    }
  }
}
