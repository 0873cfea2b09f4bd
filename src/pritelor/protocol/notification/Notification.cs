/*
 * Defines two abstract RPC service bases for the notification protocol, NotificationService with
 * four methods and NotificationListener with one, each paired with a nested Stub that sends calls
 * over an IRpcChannel. On the receiving side a subclass implements the abstract methods;
 * CallMethod first checks that the method descriptor belongs to this service, then dispatches on
 * method.Index to the typed method, casting the request and narrowing the untyped callback.
 * GetRequestPrototype and GetResponsePrototype map the same indices to empty message instances. On
 * the calling side each Stub override passes Descriptor.Methods[i] with its response prototype, so
 * the index used in every switch and stub must agree.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor {
  namespace protocol {
    namespace notification {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public abstract class NotificationService : pb::IService {
        /// <summary>
        /// Takes the first service declared in the notification proto descriptor;
        /// NotificationListener takes the second, so reordering the services there swaps which
        /// class each descriptor describes.
        /// </summary>
        public static pbd::ServiceDescriptor Descriptor {
          get { return global::pritelor.protocol.notification.Proto.Notification.Descriptor.Services[0]; }
        }
        public pbd::ServiceDescriptor DescriptorForType {
          get { return Descriptor; }
        }
        public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
            pb::IMessage request, global::System.Action<pb::IMessage> done) {
          // This is a reference comparison, done before the index is read, because indices overlap
          // between services: a NotificationListener method with index 0 would otherwise be
          // dispatched to SendNotification.
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.CallMethod() given method descriptor for wrong " +
                "service type.");
          // Index 0 is SendNotification, 1 RegisterClient, 2 UnregisterClient and 3 FindClient.
          // The request cast throws if the message is of a different type, and SpecializeCallback
          // adapts the untyped done to the callback type each abstract method expects.
          switch (method.Index) {
            case 0:
              SendNotification(controller, (global::pritelor.protocol.notification.Notification) request,
                pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done)); return;
            case 1:
              RegisterClient(controller, (global::pritelor.protocol.notification.RegisterClientRequest) request,
                pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done)); return;
            case 2:
              UnregisterClient(controller, (global::pritelor.protocol.notification.UnregisterClientRequest) request,
                pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done)); return;
            case 3:
              FindClient(controller, (global::pritelor.protocol.notification.FindClientRequest) request,
                pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.notification.FindClientResponse>(done)); return;
            // Reached only when the service descriptor lists a method beyond index 3, since
            // foreign descriptors were already rejected above.
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        /// <summary>
        /// Returns the empty request message for the method, which a caller can use to parse
        /// incoming bytes; each case must name the same type that CallMethod casts to for that
        /// index.
        /// </summary>
        public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.GetRequestPrototype() given method " +
              "descriptor for wrong service type.");
          switch (method.Index) {
            case 0:
              return global::pritelor.protocol.notification.Notification.DefaultInstance;
            case 1:
              return global::pritelor.protocol.notification.RegisterClientRequest.DefaultInstance;
            case 2:
              return global::pritelor.protocol.notification.UnregisterClientRequest.DefaultInstance;
            case 3:
              return global::pritelor.protocol.notification.FindClientRequest.DefaultInstance;
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        /// <summary>
        /// Three of the four methods reply with NoData; only FindClient, index 3, has a response
        /// type of its own.
        /// </summary>
        public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.GetResponsePrototype() given method " +
              "descriptor for wrong service type.");
          switch (method.Index) {
            case 0:
              return global::pritelor.protocol.NoData.DefaultInstance;
            case 1:
              return global::pritelor.protocol.NoData.DefaultInstance;
            case 2:
              return global::pritelor.protocol.NoData.DefaultInstance;
            case 3:
              return global::pritelor.protocol.notification.FindClientResponse.DefaultInstance;
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        /// <summary>
        /// The returned stub is itself a NotificationService, so calling code uses the same four
        /// methods whether the implementation is local or behind the channel.
        /// </summary>
        public static Stub CreateStub(pb::IRpcChannel channel) {
          return new Stub(channel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public class Stub : global::pritelor.protocol.notification.NotificationService {
          /// <summary>
          /// Set once in the constructor. The constructor is internal, so code outside this
          /// assembly must obtain a stub through CreateStub.
          /// </summary>
          private readonly pb::IRpcChannel channel;
          internal Stub(pb::IRpcChannel channel) {
            this.channel = channel;
          }
          
          public pb::IRpcChannel Channel {
            get { return channel; }
          }
          
          
          public override void SendNotification(pb::IRpcController controller, 
              global::pritelor.protocol.notification.Notification request, 
              global::System.Action<global::pritelor.protocol.NoData> done) {
            // NoData.DefaultInstance is handed to the channel as the prototype for the reply, and
            // GeneralizeCallback wraps the typed done so that the channel can invoke it with a
            // plain IMessage.
            channel.CallMethod(Descriptor.Methods[0],
                controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
                pb::RpcUtil.GeneralizeCallback<
                    global::pritelor.protocol.NoData,
                    global::pritelor.protocol.NoData.Builder>(
                  done, global::pritelor.protocol.NoData.DefaultInstance));
          }
          
          public override void RegisterClient(pb::IRpcController controller, 
              global::pritelor.protocol.notification.RegisterClientRequest request, 
              global::System.Action<global::pritelor.protocol.NoData> done) {
            channel.CallMethod(Descriptor.Methods[1],
                controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
                pb::RpcUtil.GeneralizeCallback<
                    global::pritelor.protocol.NoData,
                    global::pritelor.protocol.NoData.Builder>(
                  done, global::pritelor.protocol.NoData.DefaultInstance));
          }
          
          public override void UnregisterClient(pb::IRpcController controller, 
              global::pritelor.protocol.notification.UnregisterClientRequest request, 
              global::System.Action<global::pritelor.protocol.NoData> done) {
            channel.CallMethod(Descriptor.Methods[2],
                controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
                pb::RpcUtil.GeneralizeCallback<
                    global::pritelor.protocol.NoData,
                    global::pritelor.protocol.NoData.Builder>(
                  done, global::pritelor.protocol.NoData.DefaultInstance));
          }
          
          public override void FindClient(pb::IRpcController controller, 
              global::pritelor.protocol.notification.FindClientRequest request, 
              global::System.Action<global::pritelor.protocol.notification.FindClientResponse> done) {
            // Unlike the other three methods, both the response prototype and the wrapped callback
            // use FindClientResponse, matching case 3 of GetResponsePrototype.
            channel.CallMethod(Descriptor.Methods[3],
                controller, request, global::pritelor.protocol.notification.FindClientResponse.DefaultInstance, 
                pb::RpcUtil.GeneralizeCallback<
                    global::pritelor.protocol.notification.FindClientResponse,
                    global::pritelor.protocol.notification.FindClientResponse.Builder>(
                  done, global::pritelor.protocol.notification.FindClientResponse.DefaultInstance));
          }
        }

        /// <summary>
        /// Implemented by a receiving subclass, which reports completion by invoking done with a
        /// NoData message. The Stub overrides this method to forward the call instead.
        /// </summary>
        public abstract void SendNotification(pb::IRpcController controller, 
            global::pritelor.protocol.notification.Notification request, 
            global::System.Action<global::pritelor.protocol.NoData> done);
        
        public abstract void RegisterClient(pb::IRpcController controller, 
            global::pritelor.protocol.notification.RegisterClientRequest request, 
            global::System.Action<global::pritelor.protocol.NoData> done);
        
        public abstract void UnregisterClient(pb::IRpcController controller, 
            global::pritelor.protocol.notification.UnregisterClientRequest request, 
            global::System.Action<global::pritelor.protocol.NoData> done);
        
        public abstract void FindClient(pb::IRpcController controller, 
            global::pritelor.protocol.notification.FindClientRequest request, 
            global::System.Action<global::pritelor.protocol.notification.FindClientResponse> done);

        /// <summary>
        /// Protected, so instances come only from subclasses or from CreateStub.
        /// </summary>
        protected NotificationService() { }

      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public abstract class NotificationListener : pb::IService {
        /// <summary>
        /// The second service in the same proto descriptor; its single method has index 0.
        /// </summary>
        public static pbd::ServiceDescriptor Descriptor {
          get { return global::pritelor.protocol.notification.Proto.Notification.Descriptor.Services[1]; }
        }
        public pbd::ServiceDescriptor DescriptorForType {
          get { return Descriptor; }
        }
        public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
            pb::IMessage request, global::System.Action<pb::IMessage> done) {
          // Same guard as in NotificationService. Because both services have a method at index 0,
          // a SendNotification descriptor must not be run as OnNotificationReceived.
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.CallMethod() given method descriptor for wrong " +
                "service type.");
          switch (method.Index) {
            case 0:
              // OnNotificationReceived receives the same Notification message type that
              // SendNotification accepts. Its callback is narrowed to NO_RESPONSE rather than
              // NoData.
              OnNotificationReceived(controller, (global::pritelor.protocol.notification.Notification) request,
                pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done)); return;
            // Any index other than 0 lands here, because this service declares one method.
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.GetRequestPrototype() given method " +
              "descriptor for wrong service type.");
          // Index 0 yields an empty Notification, which agrees with the cast in CallMethod.
          switch (method.Index) {
            case 0:
              return global::pritelor.protocol.notification.Notification.DefaultInstance;
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
          if (method.Service != Descriptor)
            throw new global::System.ArgumentException("Service.GetResponsePrototype() given method " +
              "descriptor for wrong service type.");
          switch (method.Index) {
            case 0:
              // The reply prototype is NO_RESPONSE.DefaultInstance, the type that the Stub's
              // callback also expects.
              return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
            default:
              throw new global::System.InvalidOperationException("Can't get here.");
          }
        }
        
        /// <summary>
        /// Wraps a channel in a listener stub, so calling OnNotificationReceived on it sends the
        /// notification through that channel.
        /// </summary>
        public static Stub CreateStub(pb::IRpcChannel channel) {
          return new Stub(channel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public class Stub : global::pritelor.protocol.notification.NotificationListener {
          /// <summary>
          /// Set once in the constructor, and exposed read-only through Channel.
          /// </summary>
          private readonly pb::IRpcChannel channel;
          internal Stub(pb::IRpcChannel channel) {
            this.channel = channel;
          }
          
          public pb::IRpcChannel Channel {
            get { return channel; }
          }
          
          
          public override void OnNotificationReceived(pb::IRpcController controller, 
              global::pritelor.protocol.notification.Notification request, 
              global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
            // Sends method 0 with NO_RESPONSE as the reply prototype. The typed done is wrapped so
            // the channel can invoke it with an untyped message.
            channel.CallMethod(Descriptor.Methods[0],
                controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
                pb::RpcUtil.GeneralizeCallback<
                    global::pritelor.protocol.NO_RESPONSE,
                    global::pritelor.protocol.NO_RESPONSE.Builder>(
                  done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
          }
        }

        /// <summary>
        /// Implemented by a receiving subclass to handle one Notification and report completion
        /// through a NO_RESPONSE callback.
        /// </summary>
        public abstract void OnNotificationReceived(pb::IRpcController controller, 
            global::pritelor.protocol.notification.Notification request, 
            global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);

        /// <summary>
        /// Protected, so only subclasses, including Stub, can construct a listener.
        /// </summary>
        protected NotificationListener() { }

      }
    }
  }
}
#endregion
