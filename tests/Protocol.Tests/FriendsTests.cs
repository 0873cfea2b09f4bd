/*
 * Tests the friends service and friends notify classes through the shared Served.AssertServes
 * helper, each paired with the other's descriptor. It also checks how the friend-request extension
 * rides on the invitation request. The extension is read as a typed value only when the parse is
 * given a registry filled by Friends.RegisterAllExtensions. Without the registry it stays unknown
 * data that is written back unchanged. Both friends and invitation declare a
 * SendInvitationRequest, so the aliases keep the two apart.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.friends;
using pritelor.protocol.invitation;
using Xunit;
using friends = pritelor.protocol.friends;
using invitation = pritelor.protocol.invitation;

namespace Protocol.Tests {
  public class FriendsTests {
    [Fact]
    public void FriendsServiceAndNotifyServeTypedCalls() {
      Served.AssertServes(new FriendsServiceServer(), FriendsService.CreateStub, FriendsNotify.Descriptor);
      Served.AssertServes(new FriendsNotifyServer(), FriendsNotify.CreateStub, FriendsService.Descriptor);
    }

    [Fact]
    public void FriendRequestExtensionIsReadOnlyThroughRegistry() {
      // This friends-side message is the payload carried inside the invitation request as an
      // extension.
      friends.SendInvitationRequest friendRequest = friends.SendInvitationRequest.CreateBuilder()
          .SetTargetEmail("friend@example.org").SetDisplayString("Friend").Build();
      // The extension is attached to the invitation-side request, and the target is set so that
      // Build succeeds.
      invitation.SendInvitationRequest request = invitation.SendInvitationRequest.CreateBuilder().SetTargetId(EntityId.DefaultInstance)
          .SetExtension(friends.SendInvitationRequest.FriendRequest, friendRequest).Build();
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      // Friends.RegisterAllExtensions fills the registry; a parse that is given this registry can
      // recognize the friend-request extension's field.
      Friends.RegisterAllExtensions(registry);

      // Passing the registry to MergeFrom is what turns the extension's bytes back into a typed
      // friends request.
      invitation.SendInvitationRequest read = invitation.SendInvitationRequest.CreateBuilder().MergeFrom(request.ToByteString(), registry).Build();
      Assert.Equal(friendRequest, read.GetExtension(friends.SendInvitationRequest.FriendRequest));
      Assert.Equal("friend@example.org", read.GetExtension(friends.SendInvitationRequest.FriendRequest).TargetEmail);

      // Without the registry the extension stays an unknown field, written back as it came.
      invitation.SendInvitationRequest unread = invitation.SendInvitationRequest.CreateBuilder().MergeFrom(request.ToByteString()).Build();
      // Parsed without the registry, the extension does not count as present.
      Assert.False(unread.HasExtension(friends.SendInvitationRequest.FriendRequest));
      // The bytes still match the original exactly, so the unrecognized extension data was carried
      // through and written back.
      Assert.Equal(request.ToByteArray(), unread.ToByteArray());
    }

    private sealed class FriendsServiceServer : FriendsService {
      public override void SubscribeToFriends(IRpcController controller, SubscribeToFriendsRequest request, Action<SubscribeToFriendsResponse> done) { Served.Serve(request, done); }
      /// <summary>
      /// SendInvitation takes the invitation-side request, the message that can carry the
      /// friend-request extension.
      /// </summary>
      public override void SendInvitation(IRpcController controller, invitation.SendInvitationRequest request, Action<SendInvitationResponse> done) { Served.Serve(request, done); }
      public override void AcceptInvitation(IRpcController controller, GenericRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void RevokeInvitation(IRpcController controller, GenericRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void DeclineInvitation(IRpcController controller, GenericRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void IgnoreInvitation(IRpcController controller, GenericRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void RemoveFriend(IRpcController controller, GenericFriendRequest request, Action<GenericFriendResponse> done) { Served.Serve(request, done); }
      public override void ViewFriends(IRpcController controller, ViewFriendsRequest request, Action<ViewFriendsResponse> done) { Served.Serve(request, done); }
      public override void UpdateFriendState(IRpcController controller, UpdateFriendStateRequest request, Action<UpdateFriendStateResponse> done) { Served.Serve(request, done); }
      public override void UnsubscribeToFriends(IRpcController controller, UnsubscribeToFriendsRequest request, Action<NoData> done) { Served.Serve(request, done); }
    }
    /// <summary>
    /// NotifyFriendAdded and NotifyFriendRemoved share FriendNotification, and the received and
    /// sent invitation removals share InvitationRemovedNotification.
    /// </summary>
    private sealed class FriendsNotifyServer : FriendsNotify {
      public override void NotifyFriendAdded(IRpcController controller, FriendNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyFriendRemoved(IRpcController controller, FriendNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyReceivedInvitationAdded(IRpcController controller, InvitationAddedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyReceivedInvitationRemoved(IRpcController controller, InvitationRemovedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifySentInvitationRemoved(IRpcController controller, InvitationRemovedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
    }
  }
}
