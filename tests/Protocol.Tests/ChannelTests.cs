/*
 * Checks the channel service and the channel invitation notify service with the shared
 * Served.AssertServes helper, each paired with the other's descriptor. It also checks that a
 * channel state read back from bytes reports the defaults declared for its unset fields. The
 * nested test servers pass every typed request and callback straight to Served.Serve.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.channel;
using pritelor.protocol.channel_invitation;
using Xunit;

namespace Protocol.Tests {
  public class ChannelTests {
    [Fact]
    public void ChannelServesTypedCalls() {
      Served.AssertServes(new ChannelServer(), Channel.CreateStub, ChannelInvitationNotify.Descriptor);
    }

    [Fact]
    public void UnsetChannelStateReadsDescriptorDefaults() {
      // Only the name is set, so the bytes carry no other field; parsing them through a second
      // builder tests the read path and not just the builder.
      ChannelState state = ChannelState.CreateBuilder().MergeFrom(ChannelState.CreateBuilder().SetName("room").Build().ToByteArray()).Build();
      // The field is unset, yet the next check shows it reading a non-empty value, so callers must
      // use HasChannelType to tell absent from present.
      Assert.False(state.HasChannelType);
      Assert.Equal("default", state.ChannelType);
      // Unset enum and numeric fields fall back to their declared defaults as well: the open
      // privacy level and zero members.
      Assert.Equal(ChannelState.Types.PrivacyLevel.PRIVACY_LEVEL_OPEN, state.PrivacyLevel);
      Assert.Equal(0u, state.MaxMembers);
    }

    [Fact]
    public void ChannelInvitationNotifyServesTypedCalls() {
      // The pairing mirrors ChannelServesTypedCalls: here the notify class is the one served and
      // the channel supplies the foreign descriptor.
      Served.AssertServes(new ChannelInvitationNotifyServer(), ChannelInvitationNotify.CreateStub, Channel.Descriptor);
    }

    private sealed class ChannelServer : Channel {
      public override void AddMember(IRpcController controller, AddMemberRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void RemoveMember(IRpcController controller, RemoveMemberRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void SendMessage(IRpcController controller, SendMessageRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void UpdateChannelState(IRpcController controller, UpdateChannelStateRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void UpdateMemberState(IRpcController controller, UpdateMemberStateRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void Dissolve(IRpcController controller, DissolveRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void SetRoles(IRpcController controller, SetRolesRequest request, Action<NoData> done) { Served.Serve(request, done); }
    }
    /// <summary>
    /// Three notifications answer NO_RESPONSE, while HasRoomForInvitation answers NoData, so its
    /// callback is typed differently.
    /// </summary>
    private sealed class ChannelInvitationNotifyServer : ChannelInvitationNotify {
      public override void NotifyReceivedInvitationAdded(IRpcController controller, InvitationAddedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyReceivedInvitationRemoved(IRpcController controller, InvitationRemovedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyReceivedSuggestionAdded(IRpcController controller, SuggestionAddedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void HasRoomForInvitation(IRpcController controller, HasRoomForInvitationRequest request, Action<NoData> done) { Served.Serve(request, done); }
    }
  }
}
