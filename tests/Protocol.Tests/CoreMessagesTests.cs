/*
 * Tests how the generated core messages behave on the wire: round trips through bytes,
 * required-field checks on build and parse, packed and unpacked repeated fields, merge rules, and
 * unknown data that must be kept. Most checks go through RoundTrip, which serializes a message and
 * parses it back using only the untyped builder calls. The byte arrays are written out by hand so
 * that the exact wire encoding is pinned.
 */
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.attribute;
using pritelor.protocol.connection;
using pritelor.protocol.exchange;
using pritelor.protocol.invitation;
using Xunit;

namespace Protocol.Tests {
  public class CoreMessagesTests {
    /// <summary>
    /// Works through the untyped (Weak) builder of the message's own type, so one helper serves any
    /// message. The cast back to T holds because the builder comes from the message itself.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage {
      return (T) message.WeakCreateBuilderForType().WeakMergeFrom(message.ToByteString()).WeakBuild();
    }

    [Fact]
    public void CoreMessagesRoundTripTyped() {
      // The nested Next has no port, which lets the test check that an unset optional field is
      // still unset after the trip.
      Address address = Address.CreateBuilder().SetAddress_("front").SetPort(1119)
          .SetNext(Address.CreateBuilder().SetAddress_("back").Build()).Build();
      Address addressBack = RoundTrip(address);
      Assert.Equal(address, addressBack);
      Assert.Equal("back", addressBack.Next.Address_);
      Assert.False(addressBack.Next.HasPort);

      // The time is above 2^32, so it needs more than 32 bits, and the payload includes both the 0
      // and 255 byte values.
      EchoRequest echo = EchoRequest.CreateBuilder().SetTime(1234567890123UL)
          .SetPayload(ByteString.CopyFrom(new byte[] { 0, 1, 255 })).Build();
      EchoRequest echoBack = RoundTrip(echo);
      Assert.Equal(1234567890123UL, echoBack.Time);
      Assert.Equal(echo.Payload, echoBack.Payload);
      Assert.False(echoBack.NetworkOnly);

      // The values cover extremes: a negative signed value and ulong.MaxValue, the largest
      // unsigned value. The check on IntValue confirms the sign survives.
      Variant variant = Variant.CreateBuilder().SetBoolValue(true).SetIntValue(-5).SetFloatValue(2.5)
          .SetStringValue("text").SetBlobValue(ByteString.CopyFrom(new byte[] { 7 })).SetUintValue(ulong.MaxValue).Build();
      Assert.Equal(variant, RoundTrip(variant));
      Assert.Equal(-5L, RoundTrip(variant).IntValue);

      AttributeFilter filter = AttributeFilter.CreateBuilder().SetOp(AttributeFilter.Types.Operation.MATCH_ALL)
          .AddAttribute(Attribute.CreateBuilder().SetName("a").SetValue(variant).Build())
          .AddAttribute(Attribute.CreateBuilder().SetName("b").SetValue(Variant.DefaultInstance).Build()).Build();
      AttributeFilter filterBack = RoundTrip(filter);
      Assert.Equal(AttributeFilter.Types.Operation.MATCH_ALL, filterBack.Op);
      Assert.Equal(new[] { "a", "b" }, new[] { filterBack.AttributeList[0].Name, filterBack.AttributeList[1].Name });
      Assert.Equal(variant, filterBack.AttributeList[0].Value);

      Payload payload = Payload.CreateBuilder().SetContentHandle("handle").SetDataSize(3).Build();
      PartitionId partition = PartitionId.CreateBuilder().SetHigh(1).SetLow(2).Build();
      // Messages from several namespaces share one loop because RoundTrip only needs IMessage.
      SendInvitationRequest invite = SendInvitationRequest.CreateBuilder().SetTargetId(EntityId.DefaultInstance).Build();
      foreach (IMessage message in new IMessage[] { payload, partition, invite }) {
        Assert.Equal(message, RoundTrip(message));
      }
    }

    [Fact]
    public void MissingRequiredFieldFailsBuildAndParse() {
      // The label alone is not enough for ProcessId, so Build throws rather than returning a
      // half-filled message.
      Assert.Throws<UninitializedMessageException>(() => ProcessId.CreateBuilder().SetLabel(1).Build());
      // A nested message missing its own required field fails too.
      Assert.Throws<UninitializedMessageException>(() => ObjectAddress.CreateBuilder().SetObjectId(9)
          .SetHost(ProcessId.CreateBuilder().SetLabel(1).BuildPartial()).Build());

      // BuildPartial skips the required check, which is how incomplete bytes can be produced at
      // all.
      byte[] labelOnly = ProcessId.CreateBuilder().SetLabel(1).BuildPartial().ToByteArray();
      // The same gap seen while parsing surfaces as InvalidProtocolBufferException from
      // BuildParsed, not as UninitializedMessageException. BuildPartial on the same builder still
      // yields the label.
      Assert.Throws<InvalidProtocolBufferException>(() => ProcessId.CreateBuilder().MergeFrom(labelOnly).BuildParsed());
      Assert.Equal(1u, ProcessId.CreateBuilder().MergeFrom(labelOnly).BuildPartial().Label);
      // Bytes cut short in the middle of a field fail the parse itself.
      Assert.Throws<InvalidProtocolBufferException>(() => Address.CreateBuilder().MergeFrom(new byte[] { 0x0A, 5, (byte) 'h' }));
    }

    [Fact]
    public void RepeatedFieldsAreReadPackedOrOneTagEach() {
      // imported_service_hash is declared packed: one tag, a length, then the fixed32 values.
      BindRequest bind = BindRequest.CreateBuilder().AddImportedServiceHash(1).AddImportedServiceHash(2).Build();
      // Tag 0x0A is field 1 with wire type 2. The length 8 covers two little-endian fixed32
      // values, 1 and 2, of four bytes each.
      Assert.Equal(new byte[] { 0x0A, 8, 1, 0, 0, 0, 2, 0, 0, 0 }, bind.ToByteArray());
      // Tag 0x0D is field 1 with wire type 5, one fixed32 per tag. These unpacked bytes must parse
      // to a message equal to the packed one.
      BindRequest unpacked = BindRequest.CreateBuilder().MergeFrom(new byte[] { 0x0D, 1, 0, 0, 0, 0x0D, 2, 0, 0, 0 }).Build();
      Assert.Equal(bind, unpacked);
      // base_affixes is written one tag each, and read in the packed form too.
      D3.Items.Generator affixes = D3.Items.Generator.CreateBuilder().MergeFrom(new byte[] { 0x1A, 8, 1, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0xFF }).BuildPartial();
      Assert.Equal(new[] { 1, -1 }, affixes.BaseAffixesList);
    }

    [Fact]
    public void MergeOverwritesScalarsAndMergesNestedMessages() {
      Address first = Address.CreateBuilder().SetAddress_("first").SetPort(1).SetNext(Address.CreateBuilder().SetAddress_("next").Build()).Build();
      Address second = Address.CreateBuilder().SetAddress_("second").SetNext(Address.CreateBuilder().SetAddress_("later").SetPort(2).BuildPartial()).Build();
      // Merging second into first: the set address "second" replaces "first", and port 1 stays
      // because second leaves port unset. The two Next messages merge field by field, so "later"
      // replaces "next" and port 2 is added.
      Address merged = Address.CreateBuilder(first).MergeFrom(second).Build();
      Assert.Equal("second", merged.Address_);
      Assert.Equal(1u, merged.Port);
      Assert.Equal(Address.CreateBuilder().SetAddress_("later").SetPort(2).Build(), merged.Next);
      // A message field that comes twice on the wire merges the same way.
      byte[] twice = new byte[] { 0x1A, 2, 0x10, 7, 0x1A, 3, 0x0A, 1, (byte) 'n' };
      // Tracing the bytes: 0x1A 2 is field 3 holding 0x10 7, which is port 7. A second 0x1A 3
      // holds 0x0A 1 'n', which is address "n". The two pieces of Next merge into one message.
      Assert.Equal(Address.CreateBuilder().SetAddress_("n").SetPort(7).Build(), Address.CreateBuilder().MergeFrom(twice).BuildPartial().Next);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite() {
      // An Address read as a ProcessId: field 1 is a string where a varint is expected, 2 and 3 are unknown.
      Address address = Address.CreateBuilder().SetAddress_("host").SetPort(80)
          .SetNext(Address.CreateBuilder().SetAddress_("next").Build()).Build();
      // Address writes its string in field 1, its port in field 2 and its next in field 3.
      // ProcessId expects a varint in field 1, so the string there is not taken as the label.
      ProcessId read = ProcessId.CreateBuilder().MergeFrom(address.ToByteString()).BuildPartial();
      Assert.False(read.HasLabel);
      // The port value in field 2 lands in Epoch.
      Assert.Equal(80u, read.Epoch);
      // Writing the ProcessId back reproduces an Address equal to the original, so every field
      // that was not understood is kept and written out again.
      Assert.Equal(address, Address.CreateBuilder().MergeFrom(read.ToByteArray()).Build());

      // An enum number that the enum lacks leaves the field unset and is written back as it came.
      AttributeFilter filter = AttributeFilter.CreateBuilder().MergeFrom(new byte[] { 0x08, 9 }).BuildPartial();
      Assert.False(filter.HasOp);
      Assert.Equal(new byte[] { 0x08, 9 }, filter.ToByteArray());
    }
  }
}
