// Stand-in for the old protocol buffers runtime for C#: the accessor tables, which bind each field
// of a message's descriptor to the properties of its message and builder classes, and through
// them to the classes of its nested messages.
using System.Linq;
using G = global::Google.Protobuf;
using FieldType = global::Google.Protobuf.Reflection.FieldType;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Google.ProtocolBuffers.FieldAccess {

  public sealed class FieldAccessorTable<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    internal readonly pbd::MessageDescriptor Descriptor;
    internal readonly FieldAccessor[] Fields;

    /// <summary>
    /// Binds field i, in declaration order, to the properties that propertyNames[i] names; a name
    /// with no such property fails here.
    /// </summary>
    public FieldAccessorTable(pbd::MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      Fields = descriptor.Inner.Fields.InDeclarationOrder()
          .Select((field, i) => new FieldAccessor(field, propertyNames[i], typeof(TMessage), typeof(TBuilder)))
          .ToArray();
    }

    internal FieldAccessor Find(uint tag) {
      return Fields.FirstOrDefault(field => field.Accepts(tag));
    }
  }

  /// <summary>One field, or one extension; an extension has no properties.</summary>
  internal sealed class FieldAccessor {
    internal readonly G.Reflection.FieldDescriptor Field;
    /// <summary>The class of the field's values; for a repeated field, of each element.</summary>
    private readonly global::System.Type type;
    private readonly global::System.Reflection.PropertyInfo has;
    private readonly global::System.Reflection.PropertyInfo get;
    private readonly global::System.Reflection.PropertyInfo set;
    private readonly global::System.Reflection.MethodInfo add;
    private object defaultValue;

    internal FieldAccessor(G.Reflection.FieldDescriptor field, global::System.Type type) {
      Field = field;
      this.type = type;
    }

    internal FieldAccessor(G.Reflection.FieldDescriptor field, string name, global::System.Type message, global::System.Type builder) {
      Field = field;
      if (field.IsRepeated) {
        get = Bind(message.GetProperty(name + "List"), message, name + "List");
        type = get.PropertyType.GetGenericArguments()[0];
        add = Bind(builder.GetMethod("Add" + name, new[] { type }), builder, "Add" + name);
      } else {
        has = Bind(message.GetProperty("Has" + name), message, "Has" + name);
        get = Bind(message.GetProperty(name), message, name);
        type = get.PropertyType;
        set = Bind(builder.GetProperty(name, type), builder, name);
      }
    }

    private static T Bind<T>(T member, global::System.Type owner, string name) where T : class {
      if (member == null) throw new global::System.ArgumentException(owner.FullName + " has no member " + name);
      return member;
    }

    /// <summary>The value of an unset field: the descriptor's default, else the type's own.</summary>
    internal object Default {
      get { return defaultValue ?? (defaultValue = DefaultOf()); }
    }

    private object DefaultOf() {
      G.Reflection.FieldDescriptorProto proto = Field.ToProto();
      switch (Field.FieldType) {
        case FieldType.Message:
          return type.GetProperty("DefaultInstance").GetValue(null);
        case FieldType.Enum:
          return global::System.Enum.ToObject(type, proto.HasDefaultValue
              ? Field.EnumType.FindValueByName(proto.DefaultValue).Number : Field.EnumType.Values[0].Number);
        case FieldType.Bytes:
          return ByteString.Empty;
        default:
          if (!proto.HasDefaultValue) return type == typeof(string) ? "" : global::System.Activator.CreateInstance(type);
          return global::System.Convert.ChangeType(proto.DefaultValue, type, global::System.Globalization.CultureInfo.InvariantCulture);
      }
    }

    /// <summary>The values set on a message: none, the one value, or each element.</summary>
    internal scg::IList<object> Values(object message) {
      if (Field.IsRepeated) return ((global::System.Collections.IEnumerable) get.GetValue(message)).Cast<object>().ToList();
      return (bool) has.GetValue(message) ? new[] { get.GetValue(message) } : new object[0];
    }

    /// <summary>Adds to a repeated field; sets a singular one, merging into a message already set.</summary>
    internal void Put(object builder, object message, object value) {
      if (Field.IsRepeated) {
        add.Invoke(builder, new[] { value });
        return;
      }
      if (Field.FieldType == FieldType.Message && (bool) has.GetValue(message)) {
        IMessage current = (IMessage) get.GetValue(message);
        value = current.WeakCreateBuilderForType().WeakMergeFrom(current).WeakMergeFrom((IMessage) value).WeakBuildPartial();
      }
      set.SetValue(builder, value);
    }

    internal bool Accepts(uint tag) {
      G.WireFormat.WireType wireType = G.WireFormat.GetTagWireType(tag);
      return G.WireFormat.GetTagFieldNumber(tag) == Field.FieldNumber
          && (wireType == WireFormat.WireTypeOf(Field.FieldType)
              || Field.IsRepeated && wireType == G.WireFormat.WireType.LengthDelimited);
    }

    /// <summary>The values under one tag. An enum number that the enum lacks goes to the unknown fields.</summary>
    internal scg::IList<object> Read(CodedInputStream input, uint tag, ExtensionRegistry extensionRegistry,
                                     UnknownFieldSet.Builder unknownFields) {
      if (Field.FieldType == FieldType.Message) {
        IBuilder builder = ((IMessage) Default).WeakCreateBuilderForType();
        input.ReadMessage(builder, extensionRegistry);
        return new object[] { builder.WeakBuildPartial() };
      }
      scg::List<object> values = WireFormat.ReadValues(input.Input, tag, Field.FieldType);
      if (Field.FieldType != FieldType.Enum) return values;
      scg::List<object> known = new scg::List<object>();
      foreach (int number in values) {
        object value = WireFormat.EnumValue(type, number);
        if (value != null) known.Add(value);
        else unknownFields.MergeVarintField(Field.FieldNumber, (ulong) number);
      }
      return known;
    }
  }
}
