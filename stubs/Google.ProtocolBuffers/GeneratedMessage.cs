// Stand-in for the old protocol buffers runtime for C#: the message and builder base classes.
// A message class that leaves WriteTo, SerializedSize, IsInitialized and its builder's MergeFrom to
// these is written, sized, checked, parsed and merged from its descriptor, through its accessor
// table; hand-written message classes override them.
using G = global::Google.Protobuf;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using FieldAccessor = global::Google.ProtocolBuffers.FieldAccess.FieldAccessor;

namespace Google.ProtocolBuffers {

  public interface IMessage {
    int SerializedSize { get; }
    bool IsInitialized { get; }
    void WriteTo(ICodedOutputStream output);
    ByteString ToByteString();
    byte[] ToByteArray();
    IBuilder WeakCreateBuilderForType();
  }

  public interface IBuilder {
    IBuilder WeakMergeFrom(ByteString data);
    IBuilder WeakMergeFrom(IMessage message);
    IBuilder WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessage WeakBuild();
    IMessage WeakBuildPartial();
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    private static TMessage defaultInstance;

    /// <summary>Field values by their index in the accessor table, extension values by their descriptor.</summary>
    internal readonly scg::Dictionary<object, object> Values = new scg::Dictionary<object, object>();

    protected internal abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }

    protected internal virtual TMessage ThisMessage {
      get { return (TMessage) this; }
    }
    protected internal static TMessage Default {
      get { return defaultInstance ?? (defaultInstance = new TBuilder().BuildPartial()); }
    }
    public virtual TMessage DefaultInstanceForType {
      get { return Default; }
    }
    public UnknownFieldSet UnknownFields { get; internal set; } = UnknownFieldSet.Empty;

    /// <summary>
    /// Only the fields in the accessor table are checked, not extension values, unlike the old
    /// runtime's extendable messages, whose message extensions also count.
    /// </summary>
    public virtual bool IsInitialized {
      get {
        foreach (FieldAccessor accessor in InternalFieldAccessors.Fields) {
          scg::IList<object> values = accessor.Values(this);
          if (accessor.Field.IsRequired && values.Count == 0) return false;
          foreach (object value in values) {
            if (value is IMessage && !((IMessage) value).IsInitialized) return false;
          }
        }
        return true;
      }
    }

    public virtual void WriteTo(ICodedOutputStream output) {
      // Any other implementation of ICodedOutputStream fails this cast, while the old runtime
      // writes through the interface.
      G.CodedOutputStream stream = ((CodedOutputStream) output).Output;
      foreach (FieldAccessor field in InternalFieldAccessors.Fields) {
        scg::IList<object> values = field.Values(this);
        if (values.Count > 0) WireFormat.WriteField(stream, field.Field, values);
      }
      foreach (scg::KeyValuePair<object, object> extension in Values) {
        if (extension.Key is G.Reflection.FieldDescriptor) {
          WireFormat.WriteField(stream, (G.Reflection.FieldDescriptor) extension.Key, new object[] { extension.Value });
        }
      }
      UnknownFields.WriteTo(output);
    }

    public virtual int SerializedSize {
      get { return ToByteArray().Length; }
    }

    public virtual TBuilder ToBuilder() {
      return new TBuilder().MergeFrom(ThisMessage);
    }
    public virtual TBuilder CreateBuilderForType() {
      return new TBuilder();
    }
    IBuilder IMessage.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    public byte[] ToByteArray() {
      return WireFormat.Encode(output => WriteTo(new CodedOutputStream(output)));
    }
    public ByteString ToByteString() {
      return ByteString.CopyFrom(ToByteArray());
    }

    /// <summary>
    /// Compares the serialized bytes, unlike the old runtime, which compares the descriptor, the
    /// field values and the unknown fields.
    /// </summary>
    public override bool Equals(object obj) {
      TMessage other = obj as TMessage;
      return other != null && ToByteString().Equals(other.ToByteString());
    }
    public override int GetHashCode() {
      return ToByteString().GetHashCode();
    }

    protected internal bool Has(int index) {
      return Values.ContainsKey(index);
    }
    protected internal T Get<T>(int index) {
      object value;
      return (T) (Values.TryGetValue(index, out value) ? value : InternalFieldAccessors.Fields[index].Default);
    }
    protected internal scg::IList<T> List<T>(int index) {
      object value;
      return Collections.Lists.AsReadOnly(Values.TryGetValue(index, out value) ? (scg::List<T>) value : new scg::List<T>());
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    private TMessage result;
    private bool built;

    protected internal virtual TBuilder ThisBuilder {
      get { return (TBuilder) this; }
    }
    protected internal virtual TMessage MessageBeingBuilt {
      get {
        if (built) throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        return result ?? (result = new TMessage());
      }
    }
    public virtual pbd::MessageDescriptor DescriptorForType {
      get { return MessageBeingBuilt.InternalFieldAccessors.Descriptor; }
    }
    public virtual TMessage DefaultInstanceForType {
      get { return GeneratedMessage<TMessage, TBuilder>.Default; }
    }
    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.UnknownFields = value; }
    }

    public virtual TBuilder Clear() {
      result = null;
      built = false;
      return ThisBuilder;
    }
    public virtual TBuilder Clone() {
      return new TBuilder().MergeFrom(MessageBeingBuilt);
    }

    public virtual TMessage BuildPartial() {
      TMessage message = MessageBeingBuilt;
      built = true;
      return message;
    }
    public TMessage Build() {
      if (!MessageBeingBuilt.IsInitialized) {
        // The message names only the type; the old runtime's message also lists the missing
        // required fields.
        throw new UninitializedMessageException(typeof(TMessage).Name + " is missing required fields.");
      }
      return BuildPartial();
    }
    /// <summary>Build, for a message just parsed: a missing required field is a parse error.</summary>
    public TMessage BuildParsed() {
      if (!MessageBeingBuilt.IsInitialized) {
        throw new InvalidProtocolBufferException(typeof(TMessage).Name + " is missing required fields.");
      }
      return BuildPartial();
    }

    public virtual TBuilder MergeFrom(IMessage other) {
      return other is TMessage ? MergeFrom((TMessage) other) : MergeFrom(other.ToByteString());
    }
    public virtual TBuilder MergeFrom(TMessage other) {
      foreach (FieldAccessor field in other.InternalFieldAccessors.Fields) {
        foreach (object value in field.Values(other)) field.Put(this, MessageBeingBuilt, value);
      }
      foreach (scg::KeyValuePair<object, object> extension in other.Values) {
        // An extension value replaces any value already set, even a message, where the old runtime
        // merges a message extension into the one already set.
        if (extension.Key is G.Reflection.FieldDescriptor) MessageBeingBuilt.Values[extension.Key] = extension.Value;
      }
      return MergeUnknownFields(other.UnknownFields);
    }
    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }
    public virtual TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      UnknownFieldSet.Builder unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName) && !WireFormat.IsEndGroupTag(tag)) {
        FieldAccessor field = MessageBeingBuilt.InternalFieldAccessors.Find(tag);
        if (field == null) {
          ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
          continue;
        }
        foreach (object value in field.Read((CodedInputStream) input, tag, extensionRegistry, unknownFields)) {
          field.Put(this, MessageBeingBuilt, value);
        }
      }
      UnknownFields = unknownFields.Build();
      return ThisBuilder;
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }
    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return Parse(new G.CodedInputStream(data), extensionRegistry);
    }
    public TBuilder MergeFrom(global::System.IO.Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }
    public TBuilder MergeFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      return Parse(new G.CodedInputStream(input), extensionRegistry);
    }
    /// <summary>Reads a varint length first, then a message of that many bytes.</summary>
    public TBuilder MergeDelimitedFrom(global::System.IO.Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }
    public TBuilder MergeDelimitedFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      int length = 0;
      for (int shift = 0, b = 0x80; b >= 0x80; shift += 7) {
        b = input.ReadByte();
        length |= (b & 0x7f) << shift;
      }
      byte[] data = new byte[length];
      input.ReadExactly(data);
      return MergeFrom(data, extensionRegistry);
    }
    private TBuilder Parse(G.CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (G.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      return ThisBuilder;
    }

    /// <summary>An extension that the registry holds for this message is read into it; any other field is kept as unknown.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
                                             ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      FieldAccessor extension = extensionRegistry.Find(DescriptorForType, tag);
      if (extension == null) {
        unknownFields.MergeFieldFrom(tag, (CodedInputStream) input);
        return true;
      }
      foreach (object value in extension.Read((CodedInputStream) input, tag, extensionRegistry, unknownFields)) {
        // Each value replaces the last, so a message extension that appears twice keeps only the
        // later one; the old runtime merges the two.
        MessageBeingBuilt.Values[extension.Field] = value;
      }
      return true;
    }

    protected void AddRange<T>(scg::IEnumerable<T> source, scg::ICollection<T> destination) {
      foreach (T item in source) destination.Add(item);
    }

    protected T Get<T>(int index) {
      return MessageBeingBuilt.Get<T>(index);
    }
    protected TBuilder Set(int index, object value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.Values[index] = value;
      return ThisBuilder;
    }
    protected TBuilder Add<T>(int index, T value) {
      ThrowHelper.ThrowIfNull(value, "value");
      object list;
      if (!MessageBeingBuilt.Values.TryGetValue(index, out list)) MessageBeingBuilt.Values[index] = list = new scg::List<T>();
      ((scg::List<T>) list).Add(value);
      return ThisBuilder;
    }
    protected TBuilder Clear(int index) {
      MessageBeingBuilt.Values.Remove(index);
      return ThisBuilder;
    }

    IBuilder IBuilder.WeakMergeFrom(ByteString data) { return MergeFrom(data); }
    IBuilder IBuilder.WeakMergeFrom(IMessage message) { return MergeFrom(message); }
    IBuilder IBuilder.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) { return MergeFrom(input, extensionRegistry); }
    IMessage IBuilder.WeakBuild() { return Build(); }
    IMessage IBuilder.WeakBuildPartial() { return BuildPartial(); }
  }

  public abstract class ExtendableMessage<TMessage, TBuilder> : GeneratedMessage<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>, new()
      where TBuilder : ExtendableBuilder<TMessage, TBuilder>, new() {
    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return Values.ContainsKey(extension.Accessor.Field);
    }
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      object value;
      return (TExtension) (Values.TryGetValue(extension.Accessor.Field, out value) ? value : extension.Accessor.Default);
    }
  }

  public abstract class ExtendableBuilder<TMessage, TBuilder> : GeneratedBuilder<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>, new()
      where TBuilder : ExtendableBuilder<TMessage, TBuilder>, new() {
    public TBuilder SetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension, TExtension value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.Values[extension.Accessor.Field] = value;
      return ThisBuilder;
    }
  }

  /// <summary>Fields that no descriptor names, kept as their bytes on the wire and written back as they came.</summary>
  public sealed class UnknownFieldSet {
    internal static readonly UnknownFieldSet Empty = new UnknownFieldSet(new byte[0]);
    private readonly byte[] data;
    private UnknownFieldSet(byte[] data) { this.data = data; }

    public int SerializedSize {
      get { return data.Length; }
    }
    /// <summary>
    /// Writes the bytes back in the order they were read, while the old runtime keeps unknown
    /// fields by field number and writes them in number order.
    /// </summary>
    public void WriteTo(ICodedOutputStream output) {
      foreach (byte b in data) ((CodedOutputStream) output).Output.WriteRawTag(b);
    }
    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder().MergeFrom(original);
    }

    public sealed class Builder {
      private readonly global::System.IO.MemoryStream data = new global::System.IO.MemoryStream();

      public Builder MergeFrom(UnknownFieldSet other) {
        data.Write(other.data, 0, other.data.Length);
        return this;
      }
      public Builder MergeVarintField(int number, ulong value) {
        return Append(output => {
          output.WriteTag(number, G.WireFormat.WireType.Varint);
          output.WriteUInt64(value);
        });
      }
      internal void MergeFieldFrom(uint tag, CodedInputStream input) {
        G.Reflection.FieldType type;
        switch (G.WireFormat.GetTagWireType(tag)) {
          case G.WireFormat.WireType.Varint: type = G.Reflection.FieldType.UInt64; break;
          case G.WireFormat.WireType.Fixed64: type = G.Reflection.FieldType.Fixed64; break;
          case G.WireFormat.WireType.LengthDelimited: type = G.Reflection.FieldType.Bytes; break;
          case G.WireFormat.WireType.Fixed32: type = G.Reflection.FieldType.Fixed32; break;
          // A group is skipped and not kept here, unlike the old runtime, which keeps a group's
          // contents among the unknown fields.
          default: input.Input.SkipLastField(); return;
        }
        object value = WireFormat.Read(input.Input, type);
        Append(output => {
          output.WriteTag(tag);
          WireFormat.Write(output, type, value);
        });
      }
      public UnknownFieldSet Build() {
        return new UnknownFieldSet(data.ToArray());
      }

      private Builder Append(global::System.Action<G.CodedOutputStream> write) {
        byte[] bytes = WireFormat.Encode(write);
        data.Write(bytes, 0, bytes.Length);
        return this;
      }
    }
  }
}
