/*
 * Defines a protocol-buffer RPC service for presence operations, with a server side and a client
 * side. Server code subclasses it and overrides the four abstract handlers. A generic RPC layer
 * then calls CallMethod with a method descriptor, which is checked and routed by index to the
 * matching handler. GetRequestPrototype and GetResponsePrototype give that layer empty messages of
 * the right types to parse into. The nested Stub is the client side: it forwards each handler call
 * over an IRpcChannel, using the method descriptor at the same index.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.presence {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class PresenceService : pb::IService {
    /// <summary>
    /// Takes the first service declared in the Presence file descriptor; every index-based switch
    /// below assumes that service's method order.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.presence.Presence.Descriptor.Services[0]; }
    }
    
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      // Rejects descriptors from any other service, because there the same index would name a
      // different method.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // Index 0 is Subscribe, 1 Unsubscribe, 2 Update and 3 Query. A request of the wrong runtime
      // type fails at the cast. SpecializeCallback turns the untyped done callback into the typed
      // one each handler expects.
      switch(method.Index) {
        case 0:
          Subscribe(controller, (global::pritelor.protocol.presence.SubscribeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          return;
        case 1:
          Unsubscribe(controller, (global::pritelor.protocol.presence.UnsubscribeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          return;
        case 2:
          Update(controller, (global::pritelor.protocol.presence.UpdateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          return;
        case 3:
          Query(controller, (global::pritelor.protocol.presence.QueryRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.presence.QueryResponse>(done));
          return;
        // Reached only if the service descriptor declares more methods than the four handled here.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns an empty request of the type the method at that index takes, so the caller can build
    /// or parse the real request before calling CallMethod.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.presence.SubscribeRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.presence.UnsubscribeRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.presence.UpdateRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.presence.QueryRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Subscribe, Unsubscribe and Update all reply with NoData; only Query returns a payload,
    /// QueryResponse.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 3:
          return global::pritelor.protocol.presence.QueryResponse.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Client entry point: the returned stub sends every call through the given channel.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public class Stub : global::pritelor.protocol.presence.PresenceService {
      /// <summary>
      /// Internal, so code outside this assembly gets a stub only through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      private readonly pb::IRpcChannel channel;
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      public override void Subscribe(pb::IRpcController controller,
          global::pritelor.protocol.presence.SubscribeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // Passes the NoData default instance as the response prototype, so the channel knows which
        // type to parse the reply into. GeneralizeCallback adapts the typed done callback to the
        // channel's untyped one.
        channel.CallMethod(global::pritelor.protocol.presence.PresenceService.Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void Unsubscribe(pb::IRpcController controller,
          global::pritelor.protocol.presence.UnsubscribeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // Same pattern as Subscribe, using the method at index 1.
        channel.CallMethod(global::pritelor.protocol.presence.PresenceService.Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void Update(pb::IRpcController controller,
          global::pritelor.protocol.presence.UpdateRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // Same pattern again, using the method at index 2.
        channel.CallMethod(global::pritelor.protocol.presence.PresenceService.Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void Query(pb::IRpcController controller,
          global::pritelor.protocol.presence.QueryRequest request, global::System.Action<global::pritelor.protocol.presence.QueryResponse> done) {
        // Uses the method at index 3. QueryResponse serves both as the parse prototype and as the
        // callback's result type.
        channel.CallMethod(global::pritelor.protocol.presence.PresenceService.Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.presence.QueryResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.presence.QueryResponse, global::pritelor.protocol.presence.QueryResponse.Builder>(
            done, global::pritelor.protocol.presence.QueryResponse.DefaultInstance));
      }
    }
    
    
    /// <summary>
    /// Server handlers that CallMethod routes to; each one's typed done callback receives its
    /// reply.
    /// </summary>
    public abstract void Subscribe(pb::IRpcController controller, global::pritelor.protocol.presence.SubscribeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void Unsubscribe(pb::IRpcController controller, global::pritelor.protocol.presence.UnsubscribeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void Update(pb::IRpcController controller, global::pritelor.protocol.presence.UpdateRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void Query(pb::IRpcController controller, global::pritelor.protocol.presence.QueryRequest request, global::System.Action<global::pritelor.protocol.presence.QueryResponse> done);
  }
  
}
