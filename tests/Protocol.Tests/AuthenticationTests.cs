/*
 * Checks both authentication service classes the same way: each is subclassed by a test server
 * whose calls pass their typed request and callback to Served.Serve. The server is then handed to
 * Served.AssertServes together with the class's CreateStub factory and the descriptor of the other
 * authentication service.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.authentication;
using Xunit;

namespace Protocol.Tests {
  public class AuthenticationTests {
    [Fact]
    public void AuthenticationClientAndServerServeTypedCalls() {
      Served.AssertServes(new AuthenticationClientServer(), AuthenticationClient.CreateStub, AuthenticationServer.Descriptor);
      // The descriptors are crossed, so each check gets the descriptor of the opposite service
      // rather than the one under test.
      Served.AssertServes(new AuthenticationServerServer(), AuthenticationServer.CreateStub, AuthenticationClient.Descriptor);
    }

    private sealed class AuthenticationClientServer : AuthenticationClient {
      public override void ModuleLoad(IRpcController controller, ModuleLoadRequest request, Action<ModuleLoadResponse> done) { Served.Serve(request, done); }
      public override void ModuleMessage(IRpcController controller, ModuleMessageRequest request, Action<NoData> done) { Served.Serve(request, done); }
    }
    /// <summary>
    /// ModuleMessage shares its request and NoData answer types with the client side.
    /// </summary>
    private sealed class AuthenticationServerServer : AuthenticationServer {
      public override void Logon(IRpcController controller, LogonRequest request, Action<LogonResponse> done) { Served.Serve(request, done); }
      public override void ModuleMessage(IRpcController controller, ModuleMessageRequest request, Action<NoData> done) { Served.Serve(request, done); }
    }
  }
}
