using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace pritelor.protocol.exchange
{
    [DebuggerNonUserCode]
    [GeneratedCode("ProtoGen", "2.3.0.277")]
    public abstract class ExchangeNotify : IService
    {
        public abstract void NotifyOrderBookStatusChange(IRpcController controller, OrderBookNotificationRequest request, Action<NO_RESPONSE> done);
        public abstract void NotifyOfferStatusChange(IRpcController controller, OfferNotificationRequest request, Action<NO_RESPONSE> done);
        public abstract void NotifyBidStatusChange(IRpcController controller, BidNotificationRequest request, Action<NO_RESPONSE> done);
        public static Descriptors.ServiceDescriptor Descriptor
        {
            get { return ExchangeSvc.Descriptor.Services[1]; }
        }
        public Descriptors.ServiceDescriptor DescriptorForType
        {
            get { return Descriptor; }
        }
        public void CallMethod(Descriptors.MethodDescriptor method, IRpcController controller, IMessage request, Action<IMessage> done)
        {
            if (method.Service != Descriptor)
            {
                throw new ArgumentException("Service.CallMethod() given method descriptor for wrong service type.");
            }
            switch (method.Index)
            {
                case 0:
                    NotifyOrderBookStatusChange(controller, (OrderBookNotificationRequest)request, RpcUtil.SpecializeCallback<NO_RESPONSE>(done));
                    return;
                case 1:
                    NotifyOfferStatusChange(controller, (OfferNotificationRequest)request, RpcUtil.SpecializeCallback<NO_RESPONSE>(done));
                    return;
                case 2:
                    NotifyBidStatusChange(controller, (BidNotificationRequest)request, RpcUtil.SpecializeCallback<NO_RESPONSE>(done));
                    return;
                default:
                    throw new InvalidOperationException("Can't get here.");
            }
        }
        public IMessage GetRequestPrototype(Descriptors.MethodDescriptor method)
        {
            if (method.Service != Descriptor)
            {
                throw new ArgumentException("Service.GetRequestPrototype() given method descriptor for wrong service type.");
            }
            switch (method.Index)
            {
                case 0:
                    return OrderBookNotificationRequest.DefaultInstance;
                case 1:
                    return OfferNotificationRequest.DefaultInstance;
                case 2:
                    return BidNotificationRequest.DefaultInstance;
                default:
                    throw new InvalidOperationException("Can't get here.");
            }
        }
        public IMessage GetResponsePrototype(Descriptors.MethodDescriptor method)
        {
            if (method.Service != Descriptor)
            {
                throw new ArgumentException("Service.GetResponsePrototype() given method descriptor for wrong service type.");
            }
            switch (method.Index)
            {
                case 0:
                    return NO_RESPONSE.DefaultInstance;
                case 1:
                    return NO_RESPONSE.DefaultInstance;
                case 2:
                    return NO_RESPONSE.DefaultInstance;
                default:
                    throw new InvalidOperationException("Can't get here.");
            }
        }
        public static ExchangeNotify.Stub CreateStub(IRpcChannel channel)
        {
            return new ExchangeNotify.Stub(channel);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("ProtoGen", "2.3.0.277")]
        public class Stub : ExchangeNotify
        {
            private readonly IRpcChannel channel;
            internal Stub(IRpcChannel channel)
            {
                this.channel = channel;
            }
            public IRpcChannel Channel
            {
                get
                {
                    return this.channel;
                }
            }
            public override void NotifyOrderBookStatusChange(IRpcController controller, OrderBookNotificationRequest request, Action<NO_RESPONSE> done)
            {
                this.channel.CallMethod(ExchangeNotify.Descriptor.Methods[0], controller, request, NO_RESPONSE.DefaultInstance, RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
            }
            public override void NotifyOfferStatusChange(IRpcController controller, OfferNotificationRequest request, Action<NO_RESPONSE> done)
            {
                this.channel.CallMethod(ExchangeNotify.Descriptor.Methods[1], controller, request, NO_RESPONSE.DefaultInstance, RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
            }
            public override void NotifyBidStatusChange(IRpcController controller, BidNotificationRequest request, Action<NO_RESPONSE> done)
            {
                this.channel.CallMethod(ExchangeNotify.Descriptor.Methods[2], controller, request, NO_RESPONSE.DefaultInstance, RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
            }
        }
    }
}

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
        private static Descriptors.FileDescriptor.InternalDescriptorAssigner dh;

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
            dh = delegate(Descriptors.FileDescriptor root)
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
			}, dh);
        }
    }
}
