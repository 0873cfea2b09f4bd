/*
 * Wraps the single-method GameMasterSubscriber RPC service, the second service of the GameMaster
 * proto file, for the Google.ProtocolBuffers IService interface. Receivers subclass it and
 * implement NotifyFactoryUpdate, which CallMethod reaches after checking the descriptor's service
 * and index. Senders get a Stub from CreateStub that forwards the notification over an
 * IRpcChannel.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class GameMasterSubscriber : pb::IService {
    /// <summary>
    /// Takes a FactoryUpdateNotification and answers with NO_RESPONSE. It is method index 0, the
    /// only one the switches below accept.
    /// </summary>
    public abstract void NotifyFactoryUpdate(pb::IRpcController controller, global::pritelor.protocol.game_master.FactoryUpdateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // Services[1] sits between GameMaster at 0 and GameFactorySubscriber at 2 in the proto
      // file's declaration order.
      get { return global::pritelor.protocol.game_master.Proto.GameMaster.Descriptor.Services[1]; }
    }

    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Without this check, a method at index 0 of any other service would be dispatched to
      // NotifyFactoryUpdate. A null method throws NullReferenceException here.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      switch(method.Index) {
        case 0:
          // A request of another message type throws InvalidCastException in this cast.
          // SpecializeCallback narrows done to the typed reply.
          NotifyFactoryUpdate(controller, (global::pritelor.protocol.game_master.FactoryUpdateNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        default:
          // Any index other than 0 ends here.
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong " +
          "service type.");
      }
      switch(method.Index) {
        case 0:
          // A server can use this as the template to parse the incoming notification.
          return global::pritelor.protocol.game_master.FactoryUpdateNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          // Stub.NotifyFactoryUpdate sends this same NO_RESPONSE default instance as its response
          // prototype.
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public class Stub : GameMasterSubscriber {
      /// <summary>
      /// This field is assigned only in the internal constructor, so stubs come from CreateStub,
      /// and it is not checked for null.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void NotifyFactoryUpdate(pb::IRpcController controller,
          global::pritelor.protocol.game_master.FactoryUpdateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Sends the request through the channel using the descriptor's only method. NO_RESPONSE's
        // default instance serves both as the response prototype and as the template
        // GeneralizeCallback uses to hand done a typed reply.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
  }
}
