using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace GV300MT
{
    /// <summary>
    /// Under Mono the ReceivedBytesThreshold setter throws and DataReceived is never raised: there
    /// the setter is skipped and a background reader hands received data to the handler while the
    /// port is open. On .NET Framework both do what SerialPort does.
    /// </summary>
    public static class MonoSerialPort
    {
        private static readonly bool bMono = Type.GetType("Mono.Runtime") != null;

        public static void SetReceivedBytesThreshold(SerialPort port, int iThreshold)
        {
            if (!bMono) port.ReceivedBytesThreshold = iThreshold;
        }

        public static void StartReader(SerialPort port, SerialDataReceivedEventHandler handler)
        {
            if (!bMono) return;
            SerialDataReceivedEventArgs args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { SerialData.Chars }, null);
            Thread reader = new Thread(() =>
            {
                try
                {
                    while (port.IsOpen)
                    {
                        if (port.BytesToRead > 0) handler(port, args);
                        else Thread.Sleep(10);
                    }
                }
                catch (Exception)
                {
                    // The port was closed under the reader
                }
            });
            reader.IsBackground = true;
            reader.Start();
        }
    }
}
