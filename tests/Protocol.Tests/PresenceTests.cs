/*
 * Checks the presence service's typed calls, and that a presence ChannelState stored as an
 * extension of channel.ChannelState survives serialization. Some presence types share names with
 * channel types, so the channel ones are reached through the channel alias.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.attribute;
using pritelor.protocol.presence;
using Xunit;
using channel = pritelor.protocol.channel;

namespace Protocol.Tests {
  public class PresenceTests {
    [Fact]
    public void PresenceServiceServesTypedCalls() {
      // A method of the channel service is passed as the foreign one that the presence server must
      // refuse.
      Served.AssertServes(new PresenceServiceServer(), PresenceService.CreateStub, channel.Channel.Descriptor);
    }

    [Fact]
    public void ChannelStateCarriesPresenceThroughRegistry() {
      // Builds a presence state holding one field operation that sets key 1/2/3 to the string
      // "online"; the operation kind is left unset.
      ChannelState presence = ChannelState.CreateBuilder().SetEntityId(EntityId.DefaultInstance)
          .AddFieldOperation(FieldOperation.CreateBuilder().SetField(Field.CreateBuilder()
              .SetKey(FieldKey.CreateBuilder().SetProgram(1).SetGroup(2).SetField(3).Build())
              .SetValue(Variant.CreateBuilder().SetStringValue("online").Build()).Build()).Build()).Build();
      channel.ChannelState state = channel.ChannelState.CreateBuilder().SetName("room")
          .SetExtension(ChannelState.Presence, presence).Build();
      // Parsing with this registry turns the extension's bytes back into a presence ChannelState;
      // without it they would not be read as the extension.
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      PresenceTypes.RegisterAllExtensions(registry);

      channel.ChannelState back = channel.ChannelState.CreateBuilder().MergeFrom(state.ToByteString(), registry).Build();
      Assert.True(back.HasExtension(ChannelState.Presence));
      Assert.Equal(presence, back.GetExtension(ChannelState.Presence));
      // The operation was never set, so this checks that it reads back as SET.
      Assert.Equal(FieldOperation.Types.OperationType.SET, back.GetExtension(ChannelState.Presence).FieldOperationList[0].Operation);
      Assert.Equal("room", back.Name);
    }

    private sealed class PresenceServiceServer : PresenceService {
      public override void Subscribe(IRpcController controller, SubscribeRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void Unsubscribe(IRpcController controller, UnsubscribeRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void Update(IRpcController controller, UpdateRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void Query(IRpcController controller, QueryRequest request, Action<QueryResponse> done) { Served.Serve(request, done); }
    }
  }
}
