/*
 * Declares a four-method RPC service on the Google.ProtocolBuffers service API: three
 * notifications answered with NO_RESPONSE and one request, HasRoomForInvitation, answered with
 * NoData. Server-side calls enter through CallMethod, which first checks that the method
 * descriptor belongs to this service. It then dispatches by method index to the abstract handler,
 * casting the request and narrowing the callback's type. GetRequestPrototype and
 * GetResponsePrototype map the same indexes to default message instances. The nested Stub works
 * the other way, forwarding each call to an IRpcChannel together with the descriptor method at the
 * matching index, so the index order must agree everywhere.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract partial class ChannelInvitationNotify : pb::IService {
    public abstract void NotifyReceivedInvitationAdded(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.InvitationAddedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyReceivedInvitationRemoved(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.InvitationRemovedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyReceivedSuggestionAdded(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.SuggestionAddedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void HasRoomForInvitation(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest request,
        global::System.Action<global::pritelor.protocol.NoData> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // Services[1] is the second service declared in the ChannelInvitation descriptor file;
      // reordering services there would silently bind this class to a different service's methods.
      get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.Descriptor.Services[1]; }
    }
    
    /// <summary>
    /// The instance property returns the same static descriptor, so every instance, stubs included,
    /// reports the same service.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      // This is a reference comparison on descriptors, so a method from another service is
      // rejected with ArgumentException even when its index would fall inside 0 to 3.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // The index is the method's position in the service's declaration. For example, index 3
      // selects HasRoomForInvitation with a NoData callback. A request of the wrong concrete type
      // fails at the cast with InvalidCastException rather than reaching the handler.
      switch(method.Index) {
        case 0:
          // SpecializeCallback turns the untyped Action<IMessage> done into the
          // Action<NO_RESPONSE> the handler expects, so handlers never see IMessage.
          NotifyReceivedInvitationAdded(controller, (global::pritelor.protocol.channel_invitation.InvitationAddedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          return;
        case 1:
          NotifyReceivedInvitationRemoved(controller, (global::pritelor.protocol.channel_invitation.InvitationRemovedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          return;
        case 2:
          NotifyReceivedSuggestionAdded(controller, (global::pritelor.protocol.channel_invitation.SuggestionAddedNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          return;
        case 3:
          HasRoomForInvitation(controller, (global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        // This is reached only if the descriptor gains a method at an index with no case here.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// The indexes here must match those in CallMethod. Each returns the shared default instance of
    /// that method's request type rather than a new message.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance;
        case 1:
          return global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.DefaultInstance;
        case 2:
          return global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.DefaultInstance;
        case 3:
          return global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Indexes 0 to 2 share NO_RESPONSE as their reply type; only index 3 differs, using NoData.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NoData.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// This is the client-side entry point: the returned Stub sends every call through the given
    /// channel and stores it without a null check.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public partial class Stub : ChannelInvitationNotify {
      /// <summary>
      /// The constructor is internal, so code outside this assembly obtains stubs only through
      /// CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
       this.channel = channel;
      }
      
      /// <summary>
      /// The channel is assigned once in the constructor and shared by all four forwarding methods.
      /// </summary>
      private readonly pb::IRpcChannel channel;
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      public override void NotifyReceivedInvitationAdded(pb::IRpcController controller, global::pritelor.protocol.channel_invitation.InvitationAddedNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[0] must line up with case 0 in CallMethod. The NO_RESPONSE default instance is
        // the response prototype handed to the channel. GeneralizeCallback widens done to
        // Action<IMessage> and converts the channel's reply into NO_RESPONSE before invoking it.
        channel.CallMethod(Descriptor.Methods[0], controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
          done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyReceivedInvitationRemoved(pb::IRpcController controller, global::pritelor.protocol.channel_invitation.InvitationRemovedNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // This forwards with Methods[1], matching case 1 of the server-side switch; the reply type
        // is again NO_RESPONSE.
        channel.CallMethod(Descriptor.Methods[1], controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
          done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyReceivedSuggestionAdded(pb::IRpcController controller, global::pritelor.protocol.channel_invitation.SuggestionAddedNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // This forwards with Methods[2], matching case 2; the callback adaptation is the same as
        // in the other two notifications.
        channel.CallMethod(Descriptor.Methods[2], controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
          done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      
      /// <summary>
      /// This forwards with Methods[3]. It is the only stub method whose prototype and callback use
      /// NoData instead of NO_RESPONSE, matching case 3 in GetResponsePrototype.
      /// </summary>
      public override void HasRoomForInvitation(pb::IRpcController controller, global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[3], controller, request, global::pritelor.protocol.NoData.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
          done, global::pritelor.protocol.NoData.DefaultInstance));
      }
    }
    
  }
}

#endregion Designer generated code
