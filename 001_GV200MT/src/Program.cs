/*
 * Static, app-wide state for the tool. It holds the send-timer constants, the tool's name and
 * version, the firmware version it supports, the option flags that the Options dialog reads and
 * sets, and device-information fields that start as N/A, or 0 for the two version numbers.
 * iCmdIndex is a counter for numbering commands. Main runs the message loop on the main form, and
 * WriteSystemLog appends exceptions to the log file named in settings.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// With the defaults, a timeout of 30 ticks at 200 ms per tick comes to 6 seconds, so changing
    /// either field changes how long the tool waits.
    /// </summary>
    static class Program
    {
        // Interval of TIMER_SendMessage in ms
        public static int COMMAND_SENDINTERVAL = 200;
        // Timeouts are counted in ticks of TIMER_SendMessage
        public static int COMMAND_TIMEOUT = 30;

        public static string SOFTWARE_NAME = "Garmin FMI Manage Tool";
        public static string SOFTWARE_VER = "1.0";

        // The firmware version this tool supports
        public static string FIRMWARE_AVer = "01";
        public static string FIRMWARE_VVer = "02";
        public static string FIRMWARE_SubVersion = "GV200A01V02";

        public static string strPassword = "gv200";

        public static bool bEnableSlowClockControl = false;
        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = false;

        public static string Device_MInfo = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_SubVersion = "N/A";

        // Last ID given to an ATCommand
        public static int iCmdIndex = 0;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws; that is why it comes
            // before the main form is constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        public static void WriteSystemLog(Exception ex)
        {
            // Any exception raised while logging, such as a missing path or a locked file, is
            // caught and dropped, so WriteSystemLog itself does not throw.
            try
            {
                // Each entry is the local time, a tab and the exception's full text from ToString
                // (type, message and stack trace), ended by CRLF; AppendAllText creates the file
                // if it does not exist.
                File.AppendAllText(GV200MT.Properties.Settings.Default.LogFilePath,
                    string.Format("{0}\t{1}\r\n", DateTime.Now, ex));
            }
            catch (Exception)
            {
            }
        }
    }
}
