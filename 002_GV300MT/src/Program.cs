using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace GV300MT
{
    static class Program
    {
        // Interval of TIMER_SendMessage in ms
        public static int COMMAND_SENDINTERVAL = 200;
        // Interval of TIMER_SendMessage in ms while the slow clock is being stopped, or a command is resent until it succeeds
        public static int COMMAND_SENDINTERVAL_CLOCK = 1000;
        // Timeouts are counted in ticks of TIMER_SendMessage
        public static int COMMAND_TIMEOUT = 30;
        public static int EXIT_SLEEP_TIMEOUT = 10;

        public static string SOFTWARE_NAME = "GV300W Manage Tool";
        public static string SOFTWARE_VER = "1.0";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string SOFTWARE_MCUBoot = "N/A";

        // The firmware version this tool supports
        public static string FIRMWARE_AVer = "01";
        public static string FIRMWARE_VVer = "05";
        public static string FIRMWARE_SubVersion = "GV300WA01V05";

        public static string strPassword = "gv300w";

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
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Returns the AT ports among portNames, as WMI names them; all of portNames where WMI does not answer.
        /// </summary>
        public static string[] GetATPortNames(string[] portNames)
        {
            try
            {
                List<string> listAT = new List<string>();
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from " + HardwareEnum.Win32_PnPEntity))
                {
                    foreach (ManagementObject mo in searcher.Get())
                    {
                        string strName = mo.Properties["Name"].Value as string;
                        if (strName == null || strName.IndexOf("AT", StringComparison.OrdinalIgnoreCase) < 0)
                            continue;
                        foreach (string port in portNames)
                        {
                            if (strName.Contains("(" + port + ")") && !listAT.Contains(port))
                                listAT.Add(port);
                        }
                    }
                }
                return listAT.ToArray();
            }
            catch (Exception)
            {
                return portNames;
            }
        }

        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                File.AppendAllText(Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath,
                    string.Format("{0}\t{1}\r\n", DateTime.Now, ex));
            }
            catch (Exception)
            {
            }
        }
    }
}
