/*
 * Declares two RPC service contracts over Google.ProtocolBuffers: one whose calls manage friend
 * lists and invitations, and one whose calls carry friend and invitation notifications. Each
 * abstract class binds itself to one service descriptor from the Friends file descriptor. It
 * dispatches an incoming MethodDescriptor by its index to a typed abstract method, and it gives
 * the default request and response message for each index. Each nested Stub subclass works the
 * other way, forwarding a typed call through an IRpcChannel with the matching method descriptor.
 * The method index is the shared key, so the switch cases, both prototype tables and the stub
 * indices all have to stay in the descriptor's method order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.friends {

  #region Services
  #region Stubs

  /// <summary>
  /// Server-side base for the friends service: a concrete subclass overrides the ten abstract
  /// methods, and the inherited CallMethod routes each request to one of them by method index. Stub
  /// is the client-side subclass that sends the same calls out over a channel.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public abstract class FriendsService : pb::IService {
    /// <summary>
    /// Entry 0 in the Services list of the Friends file descriptor. Every index check and every
    /// Stub call in this class resolves methods against this descriptor, so reordering the services
    /// in that list would swap which class handles which calls.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.friends.Friends.Descriptor.Services[0]; }
    }
    
    /// <summary>
    /// Instance view of the same static descriptor, so code that holds only an IService can find
    /// which service it is and look up its methods.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Dispatches one inbound call. The request arrives as IMessage and the callback as
    /// Action&lt;IMessage&gt;. Each case casts the request to the concrete type for that index and
    /// wraps done with SpecializeCallback, so the typed override can answer with its own response
    /// type. A non-null request of the wrong concrete type fails the cast with InvalidCastException
    /// before any override runs, and a null method throws NullReferenceException at the Service
    /// check.
    /// </summary>
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      // Rejects descriptors from any other service. FriendsNotify has its own indices 0 to 4, and
      // those would otherwise land on the wrong methods here.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // Index is the method's position within the service descriptor; for example, a descriptor
      // with Index 7 casts the request to ViewFriendsRequest and calls ViewFriends.
      switch(method.Index) {
        case 0:
          SubscribeToFriends(controller, (global::pritelor.protocol.friends.SubscribeToFriendsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.friends.SubscribeToFriendsResponse>(done));
          break;
        case 1:
          SendInvitation(controller, (global::pritelor.protocol.invitation.SendInvitationRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.invitation.SendInvitationResponse>(done));
          break;
        // Cases 2 to 5 share the invitation GenericRequest type and the NoData reply, so only the
        // index tells accept, revoke, decline and ignore apart. Moving one of these cases would
        // still compile and pass the casts but invoke a different action.
        case 2:
          AcceptInvitation(controller, (global::pritelor.protocol.invitation.GenericRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 3:
          RevokeInvitation(controller, (global::pritelor.protocol.invitation.GenericRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 4:
          DeclineInvitation(controller, (global::pritelor.protocol.invitation.GenericRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 5:
          IgnoreInvitation(controller, (global::pritelor.protocol.invitation.GenericRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 6:
          RemoveFriend(controller, (global::pritelor.protocol.friends.GenericFriendRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.friends.GenericFriendResponse>(done));
          break;
        case 7:
          ViewFriends(controller, (global::pritelor.protocol.friends.ViewFriendsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.friends.ViewFriendsResponse>(done));
          break;
        case 8:
          UpdateFriendState(controller, (global::pritelor.protocol.friends.UpdateFriendStateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.friends.UpdateFriendStateResponse>(done));
          break;
        // Unsubscribing answers with NoData, unlike subscribing, which replies with
        // SubscribeToFriendsResponse.
        case 9:
          UnsubscribeToFriends(controller, (global::pritelor.protocol.friends.UnsubscribeToFriendsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Reached only when Index falls outside 0 to 9, which happens if the descriptor lists more
        // methods than this switch covers.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns an empty instance of the request type that CallMethod expects at each index. This
    /// table must list the same types that CallMethod casts to, or a request built from it fails
    /// the cast there.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.friends.SubscribeToFriendsRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.invitation.SendInvitationRequest.DefaultInstance;
        // Indices 2 through 5 all return the same GenericRequest default instance, matching the
        // shared request type in CallMethod.
        case 2:
          return global::pritelor.protocol.invitation.GenericRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.invitation.GenericRequest.DefaultInstance;
        case 4:
          return global::pritelor.protocol.invitation.GenericRequest.DefaultInstance;
        case 5:
          return global::pritelor.protocol.invitation.GenericRequest.DefaultInstance;
        case 6:
          return global::pritelor.protocol.friends.GenericFriendRequest.DefaultInstance;
        case 7:
          return global::pritelor.protocol.friends.ViewFriendsRequest.DefaultInstance;
        case 8:
          return global::pritelor.protocol.friends.UpdateFriendStateRequest.DefaultInstance;
        case 9:
          return global::pritelor.protocol.friends.UnsubscribeToFriendsRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Same lookup for replies, which each Stub also hands to its channel. The entries must match
    /// the callback types given to SpecializeCallback in CallMethod, for example NoData for indices
    /// 2 to 5 and 9.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.friends.SubscribeToFriendsResponse.DefaultInstance;
        case 1:
          return global::pritelor.protocol.invitation.SendInvitationResponse.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 6:
          return global::pritelor.protocol.friends.GenericFriendResponse.DefaultInstance;
        case 7:
          return global::pritelor.protocol.friends.ViewFriendsResponse.DefaultInstance;
        case 8:
          return global::pritelor.protocol.friends.UpdateFriendStateResponse.DefaultInstance;
        case 9:
          return global::pritelor.protocol.NoData.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// The only way to construct a Stub outside this assembly, because the Stub constructor is
    /// internal. The channel is not checked, so a null channel surfaces only when a call is made.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    /// <summary>
    /// Each override gets the typed request and a done callback whose type fixes the reply it may
    /// send. Nothing in this base class calls done on the override's behalf.
    /// </summary>
    public abstract void SubscribeToFriends(pb::IRpcController controller, 
        global::pritelor.protocol.friends.SubscribeToFriendsRequest request, 
        global::System.Action<global::pritelor.protocol.friends.SubscribeToFriendsResponse> done);
    
    public abstract void SendInvitation(pb::IRpcController controller, 
        global::pritelor.protocol.invitation.SendInvitationRequest request, 
        global::System.Action<global::pritelor.protocol.invitation.SendInvitationResponse> done);
    
    public abstract void AcceptInvitation(pb::IRpcController controller, 
        global::pritelor.protocol.invitation.GenericRequest request, 
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void RevokeInvitation(pb::IRpcController controller, 
        global::pritelor.protocol.invitation.GenericRequest request, 
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void DeclineInvitation(pb::IRpcController controller, 
        global::pritelor.protocol.invitation.GenericRequest request, 
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    public abstract void IgnoreInvitation(pb::IRpcController controller, 
        global::pritelor.protocol.invitation.GenericRequest request, 
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    /// <summary>
    /// RemoveFriend takes the friends GenericFriendRequest, a different type from the invitation
    /// GenericRequest used by the four invitation calls above.
    /// </summary>
    public abstract void RemoveFriend(pb::IRpcController controller, 
        global::pritelor.protocol.friends.GenericFriendRequest request, 
        global::System.Action<global::pritelor.protocol.friends.GenericFriendResponse> done);
    
    public abstract void ViewFriends(pb::IRpcController controller, 
        global::pritelor.protocol.friends.ViewFriendsRequest request, 
        global::System.Action<global::pritelor.protocol.friends.ViewFriendsResponse> done);
    
    public abstract void UpdateFriendState(pb::IRpcController controller, 
        global::pritelor.protocol.friends.UpdateFriendStateRequest request, 
        global::System.Action<global::pritelor.protocol.friends.UpdateFriendStateResponse> done);
    
    public abstract void UnsubscribeToFriends(pb::IRpcController controller, 
        global::pritelor.protocol.friends.UnsubscribeToFriendsRequest request, 
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    /// <summary>
    /// Client side of the same contract: instead of doing the work, each override sends the call
    /// through the channel. A caller holding a FriendsService reference does not see whether it
    /// talks to a local subclass or a channel. Calling the inherited CallMethod on a Stub
    /// dispatches into these overrides, which again go to the channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class Stub : global::pritelor.protocol.friends.FriendsService {
      /// <summary>
      /// Set once by the constructor and used by every call on this stub. Because it is readonly,
      /// the target cannot change between calls.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      /// <summary>
      /// Stores the channel only; no call goes out until one of the overrides runs.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      /// <summary>
      /// The request, controller and done are all handed to the channel unchanged. The typed reply
      /// reaches done only when the channel invokes the wrapped callback, which may be after this
      /// method returns.
      /// </summary>
      public override void SubscribeToFriends(pb::IRpcController controller, 
          global::pritelor.protocol.friends.SubscribeToFriendsRequest request, 
          global::System.Action<global::pritelor.protocol.friends.SubscribeToFriendsResponse> done) {
        // Methods[0] must name the same method that case 0 of CallMethod handles. The response
        // default instance is passed twice: once as the prototype for the channel, and once to
        // GeneralizeCallback as the type of message the reply is turned into before done sees it.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.friends.SubscribeToFriendsResponse.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.friends.SubscribeToFriendsResponse,
            global::pritelor.protocol.friends.SubscribeToFriendsResponse.Builder>(
              done, global::pritelor.protocol.friends.SubscribeToFriendsResponse.DefaultInstance));
      }
      
      public override void SendInvitation(pb::IRpcController controller, 
          global::pritelor.protocol.invitation.SendInvitationRequest request, 
          global::System.Action<global::pritelor.protocol.invitation.SendInvitationResponse> done) {
        // Index 1 pairs SendInvitationRequest with SendInvitationResponse, the only invitation
        // call in this service whose reply is not NoData.
        channel.CallMethod(Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.invitation.SendInvitationResponse.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.invitation.SendInvitationResponse,
            global::pritelor.protocol.invitation.SendInvitationResponse.Builder>(
              done, global::pritelor.protocol.invitation.SendInvitationResponse.DefaultInstance));
      }
      
      public override void AcceptInvitation(pb::IRpcController controller, 
          global::pritelor.protocol.invitation.GenericRequest request, 
          global::System.Action<global::pritelor.protocol.NoData> done) {
        // Indices 2 to 5 differ only in the number passed to Methods. Copying one of these bodies
        // without changing that number would send, say, a revoke as an accept.
        channel.CallMethod(Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NoData,
            global::pritelor.protocol.NoData.Builder>(
              done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void RevokeInvitation(pb::IRpcController controller, 
          global::pritelor.protocol.invitation.GenericRequest request, 
          global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NoData,
            global::pritelor.protocol.NoData.Builder>(
              done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void DeclineInvitation(pb::IRpcController controller, 
          global::pritelor.protocol.invitation.GenericRequest request, 
          global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[4],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NoData,
            global::pritelor.protocol.NoData.Builder>(
              done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void IgnoreInvitation(pb::IRpcController controller, 
          global::pritelor.protocol.invitation.GenericRequest request, 
          global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[5],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NoData,
            global::pritelor.protocol.NoData.Builder>(
              done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      public override void RemoveFriend(pb::IRpcController controller, 
          global::pritelor.protocol.friends.GenericFriendRequest request, 
          global::System.Action<global::pritelor.protocol.friends.GenericFriendResponse> done) {
        // Index 6; the reply type GenericFriendResponse must agree with case 6 of
        // GetResponsePrototype so that both sides use the same message.
        channel.CallMethod(Descriptor.Methods[6],
          controller, request, global::pritelor.protocol.friends.GenericFriendResponse.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.friends.GenericFriendResponse,
            global::pritelor.protocol.friends.GenericFriendResponse.Builder>(
              done, global::pritelor.protocol.friends.GenericFriendResponse.DefaultInstance));
      }
      
      public override void ViewFriends(pb::IRpcController controller, 
          global::pritelor.protocol.friends.ViewFriendsRequest request, 
          global::System.Action<global::pritelor.protocol.friends.ViewFriendsResponse> done) {
        channel.CallMethod(Descriptor.Methods[7],
          controller, request, global::pritelor.protocol.friends.ViewFriendsResponse.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.friends.ViewFriendsResponse,
            global::pritelor.protocol.friends.ViewFriendsResponse.Builder>(
              done, global::pritelor.protocol.friends.ViewFriendsResponse.DefaultInstance));
      }
      
      public override void UpdateFriendState(pb::IRpcController controller, 
          global::pritelor.protocol.friends.UpdateFriendStateRequest request, 
          global::System.Action<global::pritelor.protocol.friends.UpdateFriendStateResponse> done) {
        channel.CallMethod(Descriptor.Methods[8],
          controller, request, global::pritelor.protocol.friends.UpdateFriendStateResponse.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.friends.UpdateFriendStateResponse,
            global::pritelor.protocol.friends.UpdateFriendStateResponse.Builder>(
              done, global::pritelor.protocol.friends.UpdateFriendStateResponse.DefaultInstance));
      }
      
      public override void UnsubscribeToFriends(pb::IRpcController controller, 
          global::pritelor.protocol.friends.UnsubscribeToFriendsRequest request, 
          global::System.Action<global::pritelor.protocol.NoData> done) {
        // Index 9 is the last method of this service. Adding a method to the service definition
        // needs a new case in CallMethod and in both prototype tables, as well as a new override
        // here.
        channel.CallMethod(Descriptor.Methods[9],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NoData,
            global::pritelor.protocol.NoData.Builder>(
              done, global::pritelor.protocol.NoData.DefaultInstance));
      }
    }
  }

  /// <summary>
  /// Counterpart contract for notifications, bound to the second service of the Friends file
  /// descriptor. Every method's reply type is NO_RESPONSE, unlike the mixed reply types of
  /// FriendsService.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public abstract class FriendsNotify : pb::IService {
    /// <summary>
    /// Services[1]. The index check in each method below compares against this descriptor, which
    /// keeps a FriendsService method descriptor with index 0 from reaching NotifyFriendAdded.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.friends.Friends.Descriptor.Services[1]; }
    }
    
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Same dispatch scheme as FriendsService.CallMethod, over five methods; each done is
    /// specialized to NO_RESPONSE.
    /// </summary>
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // Cases 0 and 1 both take FriendNotification, and cases 3 and 4 both take
      // InvitationRemovedNotification. Within each pair, only the index decides between added and
      // removed, or between received and sent.
      switch(method.Index) {
        case 0:
          NotifyFriendAdded(controller, (global::pritelor.protocol.friends.FriendNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 1:
          NotifyFriendRemoved(controller, (global::pritelor.protocol.friends.FriendNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 2:
          // Only index 2 uses InvitationAddedNotification; this service has no method for a sent
          // invitation being added.
          NotifyReceivedInvitationAdded(controller, (global::pritelor.protocol.friends.InvitationAddedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 3:
          NotifyReceivedInvitationRemoved(controller, (global::pritelor.protocol.friends.InvitationRemovedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 4:
          NotifySentInvitationRemoved(controller, (global::pritelor.protocol.friends.InvitationRemovedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        // Any Index outside 0 to 4 ends here.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Request prototypes by index, listing the same notification types CallMethod casts to. A
    /// mismatch would let a message built from this table fail that cast.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.friends.FriendNotification.DefaultInstance;
        case 1:
          return global::pritelor.protocol.friends.FriendNotification.DefaultInstance;
        case 2:
          return global::pritelor.protocol.friends.InvitationAddedNotification.DefaultInstance;
        case 3:
          return global::pritelor.protocol.friends.InvitationRemovedNotification.DefaultInstance;
        case 4:
          return global::pritelor.protocol.friends.InvitationRemovedNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// All five entries are the NO_RESPONSE default instance, so this table cannot drift from
    /// CallMethod as long as the index range stays 0 to 4.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Creates the outbound notifier. As with FriendsService.CreateStub, the channel is stored
    /// without a null check.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    /// <summary>
    /// Override targets for incoming notifications. Each receives a done callback typed to
    /// NO_RESPONSE, and this base class never invokes done itself.
    /// </summary>
    public abstract void NotifyFriendAdded(pb::IRpcController controller, 
        global::pritelor.protocol.friends.FriendNotification request, 
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public abstract void NotifyFriendRemoved(pb::IRpcController controller, 
        global::pritelor.protocol.friends.FriendNotification request, 
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public abstract void NotifyReceivedInvitationAdded(pb::IRpcController controller, 
        global::pritelor.protocol.friends.InvitationAddedNotification request, 
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public abstract void NotifyReceivedInvitationRemoved(pb::IRpcController controller, 
        global::pritelor.protocol.friends.InvitationRemovedNotification request, 
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    public abstract void NotifySentInvitationRemoved(pb::IRpcController controller, 
        global::pritelor.protocol.friends.InvitationRemovedNotification request, 
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    /// <summary>
    /// Sends notifications through a channel. Its overrides pass the NO_RESPONSE prototype so the
    /// channel has a reply type, even though every reply type here is the same.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class Stub : global::pritelor.protocol.friends.FriendsNotify {
      /// <summary>
      /// Shared by all five notification calls on this stub.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      /// <summary>
      /// Internal, so outside code obtains a notifier only through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void NotifyFriendAdded(pb::IRpcController controller, 
          global::pritelor.protocol.friends.FriendNotification request, 
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[0] pairs with case 0 of CallMethod; the request is passed on as given, without
        // any check here.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NO_RESPONSE,
            global::pritelor.protocol.NO_RESPONSE.Builder>(
              done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyFriendRemoved(pb::IRpcController controller, 
          global::pritelor.protocol.friends.FriendNotification request, 
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NO_RESPONSE,
            global::pritelor.protocol.NO_RESPONSE.Builder>(
              done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyReceivedInvitationAdded(pb::IRpcController controller, 
          global::pritelor.protocol.friends.InvitationAddedNotification request, 
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NO_RESPONSE,
            global::pritelor.protocol.NO_RESPONSE.Builder>(
              done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      /// <summary>
      /// Index 3 targets the removal of a received invitation, and index 4 below targets the
      /// removal of a sent one. Both carry InvitationRemovedNotification, so swapping the numbers
      /// would still compile.
      /// </summary>
      public override void NotifyReceivedInvitationRemoved(pb::IRpcController controller, 
          global::pritelor.protocol.friends.InvitationRemovedNotification request, 
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NO_RESPONSE,
            global::pritelor.protocol.NO_RESPONSE.Builder>(
              done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifySentInvitationRemoved(pb::IRpcController controller, 
          global::pritelor.protocol.friends.InvitationRemovedNotification request, 
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Index 4 is the last notification method, matching the highest case in CallMethod and in
        // both prototype tables.
        channel.CallMethod(Descriptor.Methods[4],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<
            global::pritelor.protocol.NO_RESPONSE,
            global::pritelor.protocol.NO_RESPONSE.Builder>(
              done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
  }
  #endregion
  #endregion
}

#endregion Designer generated code
