/*
 * Checks that storage scan operations round-trip, can be read one after another from a single
 * stream with length prefixes, and keep an unrecognised op value as raw bytes.
 */
using MemoryStream = System.IO.MemoryStream;
using pritelor.protocol.storage;
using Xunit;

namespace Protocol.Tests {
  public class StorageTests {
    [Fact]
    public void ScanOperationRoundTrips() {
      ScanOperation operation = ScanOperation.CreateBuilder().SetOp(ScanOperation.Types.Op.IS_GREATER_THAN).SetField(Path.DefaultInstance).Build();
      ScanOperation back = ScanOperation.ParseFrom(operation.ToByteArray());
      Assert.Equal(operation, back);
      Assert.Equal(ScanOperation.Types.Op.IS_GREATER_THAN, back.Op);
      Assert.True(back.HasField);
    }

    [Fact]
    public void ScanOperationsAreReadOneAfterAnotherFromAStream() {
      byte[] first = ScanOperation.CreateBuilder().SetOp(ScanOperation.Types.Op.IS_EQUALS).SetField(Path.DefaultInstance).Build().ToByteArray();
      byte[] second = ScanOperation.CreateBuilder().SetOp(ScanOperation.Types.Op.NOT_LESS_THAN).SetField(Path.DefaultInstance).Build().ToByteArray();
      MemoryStream stream = new MemoryStream();
      // The length is written as one byte, which is a valid varint prefix only while the message
      // is under 128 bytes; ParseDelimitedFrom reads that prefix and then exactly that many bytes,
      // leaving the stream at the next message.
      stream.WriteByte((byte) first.Length);
      stream.Write(first);
      stream.WriteByte((byte) second.Length);
      stream.Write(second);
      stream.Position = 0;
      Assert.Equal(ScanOperation.Types.Op.IS_EQUALS, ScanOperation.ParseDelimitedFrom(stream).Op);
      Assert.Equal(ScanOperation.Types.Op.NOT_LESS_THAN, ScanOperation.ParseDelimitedFrom(stream).Op);
    }

    [Fact]
    public void ScanOperationKeepsAnOpItDoesNotKnow() {
      // Op 99 is no value of Op: it stays unset and is written back, after the known field, as it came.
      ScanOperation read = ScanOperation.CreateBuilder().MergeFrom(new byte[] { 0x08, 99, 0x12, 0x00 }).BuildPartial();
      Assert.False(read.HasOp);
      // With no known value stored, Op falls back to IS_CLEAR.
      Assert.Equal(ScanOperation.Types.Op.IS_CLEAR, read.Op);
      // Known fields are written first, so the kept op bytes move behind the path field.
      Assert.Equal(new byte[] { 0x12, 0x00, 0x08, 99 }, read.ToByteArray());
    }
  }
}
