/*
 * Declares the fifteen-method GameMaster RPC service on the Google.ProtocolBuffers IService
 * interface, with a receiving side and a sending side that share one service descriptor. A server
 * holds a subclass that implements the abstract methods and uses the prototype lookups to parse
 * requests and build replies. It passes each call to CallMethod, which checks the service and
 * dispatches on the method index. A client calls CreateStub with an IRpcChannel, and the resulting
 * Stub sends every call through that channel with the matching method descriptor and response
 * prototype. Each method's index, from 0 for JoinGame to 14 for GetGameStats, ties the three
 * switch statements and the stub overrides together.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.game_master {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class GameMaster : pb::IService {
    /// <summary>
    /// JoinGame is index 0 in Descriptor.Methods. The abstract methods are listed in descriptor
    /// order, and every switch and stub method below uses that same order. The signatures and
    /// indices must therefore stay in step with the proto file.
    /// </summary>
    public abstract void JoinGame(pb::IRpcController controller, global::pritelor.protocol.game_master.JoinGameRequest request, global::System.Action<global::pritelor.protocol.game_master.JoinGameResponse> done);
    public abstract void ListFactories(pb::IRpcController controller, global::pritelor.protocol.game_master.ListFactoriesRequest request, global::System.Action<global::pritelor.protocol.game_master.ListFactoriesResponse> done);
    public abstract void FindGame(pb::IRpcController controller, global::pritelor.protocol.game_master.FindGameRequest request, global::System.Action<global::pritelor.protocol.game_master.FindGameResponse> done);
    /// <summary>
    /// Methods 3, 6, 8 and 12 reply with NoData, while 4, 5, 7, 9 and 11 reply with NO_RESPONSE.
    /// The remaining six, indices 0, 1, 2, 10, 13 and 14, each have their own response type.
    /// </summary>
    public abstract void CancelFindGame(pb::IRpcController controller, global::pritelor.protocol.game_master.CancelFindGameRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    /// <summary>
    /// Indices 4 and 5 take notification messages rather than request messages.
    /// </summary>
    public abstract void GameEnded(pb::IRpcController controller, global::pritelor.protocol.game_master.GameEndedNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void PlayerLeft(pb::IRpcController controller, global::pritelor.protocol.game_master.PlayerLeftNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void RegisterServer(pb::IRpcController controller, global::pritelor.protocol.game_master.RegisterServerRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UnregisterServer(pb::IRpcController controller, global::pritelor.protocol.game_master.UnregisterServerRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void RegisterUtilities(pb::IRpcController controller, global::pritelor.protocol.game_master.RegisterUtilitiesRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UnregisterUtilities(pb::IRpcController controller, global::pritelor.protocol.game_master.UnregisterUtilitiesRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    /// <summary>
    /// Subscribe at index 10 returns a SubscribeResponse, whereas its counterpart Unsubscribe at
    /// index 11 returns only NO_RESPONSE.
    /// </summary>
    public abstract void Subscribe(pb::IRpcController controller, global::pritelor.protocol.game_master.SubscribeRequest request, global::System.Action<global::pritelor.protocol.game_master.SubscribeResponse> done);
    public abstract void Unsubscribe(pb::IRpcController controller, global::pritelor.protocol.game_master.UnsubscribeRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void ChangeGame(pb::IRpcController controller, global::pritelor.protocol.game_master.ChangeGameRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    /// <summary>
    /// The last two methods, 13 and 14, are lookups that each return their own response type.
    /// </summary>
    public abstract void GetFactoryInfo(pb::IRpcController controller, global::pritelor.protocol.game_master.GetFactoryInfoRequest request, global::System.Action<global::pritelor.protocol.game_master.GetFactoryInfoResponse> done);
    public abstract void GetGameStats(pb::IRpcController controller, global::pritelor.protocol.game_master.GetGameStatsRequest request, global::System.Action<global::pritelor.protocol.game_master.GetGameStatsResponse> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // Services[0] is the first service declared in the GameMaster proto file.
      // GameMasterSubscriber and GameFactorySubscriber read indices 1 and 2 of the same list, so
      // reordering the services there changes all three.
      get { return global::pritelor.protocol.game_master.Proto.GameMaster.Descriptor.Services[0]; }
    }

    public pbd::ServiceDescriptor DescriptorForType {
      // This is the instance form of the static Descriptor, so code that holds only an IService
      // can still find out which service it has.
      get { return Descriptor; }
    }

    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Index alone cannot tell services apart, so this check runs before the switch. Without it,
      // index 3 of another service would run CancelFindGame. A null method throws
      // NullReferenceException at this point.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // Each case casts the untyped request to its method's request type. The cast throws
      // InvalidCastException on a mismatched message but lets a null request through. Each case
      // also wraps done with SpecializeCallback so the handler can reply with its typed response.
      switch(method.Index) {
        case 0:
          // For example, a descriptor with Index 0 reaches JoinGame, and the JoinGameResponse it
          // passes to its callback reaches the caller's untyped done.
          JoinGame(controller, (global::pritelor.protocol.game_master.JoinGameRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.JoinGameResponse>(done));
          break;
        case 1:
          ListFactories(controller, (global::pritelor.protocol.game_master.ListFactoriesRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.ListFactoriesResponse>(done));
          break;
        case 2:
          FindGame(controller, (global::pritelor.protocol.game_master.FindGameRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.FindGameResponse>(done));
          break;
        case 3:
          // At index 3, CancelFindGame replies with NoData, unlike FindGame at index 2, which has
          // its own FindGameResponse.
          CancelFindGame(controller, (global::pritelor.protocol.game_master.CancelFindGameRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 4:
          // Cases 4 and 5 receive notifications, but they still get a callback, typed to
          // NO_RESPONSE.
          GameEnded(controller, (global::pritelor.protocol.game_master.GameEndedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 5:
          PlayerLeft(controller, (global::pritelor.protocol.game_master.PlayerLeftNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 6:
          // The register and unregister pairs sit at adjacent indices: 6 and 7 for servers, 8 and
          // 9 for utilities. Each register call replies with NoData and each unregister call with
          // NO_RESPONSE.
          RegisterServer(controller, (global::pritelor.protocol.game_master.RegisterServerRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 7:
          UnregisterServer(controller, (global::pritelor.protocol.game_master.UnregisterServerRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 8:
          RegisterUtilities(controller, (global::pritelor.protocol.game_master.RegisterUtilitiesRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 9:
          UnregisterUtilities(controller, (global::pritelor.protocol.game_master.UnregisterUtilitiesRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 10:
          // Subscribe is the only method here whose callback is typed to SubscribeResponse.
          Subscribe(controller, (global::pritelor.protocol.game_master.SubscribeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.SubscribeResponse>(done));
          break;
        case 11:
          Unsubscribe(controller, (global::pritelor.protocol.game_master.UnsubscribeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 12:
          // ChangeGame's callback is typed to NoData, the same as the register calls.
          ChangeGame(controller, (global::pritelor.protocol.game_master.ChangeGameRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 13:
          GetFactoryInfo(controller, (global::pritelor.protocol.game_master.GetFactoryInfoRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.GetFactoryInfoResponse>(done));
          break;
        case 14:
          // Index 14 is the highest index handled. Any method added to the descriptor needs a new
          // case here, in both prototype switches, and in Stub.
          GetGameStats(controller, (global::pritelor.protocol.game_master.GetGameStatsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.game_master.GetGameStatsResponse>(done));
          break;
        default:
          // This is reached for any index outside 0 to 14 on this service's own descriptor, for
          // example a method that exists in the descriptor but has no case in this switch.
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      // This applies the same service check as CallMethod, for the same reason: the index means
      // nothing without it.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong " +
          "service type.");
      }
      // Each case returns the empty default instance of the request type, which a server can use
      // as a template to parse the incoming bytes. The order must match the casts in CallMethod,
      // or a parsed request would fail the cast there.
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.game_master.JoinGameRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.game_master.ListFactoriesRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.game_master.FindGameRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.game_master.CancelFindGameRequest.DefaultInstance;
        case 4:
          // These are the two notification request types, at indices 4 and 5.
          return global::pritelor.protocol.game_master.GameEndedNotification.DefaultInstance;
        case 5:
          return global::pritelor.protocol.game_master.PlayerLeftNotification.DefaultInstance;
        case 6:
          // The server and utility registration requests follow at indices 6 to 9, in
          // register/unregister order.
          return global::pritelor.protocol.game_master.RegisterServerRequest.DefaultInstance;
        case 7:
          return global::pritelor.protocol.game_master.UnregisterServerRequest.DefaultInstance;
        case 8:
          return global::pritelor.protocol.game_master.RegisterUtilitiesRequest.DefaultInstance;
        case 9:
          return global::pritelor.protocol.game_master.UnregisterUtilitiesRequest.DefaultInstance;
        case 10:
          // SubscribeRequest and UnsubscribeRequest at indices 10 and 11 pair up like the register
          // calls above.
          return global::pritelor.protocol.game_master.SubscribeRequest.DefaultInstance;
        case 11:
          return global::pritelor.protocol.game_master.UnsubscribeRequest.DefaultInstance;
        case 12:
          return global::pritelor.protocol.game_master.ChangeGameRequest.DefaultInstance;
        case 13:
          return global::pritelor.protocol.game_master.GetFactoryInfoRequest.DefaultInstance;
        case 14:
          return global::pritelor.protocol.game_master.GetGameStatsRequest.DefaultInstance;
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
      // Maps each index to the response type that the same index's callback in CallMethod is
      // specialized to. NoData and NO_RESPONSE are shared by several indices, so an edit for one
      // index must not be applied to the others.
      switch(method.Index) {
        case 0:
          // JoinGameResponse is also what Stub.JoinGame passes to the channel as its response
          // prototype.
          return global::pritelor.protocol.game_master.JoinGameResponse.DefaultInstance;
        case 1:
          return global::pritelor.protocol.game_master.ListFactoriesResponse.DefaultInstance;
        case 2:
          return global::pritelor.protocol.game_master.FindGameResponse.DefaultInstance;
        case 3:
          // This is CancelFindGame's reply type; the same NoData instance also serves indices 6, 8
          // and 12.
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 4:
          // Indices 4 and 5 both return NO_RESPONSE, as do 7, 9 and 11.
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 6:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 7:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 8:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 9:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 10:
          // Index 10 is the only subscription-related method with its own response type.
          return global::pritelor.protocol.game_master.SubscribeResponse.DefaultInstance;
        case 11:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 12:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 13:
          return global::pritelor.protocol.game_master.GetFactoryInfoResponse.DefaultInstance;
        case 14:
          // Every case returns a DefaultInstance, so callers get a shared template rather than a
          // new message.
          return global::pritelor.protocol.game_master.GetGameStatsResponse.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// This is the only way for outside code to build a Stub, since the Stub constructor is
    /// internal.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public class Stub : GameMaster {
      /// <summary>
      /// The channel is set once in the constructor and never replaced. There is no null check, so
      /// a null channel only surfaces when a method is first called.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      /// <summary>
      /// Exposes the channel so callers can reach it after building the stub.
      /// </summary>
      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void JoinGame(pb::IRpcController controller,
          global::pritelor.protocol.game_master.JoinGameRequest request, global::System.Action<global::pritelor.protocol.game_master.JoinGameResponse> done) {
        // Descriptor.Methods[0] is the method that case 0 of CallMethod serves. GeneralizeCallback
        // adapts the typed done to the channel's Action<IMessage>, using
        // JoinGameResponse.DefaultInstance as the reply template. The same instance is also passed
        // separately as the response prototype.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.game_master.JoinGameResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.JoinGameResponse, global::pritelor.protocol.game_master.JoinGameResponse.Builder>(
            done, global::pritelor.protocol.game_master.JoinGameResponse.DefaultInstance));
      }
      
      public override void ListFactories(pb::IRpcController controller,
          global::pritelor.protocol.game_master.ListFactoriesRequest request, global::System.Action<global::pritelor.protocol.game_master.ListFactoriesResponse> done) {
        // This follows the same pattern with index 1. Each stub method differs only in its index
        // and message types, which must match its abstract signature and the prototype switches.
        channel.CallMethod(Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.game_master.ListFactoriesResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.ListFactoriesResponse, global::pritelor.protocol.game_master.ListFactoriesResponse.Builder>(
            done, global::pritelor.protocol.game_master.ListFactoriesResponse.DefaultInstance));
      }
      
      public override void FindGame(pb::IRpcController controller,
          global::pritelor.protocol.game_master.FindGameRequest request, global::System.Action<global::pritelor.protocol.game_master.FindGameResponse> done) {
        // FindGame at index 2 expects a FindGameResponse back through its callback.
        channel.CallMethod(Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.game_master.FindGameResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.FindGameResponse, global::pritelor.protocol.game_master.FindGameResponse.Builder>(
            done, global::pritelor.protocol.game_master.FindGameResponse.DefaultInstance));
      }
      
      public override void CancelFindGame(pb::IRpcController controller,
          global::pritelor.protocol.game_master.CancelFindGameRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // Index 3 uses NoData both as the response prototype and as the callback's template.
        channel.CallMethod(Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void GameEnded(pb::IRpcController controller,
          global::pritelor.protocol.game_master.GameEndedNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Notification methods still send a response prototype and a callback, both typed to
        // NO_RESPONSE.
        channel.CallMethod(Descriptor.Methods[4],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void PlayerLeft(pb::IRpcController controller,
          global::pritelor.protocol.game_master.PlayerLeftNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Index 5 uses the same NO_RESPONSE arguments as index 4.
        channel.CallMethod(Descriptor.Methods[5],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void RegisterServer(pb::IRpcController controller,
          global::pritelor.protocol.game_master.RegisterServerRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // RegisterServer at index 6 expects NoData back, while UnregisterServer at index 7 expects
        // NO_RESPONSE.
        channel.CallMethod(Descriptor.Methods[6],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void UnregisterServer(pb::IRpcController controller,
          global::pritelor.protocol.game_master.UnregisterServerRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[7],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void RegisterUtilities(pb::IRpcController controller,
          global::pritelor.protocol.game_master.RegisterUtilitiesRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // Index 8 mirrors index 6 for utilities, with NoData as the reply.
        channel.CallMethod(Descriptor.Methods[8],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void UnregisterUtilities(pb::IRpcController controller,
          global::pritelor.protocol.game_master.UnregisterUtilitiesRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Index 9 mirrors index 7, with NO_RESPONSE as the reply.
        channel.CallMethod(Descriptor.Methods[9],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void Subscribe(pb::IRpcController controller,
          global::pritelor.protocol.game_master.SubscribeRequest request, global::System.Action<global::pritelor.protocol.game_master.SubscribeResponse> done) {
        // Index 10 is the only subscription call with its own response type.
        channel.CallMethod(Descriptor.Methods[10],
          controller, request, global::pritelor.protocol.game_master.SubscribeResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.SubscribeResponse, global::pritelor.protocol.game_master.SubscribeResponse.Builder>(
            done, global::pritelor.protocol.game_master.SubscribeResponse.DefaultInstance));
      }
      
      public override void Unsubscribe(pb::IRpcController controller,
          global::pritelor.protocol.game_master.UnsubscribeRequest request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Unsubscribe at index 11 expects only NO_RESPONSE.
        channel.CallMethod(Descriptor.Methods[11],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void ChangeGame(pb::IRpcController controller,
          global::pritelor.protocol.game_master.ChangeGameRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        // ChangeGame at index 12 replies with NoData.
        channel.CallMethod(Descriptor.Methods[12],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void GetFactoryInfo(pb::IRpcController controller,
          global::pritelor.protocol.game_master.GetFactoryInfoRequest request, global::System.Action<global::pritelor.protocol.game_master.GetFactoryInfoResponse> done) {
        // GetFactoryInfo at index 13 uses GetFactoryInfoResponse both as the prototype and as the
        // template.
        channel.CallMethod(Descriptor.Methods[13],
          controller, request, global::pritelor.protocol.game_master.GetFactoryInfoResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.GetFactoryInfoResponse, global::pritelor.protocol.game_master.GetFactoryInfoResponse.Builder>(
            done, global::pritelor.protocol.game_master.GetFactoryInfoResponse.DefaultInstance));
      }
      
      public override void GetGameStats(pb::IRpcController controller,
          global::pritelor.protocol.game_master.GetGameStatsRequest request, global::System.Action<global::pritelor.protocol.game_master.GetGameStatsResponse> done) {
        // Index 14 is the last method. Adding a method to the service needs a new override here,
        // plus a case in each of the three switches above.
        channel.CallMethod(Descriptor.Methods[14],
          controller, request, global::pritelor.protocol.game_master.GetGameStatsResponse.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.game_master.GetGameStatsResponse, global::pritelor.protocol.game_master.GetGameStatsResponse.Builder>(
            done, global::pritelor.protocol.game_master.GetGameStatsResponse.DefaultInstance));
      }
    }
  }
}
