// Stand-in for the old protocol buffers runtime for C#: extensions, and the registry that a parse
// reads them with.
using FieldAccessor = global::Google.ProtocolBuffers.FieldAccess.FieldAccessor;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Google.ProtocolBuffers {

  public abstract class GeneratedExtensionBase<TExtension> {
    internal FieldAccessor Accessor;
  }

  public sealed class GeneratedSingleExtension<TExtension> : GeneratedExtensionBase<TExtension> {
    public static GeneratedSingleExtension<TExtension> CreateInstance(pbd::FieldDescriptor descriptor) {
      return new GeneratedSingleExtension<TExtension> { Accessor = new FieldAccessor(descriptor.Inner, typeof(TExtension)) };
    }
  }

  /// <summary>The extensions that a parse reads as such; any other extension stays an unknown field.</summary>
  public sealed class ExtensionRegistry {
    private readonly scg::Dictionary<scg::KeyValuePair<object, int>, FieldAccessor> extensions =
        new scg::Dictionary<scg::KeyValuePair<object, int>, FieldAccessor>();

    /// <summary>
    /// A new registry on each call, which can be added to; in the old runtime Empty is one shared
    /// read-only registry.
    /// </summary>
    public static ExtensionRegistry Empty {
      get { return new ExtensionRegistry(); }
    }
    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }

    public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      extensions[Key(extension.Accessor.Field.ExtendeeType, extension.Accessor.Field.FieldNumber)] = extension.Accessor;
    }

    internal FieldAccessor Find(pbd::MessageDescriptor extendee, uint tag) {
      FieldAccessor extension;
      extensions.TryGetValue(Key(extendee.Inner, global::Google.Protobuf.WireFormat.GetTagFieldNumber(tag)), out extension);
      return extension != null && extension.Accepts(tag) ? extension : null;
    }

    private static scg::KeyValuePair<object, int> Key(object extendee, int number) {
      return new scg::KeyValuePair<object, int>(extendee, number);
    }
  }
}
