using System.Text;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// One complete line received from the device, without its line end.
    /// </summary>
    public class Sentence
    {
        private string m_strText;

        public Sentence(string strText)
        {
            m_strText = strText;
        }

        public override string ToString()
        {
            return m_strText;
        }
    }

    /// <summary>
    /// Collects whatever the port gave and returns each complete line ("\r" or "\n" ended) once.
    /// </summary>
    public class MyParser
    {
        private static readonly byte[] arrLineEnds = { (byte)'\r', (byte)'\n' };
        private Circular m_buffer = new Circular(64 * 1024);

        public void Write(string strData)
        {
            m_buffer.Write(Circular.StringToByteArray(strData));
        }

        /// <summary>
        /// Returns the next complete line, skipping empty ones, or null when none is complete.
        /// </summary>
        public Sentence NextSentence()
        {
            int iPos;
            while ((iPos = m_buffer.FindData(arrLineEnds, true)) != -1)
            {
                byte[] arrLine = m_buffer.Read(iPos);
                m_buffer.Seek(1);
                if (arrLine.Length > 0)
                    return new Sentence(Encoding.ASCII.GetString(arrLine));
            }
            return null;
        }
    }
}
