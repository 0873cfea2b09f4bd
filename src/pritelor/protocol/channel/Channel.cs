/*
 * Defines an abstract protocol-buffers RPC service with seven channel operations, each replying
 * with NoData, plus a client-side Stub. On the serving side, CallMethod checks that a method
 * descriptor belongs to this service. It then casts the untyped request according to the
 * descriptor's index and passes it, with a callback narrowed to NoData, to the matching abstract
 * method. GetRequestPrototype and GetResponsePrototype map the same indices to default message
 * instances. The Stub runs the other way: each override sends the call through an IRpcChannel
 * using Methods[i] and widens the typed callback back to IMessage. Index i must agree across the
 * three switches, the stub overrides and the descriptor's method order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class Channel : pb::IService {
    /// <summary>
    /// The abstract methods appear in descriptor index order, AddMember at 0 through SetRoles at 6,
    /// and each receives its reply callback as done.
    /// </summary>
    public abstract void AddMember(pb::IRpcController controller, global::pritelor.protocol.channel.AddMemberRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void RemoveMember(pb::IRpcController controller, global::pritelor.protocol.channel.RemoveMemberRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void SendMessage(pb::IRpcController controller, global::pritelor.protocol.channel.SendMessageRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UpdateChannelState(pb::IRpcController controller, global::pritelor.protocol.channel.UpdateChannelStateRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UpdateMemberState(pb::IRpcController controller, global::pritelor.protocol.channel.UpdateMemberStateRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void Dissolve(pb::IRpcController controller, global::pritelor.protocol.channel.DissolveRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void SetRoles(pb::IRpcController controller, global::pritelor.protocol.channel.SetRolesRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    
    /// <summary>
    /// Read from Services[0] of the Proto.Channel file descriptor; every instance shares it, and
    /// the three guard checks compare incoming descriptors against it by reference.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.Proto.Channel.Descriptor.Services[0]; }
    }
    
    /// <summary>
    /// Returns the same static descriptor, so code holding only an IService instance sees the same
    /// service that Descriptor reports.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    public void CallMethod(pbd::MethodDescriptor method,
                           pb::IRpcController controller,
                           pb::IMessage request,
                           global::System.Action<pb::IMessage> done) {
      // Rejecting foreign descriptors here matters because the switch below only looks at the
      // index; a method at index 2 of another service would otherwise be routed to SendMessage.
      if (method.Service != Descriptor) {
        throw new System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // The index picks the method, for example index 3 calls UpdateChannelState; a request of the
      // wrong message type makes the cast throw InvalidCastException before the method runs.
      switch(method.Index) {
        case 0:
          // SpecializeCallback adapts the untyped done so the implementation can hand it a NoData
          // directly.
          AddMember(controller, (global::pritelor.protocol.channel.AddMemberRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 1:
          RemoveMember(controller, (global::pritelor.protocol.channel.RemoveMemberRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 2:
          SendMessage(controller, (global::pritelor.protocol.channel.SendMessageRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 3:
          UpdateChannelState(controller, (global::pritelor.protocol.channel.UpdateChannelStateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 4:
          UpdateMemberState(controller, (global::pritelor.protocol.channel.UpdateMemberStateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 5:
          Dissolve(controller, (global::pritelor.protocol.channel.DissolveRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        case 6:
          SetRoles(controller, (global::pritelor.protocol.channel.SetRolesRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          return;
        // Reached only when the descriptor carries an index outside 0 to 6, meaning the descriptor
        // and this switch disagree on the method count.
        default:
          throw new System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns the empty default request message for a method, for example index 6 yields
    /// SetRolesRequest.DefaultInstance, after the same service check as CallMethod.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new System.ArgumentException(
          "Service.GetRequestPrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.channel.AddMemberRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.channel.RemoveMemberRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.channel.SendMessageRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.channel.UpdateChannelStateRequest.DefaultInstance;
        case 4:
          return global::pritelor.protocol.channel.UpdateMemberStateRequest.DefaultInstance;
        case 5:
          return global::pritelor.protocol.channel.DissolveRequest.DefaultInstance;
        case 6:
          return global::pritelor.protocol.channel.SetRolesRequest.DefaultInstance;
        default:
          throw new System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// All seven methods reply with NoData, so every valid index returns the same instance; the
    /// switch remains so that unknown indices still throw.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 6:
          return global::pritelor.protocol.NoData.DefaultInstance;
        default:
          throw new System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Builds a Stub over the given channel; the stub only forwards calls and does no checking of
    /// its own.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public class Stub : global::pritelor.protocol.channel.Channel {
      /// <summary>
      /// Set once by the internal constructor, so code outside the assembly obtains stubs only
      /// through CreateStub.
      /// </summary>
      private readonly pb::IRpcChannel channel;
      
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      public override void AddMember(pb::IRpcController controller,
                            global::pritelor.protocol.channel.AddMemberRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Sends Methods[0], which must be AddMember to match case 0 in CallMethod.
        // NoData.DefaultInstance is passed as the response prototype for the channel to build the
        // reply from. GeneralizeCallback turns done into an IMessage callback so the channel can
        // complete the call without knowing the reply type.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[0],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void RemoveMember(pb::IRpcController controller,
                            global::pritelor.protocol.channel.RemoveMemberRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[1], matching case 1 (RemoveMember) on the serving side; the call pattern is
        // the same as in AddMember.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[1],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void SendMessage(pb::IRpcController controller,
                            global::pritelor.protocol.channel.SendMessageRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[2], matching case 2 (SendMessage); the reply is again built from the NoData
        // prototype.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[2],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void UpdateChannelState(pb::IRpcController controller,
                            global::pritelor.protocol.channel.UpdateChannelStateRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[3], matching case 3 (UpdateChannelState) in CallMethod.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[3],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void UpdateMemberState(pb::IRpcController controller,
                            global::pritelor.protocol.channel.UpdateMemberStateRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[4], matching case 4 (UpdateMemberState) in CallMethod.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[4],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void Dissolve(pb::IRpcController controller,
                            global::pritelor.protocol.channel.DissolveRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[5], matching case 5 (Dissolve); changing this index without the switch
        // would route the call to another method.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[5],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      public override void SetRoles(pb::IRpcController controller,
                            global::pritelor.protocol.channel.SetRolesRequest request,
                            global::System.Action<global::pritelor.protocol.NoData> done) {
        // Uses Methods[6], the last index that CallMethod accepts, matching SetRoles.
        channel.CallMethod(
          global::pritelor.protocol.channel.Channel.Descriptor.Methods[6],
          controller,
          request,
          global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
    }
  }
  
}
