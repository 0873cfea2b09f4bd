// Stand-in for the old protocol buffers runtime for C#: the wire format. Google.Protobuf's coded
// streams do the encoding; these classes give them the old runtime's shape.
using System.Linq;
using G = global::Google.Protobuf;
using FieldType = global::Google.Protobuf.Reflection.FieldType;
using scg = global::System.Collections.Generic;

namespace Google.ProtocolBuffers {

  public interface ICodedOutputStream {
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteSInt32(int fieldNumber, string fieldName, int value);
    void WriteSFixed32(int fieldNumber, string fieldName, int value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessage value);
    void WriteSFixed32Array(int fieldNumber, string fieldName, scg::IEnumerable<int> list);
    void WriteUInt64Array(int fieldNumber, string fieldName, scg::IEnumerable<ulong> list);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, scg::IEnumerable<T> list) where T : IMessage;
  }

  public interface ICodedInputStream {
    /// <summary>False at the end of the input.</summary>
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadBool(ref bool value);
    bool ReadInt32(ref int value);
    bool ReadSInt32(ref int value);
    bool ReadSFixed32(ref int value);
    bool ReadUInt32(ref uint value);
    bool ReadUInt64(ref ulong value);
    bool ReadString(ref string value);
    /// <summary>False, with the number in unknown, for a number that T does not name.</summary>
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, global::System.Enum;
    void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
    /// <summary>Each Read...Array takes one element, or all the elements of a packed run.</summary>
    void ReadSFixed32Array(uint fieldTag, string fieldName, scg::ICollection<int> list);
    void ReadUInt64Array(uint fieldTag, string fieldName, scg::ICollection<ulong> list);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, scg::ICollection<T> list, T messageType,
                             ExtensionRegistry registry) where T : IMessage;
  }

  /// <summary>
  /// The constructor is internal in this stub, so only code in this assembly can make one, such as
  /// the messages' ToByteArray; the old runtime's CodedOutputStream is public and made through its
  /// static CreateInstance.
  /// </summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    internal readonly G.CodedOutputStream Output;
    internal CodedOutputStream(G.CodedOutputStream output) { Output = output; }

    public void WriteBool(int fieldNumber, string fieldName, bool value) { Write(fieldNumber, FieldType.Bool, value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { Write(fieldNumber, FieldType.Int32, value); }
    public void WriteSInt32(int fieldNumber, string fieldName, int value) { Write(fieldNumber, FieldType.SInt32, value); }
    public void WriteSFixed32(int fieldNumber, string fieldName, int value) { Write(fieldNumber, FieldType.SFixed32, value); }
    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { Write(fieldNumber, FieldType.UInt32, value); }
    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { Write(fieldNumber, FieldType.UInt64, value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { Write(fieldNumber, FieldType.String, value); }
    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Write(fieldNumber, FieldType.Enum, value); }
    public void WriteMessage(int fieldNumber, string fieldName, IMessage value) { Write(fieldNumber, FieldType.Message, value); }
    public void WriteSFixed32Array(int fieldNumber, string fieldName, scg::IEnumerable<int> list) { WriteArray(fieldNumber, FieldType.SFixed32, list); }
    public void WriteUInt64Array(int fieldNumber, string fieldName, scg::IEnumerable<ulong> list) { WriteArray(fieldNumber, FieldType.UInt64, list); }
    public void WriteMessageArray<T>(int fieldNumber, string fieldName, scg::IEnumerable<T> list) where T : IMessage {
      WriteArray(fieldNumber, FieldType.Message, list);
    }

    private void WriteArray<T>(int fieldNumber, FieldType type, scg::IEnumerable<T> list) {
      foreach (T value in list) {
        Write(fieldNumber, type, value);
      }
    }

    private void Write(int fieldNumber, FieldType type, object value) {
      Output.WriteTag(fieldNumber, WireFormat.WireTypeOf(type));
      WireFormat.Write(Output, type, value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeBoolSize(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeSInt32Size(int fieldNumber, int value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeSInt32Size(value); }
    public static int ComputeSFixed32Size(int fieldNumber, int value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeSFixed32Size(value); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeStringSize(int fieldNumber, string value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeUInt64SizeNoTag(ulong value) { return G.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeMessageSize(int fieldNumber, IMessage value) {
      int size = value.SerializedSize;
      return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeLengthSize(size) + size;
    }
  }

  /// <summary>
  /// Internal in this stub, unlike the old runtime's public CodedInputStream, which is made through
  /// its static CreateInstance; here only the builders' MergeFrom overloads that take bytes or a
  /// stream wrap one.
  /// </summary>
  internal sealed class CodedInputStream : ICodedInputStream {
    internal readonly G.CodedInputStream Input;
    internal CodedInputStream(G.CodedInputStream input) { Input = input; }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = Input.ReadTag();
      return fieldTag != 0;
    }
    public bool ReadBool(ref bool value) { value = Input.ReadBool(); return true; }
    public bool ReadInt32(ref int value) { value = Input.ReadInt32(); return true; }
    public bool ReadSInt32(ref int value) { value = Input.ReadSInt32(); return true; }
    public bool ReadSFixed32(ref int value) { value = Input.ReadSFixed32(); return true; }
    public bool ReadUInt32(ref uint value) { value = Input.ReadUInt32(); return true; }
    public bool ReadUInt64(ref ulong value) { value = Input.ReadUInt64(); return true; }
    public bool ReadString(ref string value) { value = Input.ReadString(); return true; }
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, global::System.Enum {
      int number = Input.ReadEnum();
      unknown = number;
      object known = WireFormat.EnumValue(typeof(T), number);
      if (known == null) return false;
      value = (T) known;
      return true;
    }

    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      // The nested message is read from a fresh stream over its own bytes, so nesting depth is not
      // counted from one level to the next, unlike the old runtime, which throws once its
      // recursion limit is passed.
      builder.WeakMergeFrom(Nested(), extensionRegistry);
    }

    public void ReadSFixed32Array(uint fieldTag, string fieldName, scg::ICollection<int> list) { ReadArray(fieldTag, FieldType.SFixed32, list); }
    public void ReadUInt64Array(uint fieldTag, string fieldName, scg::ICollection<ulong> list) { ReadArray(fieldTag, FieldType.UInt64, list); }
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, scg::ICollection<T> list, T messageType,
                                    ExtensionRegistry registry) where T : IMessage {
      IBuilder builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    private void ReadArray<T>(uint fieldTag, FieldType type, scg::ICollection<T> list) {
      foreach (object value in WireFormat.ReadValues(Input, fieldTag, type)) {
        list.Add((T) value);
      }
    }

    /// <summary>The next length-delimited value, as a stream of its own.</summary>
    internal CodedInputStream Nested() {
      return new CodedInputStream(new G.CodedInputStream(Input.ReadBytes().ToByteArray()));
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return G.WireFormat.GetTagWireType(tag) == G.WireFormat.WireType.EndGroup;
    }

    /// <summary>The value of the enum that has this number, or null where it has none.</summary>
    internal static object EnumValue(global::System.Type enumType, int number) {
      return global::System.Enum.IsDefined(enumType, number) ? global::System.Enum.ToObject(enumType, number) : null;
    }

    internal static G.WireFormat.WireType WireTypeOf(FieldType type) {
      switch (type) {
        case FieldType.Double: case FieldType.Fixed64: case FieldType.SFixed64:
          return G.WireFormat.WireType.Fixed64;
        case FieldType.Float: case FieldType.Fixed32: case FieldType.SFixed32:
          return G.WireFormat.WireType.Fixed32;
        case FieldType.String: case FieldType.Bytes: case FieldType.Message:
          return G.WireFormat.WireType.LengthDelimited;
        default:
          return G.WireFormat.WireType.Varint;
      }
    }

    internal static void Write(G.CodedOutputStream output, FieldType type, object value) {
      switch (type) {
        case FieldType.Double: output.WriteDouble((double) value); break;
        case FieldType.Float: output.WriteFloat((float) value); break;
        case FieldType.Int64: output.WriteInt64((long) value); break;
        case FieldType.UInt64: output.WriteUInt64((ulong) value); break;
        case FieldType.Int32: output.WriteInt32((int) value); break;
        case FieldType.Fixed64: output.WriteFixed64((ulong) value); break;
        case FieldType.Fixed32: output.WriteFixed32((uint) value); break;
        case FieldType.Bool: output.WriteBool((bool) value); break;
        case FieldType.String: output.WriteString((string) value); break;
        case FieldType.Message: output.WriteBytes(G.ByteString.CopyFrom(((IMessage) value).ToByteArray())); break;
        case FieldType.Bytes: output.WriteBytes(G.ByteString.CopyFrom(((ByteString) value).ToByteArray())); break;
        case FieldType.UInt32: output.WriteUInt32((uint) value); break;
        case FieldType.SFixed32: output.WriteSFixed32((int) value); break;
        case FieldType.SFixed64: output.WriteSFixed64((long) value); break;
        case FieldType.SInt32: output.WriteSInt32((int) value); break;
        case FieldType.SInt64: output.WriteSInt64((long) value); break;
        case FieldType.Enum: output.WriteEnum(global::System.Convert.ToInt32(value)); break;
        // Group fields come to this throw, so no group can be written here, while the old runtime
        // writes groups.
        default: throw new global::System.NotSupportedException(type.ToString());
      }
    }

    /// <summary>A scalar value; an enum comes back as its number.</summary>
    internal static object Read(G.CodedInputStream input, FieldType type) {
      switch (type) {
        case FieldType.Double: return input.ReadDouble();
        case FieldType.Float: return input.ReadFloat();
        case FieldType.Int64: return input.ReadInt64();
        case FieldType.UInt64: return input.ReadUInt64();
        case FieldType.Int32: return input.ReadInt32();
        case FieldType.Fixed64: return input.ReadFixed64();
        case FieldType.Fixed32: return input.ReadFixed32();
        case FieldType.Bool: return input.ReadBool();
        case FieldType.String: return input.ReadString();
        case FieldType.Bytes: return ByteString.CopyFrom(input.ReadBytes().ToByteArray());
        case FieldType.UInt32: return input.ReadUInt32();
        case FieldType.SFixed32: return input.ReadSFixed32();
        case FieldType.SFixed64: return input.ReadSFixed64();
        case FieldType.SInt32: return input.ReadSInt32();
        case FieldType.SInt64: return input.ReadSInt64();
        case FieldType.Enum: return input.ReadEnum();
        default: throw new global::System.NotSupportedException(type.ToString());
      }
    }

    /// <summary>The scalar values under one tag: a single value, or a packed run of them.</summary>
    internal static scg::List<object> ReadValues(G.CodedInputStream input, uint tag, FieldType type) {
      scg::List<object> values = new scg::List<object>();
      if (G.WireFormat.GetTagWireType(tag) != G.WireFormat.WireType.LengthDelimited
          || WireTypeOf(type) == G.WireFormat.WireType.LengthDelimited) {
        values.Add(Read(input, type));
        return values;
      }
      G.CodedInputStream packed = new G.CodedInputStream(input.ReadBytes().ToByteArray());
      while (!packed.IsAtEnd) {
        values.Add(Read(packed, type));
      }
      return values;
    }

    /// <summary>Field values, repeated ones one tag each or packed under one tag.</summary>
    internal static void WriteField(G.CodedOutputStream output, global::Google.Protobuf.Reflection.FieldDescriptor field,
                                    scg::IList<object> values) {
      if (field.IsPacked) {
        output.WriteTag(field.FieldNumber, G.WireFormat.WireType.LengthDelimited);
        output.WriteBytes(G.ByteString.CopyFrom(Encode(o => {
          foreach (object value in values) Write(o, field.FieldType, value);
        })));
        return;
      }
      foreach (object value in values) {
        output.WriteTag(field.FieldNumber, WireTypeOf(field.FieldType));
        Write(output, field.FieldType, value);
      }
    }

    internal static byte[] Encode(global::System.Action<G.CodedOutputStream> write) {
      global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
      G.CodedOutputStream output = new G.CodedOutputStream(stream);
      write(output);
      output.Flush();
      return stream.ToArray();
    }
  }

  public sealed class InvalidProtocolBufferException : global::System.IO.IOException {
    internal InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public sealed class UninitializedMessageException : global::System.Exception {
    internal UninitializedMessageException(string message) : base(message) { }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new global::System.ArgumentNullException(name);
    }
  }

  public sealed class ByteString : global::System.IEquatable<ByteString> {
    private readonly byte[] bytes;
    private ByteString(byte[] bytes) { this.bytes = bytes; }

    public static readonly ByteString Empty = new ByteString(new byte[0]);

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }
    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }
    public bool Equals(ByteString other) {
      return other != null && bytes.SequenceEqual(other.bytes);
    }
    public override bool Equals(object obj) {
      return Equals(obj as ByteString);
    }
    public override int GetHashCode() {
      return bytes.Aggregate(bytes.Length, (hash, b) => hash * 31 + b);
    }
  }
}
