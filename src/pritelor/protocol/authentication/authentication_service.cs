/*
 * Defines two RPC service contracts on the protocol buffers service interface. Each contract is an
 * abstract class that sends an untyped call to a typed handler by method index. Each has a nested
 * Stub that forwards calls to an RPC channel instead of handling them. AuthenticationClient
 * handles ModuleLoad and ModuleMessage, and AuthenticationServer handles Logon and ModuleMessage.
 * Each class binds to its service descriptor by position in the Authentication descriptor. Method
 * indexes 0 and 1 must agree across CallMethod, both prototype lookups and the stub's Methods[]
 * lookups.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.authentication {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public abstract class AuthenticationClient : pb::IService {
  /// <summary>
  /// Position 0 in the Authentication descriptor's Services list; if the schema reorders its
  /// services, this and AuthenticationServer's index 1 must change together.
  /// </summary>
  public static pbd::ServiceDescriptor Descriptor {
    get { return global::pritelor.protocol.authentication.Authentication.Descriptor.Services[0]; }
  }
  public pbd::ServiceDescriptor DescriptorForType {
    get { return Descriptor; }
  }

  /// <summary>
  /// Casts the untyped request to the message type for the method index and calls the matching
  /// abstract handler, so a request of another type throws InvalidCastException; SpecializeCallback
  /// narrows done so the handler can report a typed response.
  /// </summary>
  public void
      CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
                 pb::IMessage request, global::System.Action<pb::IMessage> done) {
    // Compares descriptor references, so a method descriptor from AuthenticationServer is rejected
    // even when its index matches.
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.CallMethod() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: ModuleLoad(controller, (global::pritelor.protocol.authentication.ModuleLoadRequest) request, pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.authentication.ModuleLoadResponse>(
        done));
        break;
      case 1: ModuleMessage(controller, (global::pritelor.protocol.authentication.ModuleMessageRequest) request, pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
        done));
        break;
      default:
        // Reached only when the descriptor has a method index beyond 1, meaning the schema has
        // more methods than this switch handles.
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Returns the empty default request for a method so a caller can learn or build the expected
  /// request type; the index order must match CallMethod.
  /// </summary>
  public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.GetRequestPrototype() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: return global::pritelor.protocol.authentication.ModuleLoadRequest.DefaultInstance;
      case 1: return global::pritelor.protocol.authentication.ModuleMessageRequest.DefaultInstance;
      default:
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Response counterpart of GetRequestPrototype; ModuleMessage replies with NoData, an empty
  /// message.
  /// </summary>
  public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.GetResponsePrototype() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: return global::pritelor.protocol.authentication.ModuleLoadResponse.DefaultInstance;
      case 1: return global::pritelor.protocol.NoData.DefaultInstance;
      default:
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Handler for method index 0; a subclass must eventually call done with the ModuleLoadResponse.
  /// </summary>
  public abstract void ModuleLoad(pb::IRpcController controller,
      global::pritelor.protocol.authentication.ModuleLoadRequest request, 
      global::System.Action<global::pritelor.protocol.authentication.ModuleLoadResponse> done);

  public abstract void ModuleMessage(pb::IRpcController controller,
      global::pritelor.protocol.authentication.ModuleMessageRequest request, 
      global::System.Action<global::pritelor.protocol.NoData> done);

  /// <summary>
  /// The returned Stub handles no calls locally; every override sends its call through channel.
  /// </summary>
  public static AuthenticationClient.Stub CreateStub(pb::IRpcChannel channel) {
    return new AuthenticationClient.Stub(channel);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class Stub : AuthenticationClient {
    /// <summary>
    /// Set once in the constructor and shared by both outgoing calls.
    /// </summary>
    private readonly pb::IRpcChannel channel;

    internal Stub(pb::IRpcChannel channel) {
      this.channel = channel;
    }

    public pb::IRpcChannel Channel {
      get { return channel; }
    }

    public override void ModuleLoad(pb::IRpcController controller,
        global::pritelor.protocol.authentication.ModuleLoadRequest request,
        global::System.Action<global::pritelor.protocol.authentication.ModuleLoadResponse> done) {
      // Methods[0] must stay ModuleLoad; the default response instance serves as the channel's
      // response prototype, and GeneralizeCallback, given the builder type and default instance,
      // adapts done to the channel's IMessage callback.
      channel.CallMethod(Descriptor.Methods[0],
        controller, request, global::pritelor.protocol.authentication.ModuleLoadResponse.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.authentication.ModuleLoadResponse, global::pritelor.protocol.authentication.ModuleLoadResponse.Builder>(done, global::pritelor.protocol.authentication.ModuleLoadResponse.DefaultInstance));
    }

    public override void ModuleMessage(pb::IRpcController controller,
        global::pritelor.protocol.authentication.ModuleMessageRequest request,
        global::System.Action<global::pritelor.protocol.NoData> done) {
      // Same forwarding as ModuleLoad but for index 1, with NoData as both the response prototype
      // and the callback's type.
      channel.CallMethod(Descriptor.Methods[1],
        controller, request, global::pritelor.protocol.NoData.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
    }
  }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public abstract class AuthenticationServer : pb::IService {
  /// <summary>
  /// Position 1 in the same Services list; the dispatch below uses this descriptor, not the
  /// client's, for its service check.
  /// </summary>
  public static pbd::ServiceDescriptor Descriptor {
    get { return global::pritelor.protocol.authentication.Authentication.Descriptor.Services[1]; }
  }
  public pbd::ServiceDescriptor DescriptorForType {
    get { return Descriptor; }
  }

  /// <summary>
  /// Same dispatch pattern as the client class, but index 0 here is Logon, so a request is cast to
  /// LogonRequest rather than ModuleLoadRequest.
  /// </summary>
  public void
      CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
                 pb::IMessage request, global::System.Action<pb::IMessage> done) {
    // Rejects descriptors from AuthenticationClient even though both services have a ModuleMessage
    // at index 1.
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.CallMethod() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: Logon(controller, (global::pritelor.protocol.authentication.LogonRequest) request, pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.authentication.LogonResponse>(
        done));
        break;
      case 1: ModuleMessage(controller, (global::pritelor.protocol.authentication.ModuleMessageRequest) request, pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
        done));
        break;
      default:
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Index 0 yields LogonRequest and index 1 ModuleMessageRequest, matching the casts in
  /// CallMethod.
  /// </summary>
  public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.GetRequestPrototype() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: return global::pritelor.protocol.authentication.LogonRequest.DefaultInstance;
      case 1: return global::pritelor.protocol.authentication.ModuleMessageRequest.DefaultInstance;
      default:
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Logon replies with LogonResponse, and ModuleMessage replies with the empty NoData as on the
  /// client service.
  /// </summary>
  public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
    if (method.Service != Descriptor) {
      throw new global::System.ArgumentException(
        "Service.GetResponsePrototype() given method descriptor for wrong service type.");
    }
    switch(method.Index) {
      case 0: return global::pritelor.protocol.authentication.LogonResponse.DefaultInstance;
      case 1: return global::pritelor.protocol.NoData.DefaultInstance;
      default:
        throw new global::System.InvalidOperationException("Can't get here.");
    }
  }

  /// <summary>
  /// Handler for index 0; a subclass reports its result by calling done with a LogonResponse.
  /// </summary>
  public abstract void Logon(pb::IRpcController controller,
      global::pritelor.protocol.authentication.LogonRequest request, 
      global::System.Action<global::pritelor.protocol.authentication.LogonResponse> done);

  public abstract void ModuleMessage(pb::IRpcController controller,
      global::pritelor.protocol.authentication.ModuleMessageRequest request, 
      global::System.Action<global::pritelor.protocol.NoData> done);

  /// <summary>
  /// Returns a Stub that forwards Logon and ModuleMessage over channel.
  /// </summary>
  public static AuthenticationServer.Stub CreateStub(pb::IRpcChannel channel) {
    return new AuthenticationServer.Stub(channel);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class Stub : AuthenticationServer {
    private readonly pb::IRpcChannel channel;

    internal Stub(pb::IRpcChannel channel) {
      this.channel = channel;
    }

    public pb::IRpcChannel Channel {
      get { return channel; }
    }

    /// <summary>
    /// Override that forwards Logon to the channel rather than handling it.
    /// </summary>
    public override void Logon(pb::IRpcController controller,
        global::pritelor.protocol.authentication.LogonRequest request,
        global::System.Action<global::pritelor.protocol.authentication.LogonResponse> done) {
      // Methods[0] must stay Logon; the pattern matches the client stub, with LogonResponse as the
      // response prototype and callback type.
      channel.CallMethod(Descriptor.Methods[0],
        controller, request, global::pritelor.protocol.authentication.LogonResponse.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.authentication.LogonResponse, global::pritelor.protocol.authentication.LogonResponse.Builder>(done, global::pritelor.protocol.authentication.LogonResponse.DefaultInstance));
    }

    public override void ModuleMessage(pb::IRpcController controller,
        global::pritelor.protocol.authentication.ModuleMessageRequest request,
        global::System.Action<global::pritelor.protocol.NoData> done) {
      // Methods[1] is this service's ModuleMessage, which is a different descriptor from the
      // client service's ModuleMessage even though it uses the same message types.
      channel.CallMethod(Descriptor.Methods[1],
        controller, request, global::pritelor.protocol.NoData.DefaultInstance,
        pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
    }
  }
}
}

#endregion
