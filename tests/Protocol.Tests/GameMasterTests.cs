/*
 * Checks that the game master service and its two subscriber services answer every method with the
 * right types when called through a generated stub. Each call to Served.AssertServes gets a server
 * whose overrides only forward to Served.Serve. The stub's call crosses a loopback channel as
 * bytes, and the server dispatches it to the matching override. The recorded handler name, request
 * and answer are then compared with what was sent and received. The third argument names a
 * different service, whose first method the server must refuse with ArgumentException.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.game_master;
using Xunit;

namespace Protocol.Tests {
  public class GameMasterTests {
    [Fact]
    public void GameMasterAndItsSubscribersServeTypedCalls() {
      // The foreign descriptors rotate through the three services, so each server is checked
      // against a service other than its own.
      Served.AssertServes(new GameMasterServer(), GameMaster.CreateStub, GameMasterSubscriber.Descriptor);
      Served.AssertServes(new GameMasterSubscriberServer(), GameMasterSubscriber.CreateStub, GameFactorySubscriber.Descriptor);
      Served.AssertServes(new GameFactorySubscriberServer(), GameFactorySubscriber.CreateStub, GameMaster.Descriptor);
    }

    /// <summary>
    /// AssertServes pairs these overrides with the service's methods by declaration order, so they
    /// must stay in the descriptor's method order; moving one, or adding one the service lacks,
    /// fails the count or the handler-name check.
    /// </summary>
    private sealed class GameMasterServer : GameMaster {
      public override void JoinGame(IRpcController controller, JoinGameRequest request, Action<JoinGameResponse> done) { Served.Serve(request, done); }
      public override void ListFactories(IRpcController controller, ListFactoriesRequest request, Action<ListFactoriesResponse> done) { Served.Serve(request, done); }
      public override void FindGame(IRpcController controller, FindGameRequest request, Action<FindGameResponse> done) { Served.Serve(request, done); }
      public override void CancelFindGame(IRpcController controller, CancelFindGameRequest request, Action<NoData> done) { Served.Serve(request, done); }
      /// <summary>
      /// Notification methods answer with NO_RESPONSE rather than NoData; Serve still builds and
      /// returns a marked instance of that type, so their answer type is checked like any other.
      /// </summary>
      public override void GameEnded(IRpcController controller, GameEndedNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void PlayerLeft(IRpcController controller, PlayerLeftNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void RegisterServer(IRpcController controller, RegisterServerRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void UnregisterServer(IRpcController controller, UnregisterServerRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void RegisterUtilities(IRpcController controller, RegisterUtilitiesRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void UnregisterUtilities(IRpcController controller, UnregisterUtilitiesRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void Subscribe(IRpcController controller, SubscribeRequest request, Action<SubscribeResponse> done) { Served.Serve(request, done); }
      public override void Unsubscribe(IRpcController controller, UnsubscribeRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void ChangeGame(IRpcController controller, ChangeGameRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void GetFactoryInfo(IRpcController controller, GetFactoryInfoRequest request, Action<GetFactoryInfoResponse> done) { Served.Serve(request, done); }
      public override void GetGameStats(IRpcController controller, GetGameStatsRequest request, Action<GetGameStatsResponse> done) { Served.Serve(request, done); }
    }
    private sealed class GameMasterSubscriberServer : GameMasterSubscriber {
      public override void NotifyFactoryUpdate(IRpcController controller, FactoryUpdateNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
    }
    private sealed class GameFactorySubscriberServer : GameFactorySubscriber {
      public override void NotifyGameFound(IRpcController controller, GameFoundNotification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
    }
  }
}
