// The library's start: a host serves the channel invitation notify service behind a loopback
// channel, calls it through its Stub with a request it builds, and prints the answer that came back.
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pritelor.protocol;
using pritelor.protocol.channel_invitation;
using pritelor.protocol.invitation;

namespace Example {
  /// <summary>The served side: a subclass of the service base with a handler for each method.</summary>
  internal sealed class InvitationListener : ChannelInvitationNotify {
    public override void NotifyReceivedInvitationAdded(IRpcController controller, InvitationAddedNotification request, Action<NO_RESPONSE> done) {
      Console.WriteLine("served: invitation " + request.Invitation.Id + " from " + request.Invitation.InviterName
                        + ": " + request.Invitation.InvitationMessage);
      done(NO_RESPONSE.DefaultInstance);
    }
    public override void NotifyReceivedInvitationRemoved(IRpcController controller, InvitationRemovedNotification request, Action<NO_RESPONSE> done) {
      done(NO_RESPONSE.DefaultInstance);
    }
    public override void NotifyReceivedSuggestionAdded(IRpcController controller, SuggestionAddedNotification request, Action<NO_RESPONSE> done) {
      done(NO_RESPONSE.DefaultInstance);
    }
    public override void HasRoomForInvitation(IRpcController controller, HasRoomForInvitationRequest request, Action<NoData> done) {
      done(NoData.DefaultInstance);
    }
  }

  /// <summary>The host's transport, within one process: the request and the answer cross it as bytes.</summary>
  internal sealed class Loopback : IRpcChannel {
    private readonly IService service;
    public Loopback(IService service) { this.service = service; }

    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
                           IMessage responsePrototype, Action<IMessage> done) {
      IMessage received = service.GetRequestPrototype(method).WeakCreateBuilderForType()
          .WeakMergeFrom(request.ToByteString()).WeakBuild();
      service.CallMethod(method, controller, received, answer => done(responsePrototype.WeakCreateBuilderForType()
          .WeakMergeFrom(answer.ToByteString()).WeakBuild()));
    }
  }

  internal static class Program {
    private static void Main() {
      ChannelInvitationNotify client = ChannelInvitationNotify.CreateStub(new Loopback(new InvitationListener()));
      Invitation invitation = Invitation.CreateBuilder().SetId(42).SetInviterName("Alice").SetInvitationMessage("Join the raid")
          .SetInviterIdentity(Identity.DefaultInstance).SetInviteeIdentity(Identity.DefaultInstance).Build();
      client.NotifyReceivedInvitationAdded(null, InvitationAddedNotification.CreateBuilder().SetInvitation(invitation).Build(),
          answer => Console.WriteLine("answer: " + answer.GetType().Name + ", " + answer.SerializedSize + " bytes"));
    }
  }
}
