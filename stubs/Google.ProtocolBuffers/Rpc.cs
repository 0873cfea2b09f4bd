// Stand-in for the old protocol buffers runtime for C#: the RPC interfaces that service classes
// implement and that a host's transport provides.
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers {

  /// <summary>What a host passes along with each call; the service classes hand it on untouched.</summary>
  public interface IRpcController {
  }

  /// <summary>A host's transport: sends a request and hands the answer, parsed like responsePrototype, to done.</summary>
  public interface IRpcChannel {
    void CallMethod(pbd::MethodDescriptor method, IRpcController controller, IMessage request,
                    IMessage responsePrototype, global::System.Action<IMessage> done);
  }

  public interface IService {
    pbd::ServiceDescriptor DescriptorForType { get; }
    void CallMethod(pbd::MethodDescriptor method, IRpcController controller, IMessage request,
                    global::System.Action<IMessage> done);
    IMessage GetRequestPrototype(pbd::MethodDescriptor method);
    IMessage GetResponsePrototype(pbd::MethodDescriptor method);
  }

  public static class RpcUtil {
    public static global::System.Action<T> SpecializeCallback<T>(global::System.Action<IMessage> action)
        where T : class, IMessage {
      return message => action(message);
    }

    /// <summary>Hands done an answer of its own type, re-parsing one of another class.</summary>
    public static global::System.Action<IMessage> GeneralizeCallback<TMessage, TBuilder>(
        global::System.Action<TMessage> action, TMessage defaultInstance)
        where TMessage : class, IMessage where TBuilder : IBuilder {
      return message => action(message as TMessage
          ?? (TMessage) defaultInstance.WeakCreateBuilderForType().WeakMergeFrom(message).WeakBuild());
    }
  }
}
