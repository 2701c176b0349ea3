/*
 * Checks that MyParser buffers written text and returns one sentence per complete line from
 * NextSentence, and returns null while no complete line is left.
 */
using WinProtocol.Protocols;
using Xunit;

namespace GV.Tests
{
    public class MyParserTests
    {
        [Fact]
        public void SplitLineIsReturnedOnceComplete()
        {
            MyParser p = new MyParser();
            p.Write("+EGMR: \"8612");
            // The line has no terminator yet, so the partial text stays buffered.
            Assert.Null(p.NextSentence());
            p.Write("34\"\r\n");
            Assert.Equal("+EGMR: \"861234\"", p.NextSentence().ToString());
            Assert.Null(p.NextSentence());
        }

        [Fact]
        public void JoinedLinesComeOneByOneWithoutEmptyOnes()
        {
            MyParser p = new MyParser();
            // A CRLF pair, a lone CR and a lone LF each end a line, and the empty line between the
            // two CRLF pairs yields no sentence.
            p.Write("SubEdition:GV300WA01V05R01\r\n\r\nOK\rPassword error\n");
            Assert.Equal("SubEdition:GV300WA01V05R01", p.NextSentence().ToString());
            Assert.Equal("OK", p.NextSentence().ToString());
            Assert.Equal("Password error", p.NextSentence().ToString());
            Assert.Null(p.NextSentence());
        }
    }
}
