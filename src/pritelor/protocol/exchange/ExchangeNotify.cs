using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Descriptors = global::Google.ProtocolBuffers.Descriptors;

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
