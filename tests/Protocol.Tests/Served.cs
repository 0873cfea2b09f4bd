using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Xunit;

namespace Protocol.Tests {
  /// <summary>A host's transport within one process: the request and the answer cross it as bytes.</summary>
  internal sealed class Loopback : IRpcChannel {
    private readonly IService server;
    public Loopback(IService server) { this.server = server; }

    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
                           IMessage responsePrototype, Action<IMessage> done) {
      IMessage received = server.GetRequestPrototype(method).WeakCreateBuilderForType()
          .WeakMergeFrom(request.ToByteString()).WeakBuildPartial();
      server.CallMethod(method, controller, received, answer => done(responsePrototype.WeakCreateBuilderForType()
          .WeakMergeFrom(answer.ToByteString()).WeakBuildPartial()));
    }
  }

  /// <summary>Drives a service through its Stub and a loopback channel, to a server whose handlers call Serve.</summary>
  internal static class Served {
    /// <summary>Field 1000, varint 1: a field that no message here knows, so it must cross as it is.</summary>
    private static readonly ByteString Mark = ByteString.CopyFrom(new byte[] { 0xC0, 0x3E, 0x01 });

    [ThreadStatic] private static List<object> calls;

    /// <summary>A server's handler: notes its name and request, and answers with a marked message of its answer type.</summary>
    public static void Serve<T>(IMessage request, Action<T> done, [CallerMemberName] string handler = null)
        where T : IMessage {
      T answer = Marked((T) typeof(T).GetProperty("DefaultInstance").GetValue(null));
      calls.AddRange(new object[] { handler, request, answer });
      done(answer);
    }

    private static T Marked<T>(T prototype) where T : IMessage {
      return (T) prototype.WeakCreateBuilderForType().WeakMergeFrom(Mark).WeakBuildPartial();
    }

    /// <summary>
    /// Calls each method of the server's service through the Stub; the server declares its handlers in
    /// the service's method order. A method of the foreign service is refused.
    /// </summary>
    public static void AssertServes(IService server, Func<IRpcChannel, IService> createStub, ServiceDescriptor foreign) {
      IService stub = createStub(new Loopback(server));
      IList<MethodDescriptor> methods = server.DescriptorForType.Methods;
      string[] handlers = server.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
          .OrderBy(m => m.MetadataToken).Select(m => m.Name).ToArray();
      Assert.Equal(handlers.Length, methods.Count);
      for (int i = 0; i < methods.Count; i++) {
        calls = new List<object>();
        IMessage request = Marked(server.GetRequestPrototype(methods[i]));
        object answer = null;
        stub.CallMethod(methods[i], null, request, a => answer = a);
        Assert.Equal(new object[] { handlers[i], request, answer }, calls);
        Assert.IsType(server.GetResponsePrototype(methods[i]).GetType(), answer);
      }
      Assert.Throws<ArgumentException>(() => server.CallMethod(foreign.Methods[0], null, null, a => { }));
    }
  }
}
