/*
 * Checks that the notification service and its listener answer every method through a stub and a
 * byte-level loopback, with each server refusing the other service's first method.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.notification;
using Xunit;

namespace Protocol.Tests {
  public class NotificationTests {
    [Fact]
    public void NotificationServiceAndListenerServeTypedCalls() {
      Served.AssertServes(new NotificationServiceServer(), NotificationService.CreateStub, NotificationListener.Descriptor);
      Served.AssertServes(new NotificationListenerServer(), NotificationListener.CreateStub, NotificationService.Descriptor);
    }

    /// <summary>
    /// The overrides follow the service's method order, which AssertServes relies on to match each
    /// handler name to its method.
    /// </summary>
    private sealed class NotificationServiceServer : NotificationService {
      /// <summary>
      /// This takes the same Notification request as the listener's OnNotificationReceived but
      /// answers with NoData instead of NO_RESPONSE.
      /// </summary>
      public override void SendNotification(IRpcController controller, Notification request, Action<NoData> done) { Served.Serve(request, done); }
      public override void RegisterClient(IRpcController controller, RegisterClientRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void UnregisterClient(IRpcController controller, UnregisterClientRequest request, Action<NoData> done) { Served.Serve(request, done); }
      public override void FindClient(IRpcController controller, FindClientRequest request, Action<FindClientResponse> done) { Served.Serve(request, done); }
    }
    private sealed class NotificationListenerServer : NotificationListener {
      public override void OnNotificationReceived(IRpcController controller, Notification request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
    }
  }
}
