/*
 * Wraps a one-method RPC service for the Google.ProtocolBuffers IService interface, with a
 * receiving side and a sending side. A receiver subclasses it and implements NotifyGameFound. The
 * server then passes calls to CallMethod and asks GetRequestPrototype and GetResponsePrototype for
 * message templates. Each of these checks the descriptor's service and then switches on its index.
 * A sender calls CreateStub with an IRpcChannel, and the Stub forwards the notification over that
 * channel.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class GameFactorySubscriber : pb::IService {
    /// <summary>
    /// This is the service's only method, so it sits at index 0 in Descriptor.Methods. It takes a
    /// GameFoundNotification and answers with NO_RESPONSE.
    /// </summary>
    public abstract void NotifyGameFound(pb::IRpcController controller, global::pritelor.protocol.game_master.GameFoundNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // Services[2] is positional: it picks the third service declared in the GameMaster proto
      // file. Reordering the services there would point this at a different service.
      get { return global::pritelor.protocol.game_master.Proto.GameMaster.Descriptor.Services[2]; }
    }

    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // This check has to run before the switch, because index 0 of any other service would
      // otherwise be dispatched to NotifyGameFound. A null method throws NullReferenceException
      // here.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      switch(method.Index) {
        case 0:
          // The cast throws InvalidCastException for any other message type. SpecializeCallback
          // lets the typed handler reply through the untyped done.
          NotifyGameFound(controller, (global::pritelor.protocol.game_master.GameFoundNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        default:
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
          // A server can use this empty instance as the template to parse an incoming
          // GameFoundNotification.
          return global::pritelor.protocol.game_master.GameFoundNotification.DefaultInstance;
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
    public class Stub : GameFactorySubscriber {
      private readonly pb::IRpcChannel channel;

      /// <summary>
      /// The constructor is internal, so outside code gets a stub only through CreateStub. The
      /// channel is stored without a null check.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void NotifyGameFound(pb::IRpcController controller,
          global::pritelor.protocol.game_master.GameFoundNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[0] must be the same method that case 0 of CallMethod serves. GeneralizeCallback
        // adapts done to the channel's Action<IMessage>, using the NO_RESPONSE default instance as
        // the reply template.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
  }
}
