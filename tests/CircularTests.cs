/*
 * Checks Circular with a capacity of 8 bytes: partial writes once it fills, reads across the wrap
 * point, and FindData offsets counted from the read marker.
 */
using WinProtocol.Protocols;
using Xunit;

namespace GV.Tests
{
    // The byte ring buffer that the reply parser is built on.
    public class CircularTests
    {
        [Fact]
        public void WriteStopsAtTheFreeSpace()
        {
            Circular c = new Circular(8);
            c.Write(new byte[] { 1, 2, 3, 4, 5, 6 });
            // With 6 of 8 bytes used, 2 are free, so only 7 and 8 are taken and Write returns 2.
            Assert.Equal(2, c.Write(new byte[] { 7, 8, 9, 10, 11 }));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, c.Read(10));
        }

        [Fact]
        public void ReadRunsAcrossTheWrap()
        {
            Circular c = new Circular(8);
            c.Write(new byte[] { 1, 2, 3, 4, 5, 6 });
            c.Read(4);
            // The read marker sits at 4, so 7 and 8 fill the end of the buffer and 9 and 10 wrap
            // to its start.
            c.Write(new byte[] { 7, 8, 9, 10 });
            Assert.Equal(new byte[] { 5, 6, 7, 8, 9, 10 }, c.Read(6));
            Assert.Equal(0, c.UsedLength);
        }

        [Fact]
        public void FindDataIsRelativeToTheReadMarker()
        {
            Circular c = new Circular(8);
            c.Write(Circular.StringToByteArray("xxxxxx"));
            c.Read(6);
            c.Write(Circular.StringToByteArray("OK\r\nAT"));
            // After 6 bytes have been read, the data starts at physical slot 6. CR LF therefore
            // lies in slots 0 and 1, yet it is reported at offset 2.
            Assert.Equal(2, c.FindData(new byte[] { (byte)'\r', (byte)'\n' }));
            Assert.Equal(3, c.FindData(new byte[] { (byte)'\n', (byte)'A' }, true));
            Assert.Equal(-1, c.FindData((byte)'Z'));
            // A line end only half written must not be completed by bytes left from earlier reads
            c.Read(6);
            c.Write(Circular.StringToByteArray("OK\r"));
            Assert.Equal(-1, c.FindData(new byte[] { (byte)'\r', (byte)'\n' }));
        }
    }
}
