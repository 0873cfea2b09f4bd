// Stand-in for the old protocol buffers runtime for C#: the descriptor classes. Each wraps one
// descriptor of Google.Protobuf, which builds and cross-links the embedded file descriptors.
using System.Linq;
using G = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.ProtocolBuffers.Descriptors {

  /// <summary>
  /// Wraps one descriptor of Google.Protobuf; there is one wrapper per underlying descriptor, so
  /// wrappers compare by reference.
  /// </summary>
  public abstract class DescriptorBase<TInner, TSelf> where TSelf : DescriptorBase<TInner, TSelf>, new() {
    private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<TInner, TSelf> all =
        new global::System.Collections.Concurrent.ConcurrentDictionary<TInner, TSelf>();
    internal TInner Inner;

    internal static TSelf Of(TInner inner) {
      return all.GetOrAdd(inner, key => new TSelf { Inner = key });
    }
  }

  public sealed class FileDescriptor : DescriptorBase<G.FileDescriptor, FileDescriptor> {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    public scg::IList<MessageDescriptor> MessageTypes {
      get { return Inner.MessageTypes.Select(MessageDescriptor.Of).ToList(); }
    }
    public scg::IList<ServiceDescriptor> Services {
      get { return Inner.Services.Select(ServiceDescriptor.Of).ToList(); }
    }
    public scg::IList<FieldDescriptor> Extensions {
      get { return Inner.Extensions.UnorderedExtensions.Select(FieldDescriptor.Of).ToList(); }
    }

    /// <summary>
    /// Builds the file from its serialized FileDescriptorProto against its already built
    /// dependencies, then hands it to the assigner. The type info only gives the shape of the file:
    /// the messages here are not Google.Protobuf classes.
    /// </summary>
    public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
                                                      InternalDescriptorAssigner descriptorAssigner) {
      G.FileDescriptorProto proto = G.FileDescriptorProto.Parser.ParseFrom(descriptorData);
      descriptorAssigner(Of(G.FileDescriptor.FromGeneratedCode(descriptorData,
          dependencies.Select(d => d.Inner).ToArray(),
          new G.GeneratedClrTypeInfo(new global::System.Type[proto.EnumType.Count], null,
                                     proto.MessageType.Select(TypeInfo).ToArray()))));
    }

    private static G.GeneratedClrTypeInfo TypeInfo(G.DescriptorProto message) {
      return new G.GeneratedClrTypeInfo(null, null, new string[message.Field.Count],
          message.OneofDecl.Select(o => o.Name).ToArray(), new global::System.Type[message.EnumType.Count],
          null, message.NestedType.Select(TypeInfo).ToArray());
    }
  }

  public sealed class MessageDescriptor : DescriptorBase<G.MessageDescriptor, MessageDescriptor> {
    public scg::IList<MessageDescriptor> NestedTypes {
      get { return Inner.NestedTypes.Select(Of).ToList(); }
    }
    public scg::IList<FieldDescriptor> Extensions {
      get { return Inner.Extensions.UnorderedExtensions.Select(FieldDescriptor.Of).ToList(); }
    }
  }

  public sealed class FieldDescriptor : DescriptorBase<G.FieldDescriptor, FieldDescriptor> {
  }

  public sealed class ServiceDescriptor : DescriptorBase<G.ServiceDescriptor, ServiceDescriptor> {
    public scg::IList<MethodDescriptor> Methods {
      get { return Inner.Methods.Select(MethodDescriptor.Of).ToList(); }
    }
  }

  public sealed class MethodDescriptor : DescriptorBase<G.MethodDescriptor, MethodDescriptor> {
    public ServiceDescriptor Service {
      get { return ServiceDescriptor.Of(Inner.Service); }
    }
    public int Index {
      get { return Inner.Index; }
    }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>google/protobuf/descriptor.proto, which the rpc file imports for its method options.</summary>
  public static class DescriptorProtoFile {
    public static Descriptors.FileDescriptor Descriptor {
      get { return Descriptors.FileDescriptor.Of(G.DescriptorReflection.Descriptor); }
    }
  }
}
