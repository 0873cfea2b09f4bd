namespace pritelor.protocol.game_master.Proto {
  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  
  #region Static variables
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class GameMaster {
    #region Extension registration
    /// <summary>
    /// This file declares no extensions of its own, so the body stays empty. The method is still
    /// called by the assigner below, so all schema files can be wired into the registry the same
    /// way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message has a descriptor and an accessor table pair. Both stay null until the assigner
    /// below runs, so they must not be read from any other static initializer that could run before
    /// this class's static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.JoinGameRequest, global::pritelor.protocol.game_master.Proto.JoinGameRequest.Builder> internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.JoinGameResponse, global::pritelor.protocol.game_master.Proto.JoinGameResponse.Builder> internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ListFactoriesRequest, global::pritelor.protocol.game_master.Proto.ListFactoriesRequest.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ListFactoriesResponse, global::pritelor.protocol.game_master.Proto.ListFactoriesResponse.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FindGameRequest, global::pritelor.protocol.game_master.Proto.FindGameRequest.Builder> internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FindGameResponse, global::pritelor.protocol.game_master.Proto.FindGameResponse.Builder> internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.CancelFindGameRequest, global::pritelor.protocol.game_master.Proto.CancelFindGameRequest.Builder> internal__static_pritelor_protocol_game_master_CancelFindGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GameEndedNotification, global::pritelor.protocol.game_master.Proto.GameEndedNotification.Builder> internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.PlayerLeftNotification, global::pritelor.protocol.game_master.Proto.PlayerLeftNotification.Builder> internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.RegisterServerRequest, global::pritelor.protocol.game_master.Proto.RegisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnregisterServerRequest, global::pritelor.protocol.game_master.Proto.UnregisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.Proto.RegisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.Proto.UnregisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.SubscribeRequest, global::pritelor.protocol.game_master.Proto.SubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.SubscribeResponse, global::pritelor.protocol.game_master.Proto.SubscribeResponse.Builder> internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnsubscribeRequest, global::pritelor.protocol.game_master.Proto.UnsubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ChangeGameRequest, global::pritelor.protocol.game_master.Proto.ChangeGameRequest.Builder> internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetFactoryInfoRequest, global::pritelor.protocol.game_master.Proto.GetFactoryInfoRequest.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetFactoryInfoResponse, global::pritelor.protocol.game_master.Proto.GetFactoryInfoResponse.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetGameStatsRequest, global::pritelor.protocol.game_master.Proto.GetGameStatsRequest.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetGameStatsResponse, global::pritelor.protocol.game_master.Proto.GetGameStatsResponse.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FactoryUpdateNotification, global::pritelor.protocol.game_master.Proto.FactoryUpdateNotification.Builder> internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GameFoundNotification, global::pritelor.protocol.game_master.Proto.GameFoundNotification.Builder> internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor, so callers always see the built
    /// descriptor, never null. Inside the assigner it is non-null only because descriptor is
    /// assigned on the first line.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per AppDomain, on first touch of any static member, and the CLR blocks other
    /// threads until it finishes. If anything here throws, such as a malformed payload or a missing
    /// dependency, every later use of GameMaster throws TypeInitializationException for the life of
    /// the AppDomain.
    /// </summary>
    static GameMaster() {
      // The joined strings form one Base64 payload, the serialized schema.
      // Convert.FromBase64String throws FormatException if a chunk is edited so that the total
      // length or alphabet becomes invalid. The chunks are split only for line length, so the
      // order of the pieces matters but the split points do not.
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
      // The library calls this once, after it parses the payload and links it against the
      // dependency descriptors. The registry it returns is used to resolve extension values found
      // in the schema's options.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first. Every following line reads Descriptor.MessageTypes, and reading
        // through the property before this assignment would return null and throw
        // NullReferenceException.
        descriptor = root;
        // The MessageTypes indices follow the order in which messages are declared in the payload,
        // from 0 to 22. If a message is inserted, removed or reordered there without shifting
        // every index below, each later accessor table binds to the wrong descriptor. The mismatch
        // then surfaces as reflection failures or fields mapped to the wrong properties.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor = Descriptor.MessageTypes[0];
        // The names are property names on the message and builder types, in the descriptor's field
        // order. The table pairs them by position, so the array must have exactly one entry per
        // field, in the same order, with spellings that match the C# properties.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.JoinGameRequest, global::pritelor.protocol.game_master.Proto.JoinGameRequest.Builder>(internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor,
                new string[] { "GameHandle", "Player", "ChannelRequest", });
        internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.JoinGameResponse, global::pritelor.protocol.game_master.Proto.JoinGameResponse.Builder>(internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor,
                new string[] { "ConnectInfo", });
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor = Descriptor.MessageTypes[2];
        // Three names for the three fields. Defaults for StartIndex and MaxResults come from the
        // descriptor, not from this table, so changing a default means changing the payload.
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ListFactoriesRequest, global::pritelor.protocol.game_master.Proto.ListFactoriesRequest.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor,
                new string[] { "Filter", "StartIndex", "MaxResults", });
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ListFactoriesResponse, global::pritelor.protocol.game_master.Proto.ListFactoriesResponse.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor,
                new string[] { "Description", "TotalResults", });
        internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor = Descriptor.MessageTypes[4];
        // Five fields, so five names. Adding a field to the schema without adding its name here
        // breaks the positional pairing for every field after it.
        internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FindGameRequest, global::pritelor.protocol.game_master.Proto.FindGameRequest.Builder>(internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor,
                new string[] { "Player", "FactoryId", "Properties", "ObjectId", "ChannelRequest", });
        internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FindGameResponse, global::pritelor.protocol.game_master.Proto.FindGameResponse.Builder>(internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor,
                new string[] { "RequestId", "FactoryId", });
        internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_game_master_CancelFindGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.CancelFindGameRequest, global::pritelor.protocol.game_master.Proto.CancelFindGameRequest.Builder>(internal__static_pritelor_protocol_game_master_CancelFindGameRequest__Descriptor,
                new string[] { "FactoryId", "RequestId", });
        internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GameEndedNotification, global::pritelor.protocol.game_master.Proto.GameEndedNotification.Builder>(internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor,
                new string[] { "GameHandle", });
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.PlayerLeftNotification, global::pritelor.protocol.game_master.Proto.PlayerLeftNotification.Builder>(internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor,
                new string[] { "GameHandle", "ToonId", "Reason", });
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.RegisterServerRequest, global::pritelor.protocol.game_master.Proto.RegisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        // The empty array is correct for a message with no fields. The table still has to exist so
        // that reflection over the message type works.
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnregisterServerRequest, global::pritelor.protocol.game_master.Proto.UnregisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.Proto.RegisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        // Same as UnregisterServerRequest: a message with no fields still gets an empty table.
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.Proto.UnregisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.SubscribeRequest, global::pritelor.protocol.game_master.Proto.SubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor,
                new string[] { "ObjectId", });
        internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.SubscribeResponse, global::pritelor.protocol.game_master.Proto.SubscribeResponse.Builder>(internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor,
                new string[] { "SubscriptionId", });
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.UnsubscribeRequest, global::pritelor.protocol.game_master.Proto.UnsubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor,
                new string[] { "SubscriptionId", });
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor = Descriptor.MessageTypes[16];
        // Four names, matching the message's four fields in declaration order.
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.ChangeGameRequest, global::pritelor.protocol.game_master.Proto.ChangeGameRequest.Builder>(internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor,
                new string[] { "GameHandle", "Open", "Attribute", "Replace", });
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor = Descriptor.MessageTypes[17];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetFactoryInfoRequest, global::pritelor.protocol.game_master.Proto.GetFactoryInfoRequest.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor,
                new string[] { "FactoryId", });
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor = Descriptor.MessageTypes[18];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetFactoryInfoResponse, global::pritelor.protocol.game_master.Proto.GetFactoryInfoResponse.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor,
                new string[] { "Attribute", "StatsBucket", });
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor = Descriptor.MessageTypes[19];
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetGameStatsRequest, global::pritelor.protocol.game_master.Proto.GetGameStatsRequest.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor,
                new string[] { "FactoryId", "Filter", });
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor = Descriptor.MessageTypes[20];
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GetGameStatsResponse, global::pritelor.protocol.game_master.Proto.GetGameStatsResponse.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor,
                new string[] { "StatsBucket", });
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor = Descriptor.MessageTypes[21];
        // Op is an enum field. Its accessor converts between the enum value and its descriptor
        // value, so the names only need to line up with the fields, not with the enum members.
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.FactoryUpdateNotification, global::pritelor.protocol.game_master.Proto.FactoryUpdateNotification.Builder>(internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor,
                new string[] { "Op", "Description", "ProgramId", });
        internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor = Descriptor.MessageTypes[22];
        // This is the last message, index 22. A new message type added to the payload needs its
        // own index 23 entry here and its own pair of static fields above.
        internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Proto.GameFoundNotification, global::pritelor.protocol.game_master.Proto.GameFoundNotification.Builder>(internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor,
                new string[] { "RequestId", "ErrorCode", "GameHandle", "ConnectInfo", });
        // A fresh registry is built rather than a shared one, so registrations from other files
        // cannot leak into this schema's parsing.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // One call for each imported schema. The set should mirror the dependency array passed
        // below, so that extensions defined in any import are known while this schema's options
        // are read.
        global::pritelor.protocol.game_master.Proto.GameFactory.RegisterAllExtensions(registry);
        global::pritelor.protocol.server_pool.ServerPool.RegisterAllExtensions(registry);
        global::pritelor.protocol.channel.ChannelTypes.RegisterAllExtensions(registry);
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.game_master.Proto.GameMasterTypes.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor forces its static constructor, so those schemas are
      // fully built before this one links against them. Every file the payload imports must appear
      // in this array, or building fails because a referenced type cannot be resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.game_master.Proto.GameFactory.Descriptor, 
            global::pritelor.protocol.server_pool.ServerPool.Descriptor, 
            global::pritelor.protocol.channel.ChannelTypes.Descriptor, 
            global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
            global::pritelor.protocol.Entity.Descriptor, 
            global::pritelor.protocol.Rpc.Descriptor, 
            global::pritelor.protocol.game_master.Proto.GameMasterTypes.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
}
