using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using Descriptors = global::Google.ProtocolBuffers.Descriptors;
using FieldAccess = global::Google.ProtocolBuffers.FieldAccess;

namespace pritelor.protocol.game_master
{
    [GeneratedCode("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
    public static class GameMasterTypes
    {
        internal static Descriptors.MessageDescriptor internal__static_pritelor_protocol_game_master_Player__Descriptor;
        internal static FieldAccess.FieldAccessorTable<Player, Player.Builder> internal__static_pritelor_protocol_game_master_Player__FieldAccessorTable;
        internal static Descriptors.MessageDescriptor internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor;
        internal static FieldAccess.FieldAccessorTable<ConnectInfo, ConnectInfo.Builder> internal__static_pritelor_protocol_game_master_ConnectInfo__FieldAccessorTable;
        internal static Descriptors.MessageDescriptor internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor;
        internal static FieldAccess.FieldAccessorTable<GameStatsBucket, GameStatsBucket.Builder> internal__static_pritelor_protocol_game_master_GameStatsBucket__FieldAccessorTable;
        internal static Descriptors.MessageDescriptor internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor;
        internal static FieldAccess.FieldAccessorTable<GameFactoryDescription, GameFactoryDescription.Builder> internal__static_pritelor_protocol_game_master_GameFactoryDescription__FieldAccessorTable;
        internal static Descriptors.MessageDescriptor internal__static_pritelor_protocol_game_master_GameHandle__Descriptor;
        internal static FieldAccess.FieldAccessorTable<GameHandle, GameHandle.Builder> internal__static_pritelor_protocol_game_master_GameHandle__FieldAccessorTable;
        private static Descriptors.FileDescriptor descriptor;
        private static Descriptors.FileDescriptor.InternalDescriptorAssigner assigner;

        public static void RegisterAllExtensions(ExtensionRegistry registry)
        {
        }

        public static Descriptors.FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static GameMasterTypes()
        {
            string text = "CitzZXJ2aWNlL2dhbWVfbWFzdGVyL2dhbWVfbWFzdGVyX3R5cGVzLnByb3RvEhlibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyGhxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvGhlsaWIvcHJvdG9jb2wvZW50aXR5LnByb3RvIqkCCgZQbGF5ZXISOgoEdHlwZRgBIAEoDjImLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuUGxheWVyLlR5cGU6BFRPT04SKAoHdG9vbl9pZBgCIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSMAoPZ2FtZV9hY2NvdW50X2lkGAMgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIwCg9ibmV0X2FjY291bnRfaWQYBCABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEjUKCWF0dHJpYnV0ZRgFIAMoCzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZSIeCgRUeXBlEggKBFRPT04QABIMCghDT01QVVRFUhABIpkBCgtDb25uZWN0SW5mbxIoCgd0b29uX2lkGAEgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIMCgRob3N0GAIgAigJEgwKBHBvcnQYAyACKAUSDQoFdG9rZW4YBCABKAwSNQoJYXR0cmlidXRlGAUgAygLMiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlIu8BCg9HYW1lU3RhdHNCdWNrZXQSFQoKYnVja2V0X21pbhgBIAEoAjoBMBIiCgpidWNrZXRfbWF4GAIgASgCOg40LjI5NDk2NzNlKzAwORIcChF3YWl0X21pbGxpc2Vjb25kcxgDIAEoDToBMBIZCg5nYW1lc19wZXJfaG91chgEIAEoDToBMBIXCgxhY3RpdmVfZ2FtZXMYBSABKA06ATASGQoOYWN0aXZlX3BsYXllcnMYBiABKA06ATASGAoNZm9ybWluZ19nYW1lcxgHIAEoDToBMBIaCg93YWl0aW5nX3BsYXllcnMYCCABKA06ATAiqwEKFkdhbWVGYWN0b3J5RGVzY3JpcHRpb24SCgoCaWQYASACKAYSDAoEbmFtZRgCIAEoCRI1CglhdHRyaWJ1dGUYAyADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUSQAoMc3RhdHNfYnVja2V0GAQgAygLMiouYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5HYW1lU3RhdHNCdWNrZXQiSgoKR2FtZUhhbmRsZRISCgpmYWN0b3J5X2lkGAEgAigGEigKB2dhbWVfaWQYAiACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlk";
            assigner = delegate(Descriptors.FileDescriptor root)
            {
                descriptor = root;
                internal__static_pritelor_protocol_game_master_Player__Descriptor = Descriptor.MessageTypes[0];
                internal__static_pritelor_protocol_game_master_Player__FieldAccessorTable = new FieldAccess.FieldAccessorTable<Player, Player.Builder>(internal__static_pritelor_protocol_game_master_Player__Descriptor, new string[]
				{
					"Type", 
					"ToonId", 
					"GameAccountId", 
					"PritelorAccountId", 
					"Attribute"
				});
                internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor = Descriptor.MessageTypes[1];
                internal__static_pritelor_protocol_game_master_ConnectInfo__FieldAccessorTable = new FieldAccess.FieldAccessorTable<ConnectInfo, ConnectInfo.Builder>(internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor, new string[]
				{
					"ToonId", 
					"Host", 
					"Port", 
					"Token", 
					"Attribute"
				});
                internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor = Descriptor.MessageTypes[2];
                internal__static_pritelor_protocol_game_master_GameStatsBucket__FieldAccessorTable = new FieldAccess.FieldAccessorTable<GameStatsBucket, GameStatsBucket.Builder>(internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor, new string[]
				{
					"BucketMin", 
					"BucketMax", 
					"WaitMilliseconds", 
					"GamesPerHour", 
					"ActiveGames", 
					"ActivePlayers", 
					"FormingGames", 
					"WaitingPlayers"
				});
                internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor = Descriptor.MessageTypes[3];
                internal__static_pritelor_protocol_game_master_GameFactoryDescription__FieldAccessorTable = new FieldAccess.FieldAccessorTable<GameFactoryDescription, GameFactoryDescription.Builder>(internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor, new string[]
				{
					"Id", 
					"Name", 
					"Attribute", 
					"StatsBucket"
				});
                internal__static_pritelor_protocol_game_master_GameHandle__Descriptor = Descriptor.MessageTypes[4];
                internal__static_pritelor_protocol_game_master_GameHandle__FieldAccessorTable = new FieldAccess.FieldAccessorTable<GameHandle, GameHandle.Builder>(internal__static_pritelor_protocol_game_master_GameHandle__Descriptor, new string[]
				{
					"FactoryId", 
					"GameId"
				});
                return null;
            };
            Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(Convert.FromBase64String(text), new Descriptors.FileDescriptor[]
			{
				pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
				Entity.Descriptor
			}, assigner);
        }
    }
}

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Player : pb::GeneratedMessage<Player, Player.Builder> {
    public static Player DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_Player__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Player, Player.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_Player__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Player prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      public enum Type { TOON = 0, COMPUTER = 1, }
    }
    public bool HasType { get { return Has(0); } }
    public global::pritelor.protocol.game_master.Player.Types.Type Type { get { return Get<global::pritelor.protocol.game_master.Player.Types.Type>(0); } }
    public bool HasToonId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    public bool HasGameAccountId { get { return Has(2); } }
    public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } }
    public bool HasPritelorAccountId { get { return Has(3); } }
    public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } }
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(4); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Player, Builder> {
      public global::pritelor.protocol.game_master.Player.Types.Type Type { get { return Get<global::pritelor.protocol.game_master.Player.Types.Type>(0); } set { Set(0, value); } }
      public Builder SetType(global::pritelor.protocol.game_master.Player.Types.Type value) { return Set(0, value); }
      public Builder ClearType() { return Clear(0); }
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearToonId() { return Clear(1); }
      public global::pritelor.protocol.EntityId GameAccountId { get { return Get<global::pritelor.protocol.EntityId>(2); } set { Set(2, value); } }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) { return Set(2, value); }
      public Builder ClearGameAccountId() { return Clear(2); }
      public global::pritelor.protocol.EntityId PritelorAccountId { get { return Get<global::pritelor.protocol.EntityId>(3); } set { Set(3, value); } }
      public Builder SetPritelorAccountId(global::pritelor.protocol.EntityId value) { return Set(3, value); }
      public Builder ClearPritelorAccountId() { return Clear(3); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(4, value); }
      public Builder ClearAttribute() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ConnectInfo : pb::GeneratedMessage<ConnectInfo, ConnectInfo.Builder> {
    public static ConnectInfo DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ConnectInfo, ConnectInfo.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_ConnectInfo__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ConnectInfo prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasToonId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    public bool HasHost { get { return Has(1); } }
    public string Host { get { return Get<string>(1); } }
    public bool HasPort { get { return Has(2); } }
    public int Port { get { return Get<int>(2); } }
    public bool HasToken { get { return Has(3); } }
    public pb::ByteString Token { get { return Get<pb::ByteString>(3); } }
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(4); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectInfo, Builder> {
      public global::pritelor.protocol.EntityId ToonId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetToonId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearToonId() { return Clear(0); }
      public string Host { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetHost(string value) { return Set(1, value); }
      public Builder ClearHost() { return Clear(1); }
      public int Port { get { return Get<int>(2); } set { Set(2, value); } }
      public Builder SetPort(int value) { return Set(2, value); }
      public Builder ClearPort() { return Clear(2); }
      public pb::ByteString Token { get { return Get<pb::ByteString>(3); } set { Set(3, value); } }
      public Builder SetToken(pb::ByteString value) { return Set(3, value); }
      public Builder ClearToken() { return Clear(3); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(4, value); }
      public Builder ClearAttribute() { return Clear(4); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameStatsBucket : pb::GeneratedMessage<GameStatsBucket, GameStatsBucket.Builder> {
    public static GameStatsBucket DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameStatsBucket, GameStatsBucket.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameStatsBucket__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameStatsBucket prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasBucketMin { get { return Has(0); } }
    public float BucketMin { get { return Get<float>(0); } }
    public bool HasBucketMax { get { return Has(1); } }
    public float BucketMax { get { return Get<float>(1); } }
    public bool HasWaitMilliseconds { get { return Has(2); } }
    public uint WaitMilliseconds { get { return Get<uint>(2); } }
    public bool HasGamesPerHour { get { return Has(3); } }
    public uint GamesPerHour { get { return Get<uint>(3); } }
    public bool HasActiveGames { get { return Has(4); } }
    public uint ActiveGames { get { return Get<uint>(4); } }
    public bool HasActivePlayers { get { return Has(5); } }
    public uint ActivePlayers { get { return Get<uint>(5); } }
    public bool HasFormingGames { get { return Has(6); } }
    public uint FormingGames { get { return Get<uint>(6); } }
    public bool HasWaitingPlayers { get { return Has(7); } }
    public uint WaitingPlayers { get { return Get<uint>(7); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameStatsBucket, Builder> {
      public float BucketMin { get { return Get<float>(0); } set { Set(0, value); } }
      public Builder SetBucketMin(float value) { return Set(0, value); }
      public Builder ClearBucketMin() { return Clear(0); }
      public float BucketMax { get { return Get<float>(1); } set { Set(1, value); } }
      public Builder SetBucketMax(float value) { return Set(1, value); }
      public Builder ClearBucketMax() { return Clear(1); }
      public uint WaitMilliseconds { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetWaitMilliseconds(uint value) { return Set(2, value); }
      public Builder ClearWaitMilliseconds() { return Clear(2); }
      public uint GamesPerHour { get { return Get<uint>(3); } set { Set(3, value); } }
      public Builder SetGamesPerHour(uint value) { return Set(3, value); }
      public Builder ClearGamesPerHour() { return Clear(3); }
      public uint ActiveGames { get { return Get<uint>(4); } set { Set(4, value); } }
      public Builder SetActiveGames(uint value) { return Set(4, value); }
      public Builder ClearActiveGames() { return Clear(4); }
      public uint ActivePlayers { get { return Get<uint>(5); } set { Set(5, value); } }
      public Builder SetActivePlayers(uint value) { return Set(5, value); }
      public Builder ClearActivePlayers() { return Clear(5); }
      public uint FormingGames { get { return Get<uint>(6); } set { Set(6, value); } }
      public Builder SetFormingGames(uint value) { return Set(6, value); }
      public Builder ClearFormingGames() { return Clear(6); }
      public uint WaitingPlayers { get { return Get<uint>(7); } set { Set(7, value); } }
      public Builder SetWaitingPlayers(uint value) { return Set(7, value); }
      public Builder ClearWaitingPlayers() { return Clear(7); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameFactoryDescription : pb::GeneratedMessage<GameFactoryDescription, GameFactoryDescription.Builder> {
    public static GameFactoryDescription DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameFactoryDescription, GameFactoryDescription.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameFactoryDescription__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameFactoryDescription prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasId { get { return Has(0); } }
    public ulong Id { get { return Get<ulong>(0); } }
    public bool HasName { get { return Has(1); } }
    public string Name { get { return Get<string>(1); } }
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList { get { return List<global::pritelor.protocol.attribute.Attribute>(2); } }
    public int AttributeCount { get { return AttributeList.Count; } }
    public scg::IList<global::pritelor.protocol.game_master.GameStatsBucket> StatsBucketList { get { return List<global::pritelor.protocol.game_master.GameStatsBucket>(3); } }
    public int StatsBucketCount { get { return StatsBucketList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameFactoryDescription, Builder> {
      public ulong Id { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetId(ulong value) { return Set(0, value); }
      public Builder ClearId() { return Clear(0); }
      public string Name { get { return Get<string>(1); } set { Set(1, value); } }
      public Builder SetName(string value) { return Set(1, value); }
      public Builder ClearName() { return Clear(1); }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) { return Add(2, value); }
      public Builder ClearAttribute() { return Clear(2); }
      public Builder AddStatsBucket(global::pritelor.protocol.game_master.GameStatsBucket value) { return Add(3, value); }
      public Builder ClearStatsBucket() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class GameHandle : pb::GeneratedMessage<GameHandle, GameHandle.Builder> {
    public static GameHandle DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameHandle__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<GameHandle, GameHandle.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameHandle__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(GameHandle prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasFactoryId { get { return Has(0); } }
    public ulong FactoryId { get { return Get<ulong>(0); } }
    public bool HasGameId { get { return Has(1); } }
    public global::pritelor.protocol.EntityId GameId { get { return Get<global::pritelor.protocol.EntityId>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<GameHandle, Builder> {
      public ulong FactoryId { get { return Get<ulong>(0); } set { Set(0, value); } }
      public Builder SetFactoryId(ulong value) { return Set(0, value); }
      public Builder ClearFactoryId() { return Clear(0); }
      public global::pritelor.protocol.EntityId GameId { get { return Get<global::pritelor.protocol.EntityId>(1); } set { Set(1, value); } }
      public Builder SetGameId(global::pritelor.protocol.EntityId value) { return Set(1, value); }
      public Builder ClearGameId() { return Clear(1); }
    }
  }
}
