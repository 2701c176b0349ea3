using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace GV.Tests
{
    /// <summary>
    /// The device stand-in (stubs/device/gvdevice.py) on a pty linked under /dev; every line the
    /// program sends is logged, so a test can read what reached the device.
    /// </summary>
    public sealed class Device : IDisposable
    {
        private static int iCount;
        private readonly Process process;
        public readonly string Port;
        public readonly string LogFile;
        public const string Imei = "865123456789012";

        public Device(string model, string extraArgs = "")
        {
            Port = string.Format("/dev/ttyUSB_T{0}_{1}", Process.GetCurrentProcess().Id, Interlocked.Increment(ref iCount));
            LogFile = Path.GetTempFileName();
            process = Process.Start(new ProcessStartInfo("python3",
                string.Format("\"{0}\" --model {1} --link {2} --log \"{3}\" {4}",
                    Path.Combine(Ui.RepoRoot, "stubs", "device", "gvdevice.py"), model, Port, LogFile, extraArgs))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            if (process.StandardOutput.ReadLine() != Port) throw new InvalidOperationException("device stand-in did not start");
        }

        /// <summary>The lines the device has received so far.</summary>
        public string[] Received
        {
            get { return File.ReadAllLines(LogFile); }
        }

        public void Dispose()
        {
            // SIGTERM lets the stand-in remove its link
            if (!process.HasExited) Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit();
            File.Delete(LogFile);
        }
    }
}
