using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GV300MT;

namespace GV.Tests
{
    /// <summary>Starts the GV300 tool's MainForm as its Program does, connected to a device stand-in.</summary>
    public static class Gv300
    {
        /// <summary>A fresh working folder holding Config/MetaData, as the program's own folder does.</summary>
        public static void EnterWorkFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "gv300-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Config"));
            File.Copy(Path.Combine(Ui.RepoRoot, "002_GV300MT", "Config", "MetaData"), Path.Combine(dir, "Config", "MetaData"));
            Environment.CurrentDirectory = dir;
        }

        /// <summary>The user picks port in the COM Settings dialog and connects.</summary>
        public static void ConnectTo(string port)
        {
            Ui.OnDialog = f =>
            {
                if (!(f is ConnectionSetting)) return;
                ComboBox ports = Ui.Find<ComboBox>(f, "CB_PortName");
                ports.SelectedItem = port;
                Ui.Find<Button>(f, "btnConnect").PerformClick();
            };
        }

        /// <summary>Starts the main form; with a device, connects to it and waits for its identity.</summary>
        public static MainForm Start(Device device)
        {
            EnterWorkFolder();
            Program.strPassword = "gv300w";
            Ui.StartUser();
            if (device != null) ConnectTo(device.Port);
            else Ui.OnDialog = f => { if (f is ConnectionSetting) Ui.Find<Button>(f, "btnCancel").PerformClick(); };
            MainForm form = new MainForm();
            form.Show();
            if (device != null)
                Ui.WaitFor(() => StatusText(form).Contains(Program.Device_IMEI) && Program.Device_IMEI != "N/A" && Idle(form));
            return form;
        }

        public static string StatusText(MainForm form)
        {
            return Ui.Item(form, "TSSB_CurrentStatus").Text;
        }

        /// <summary>No command is queued or running.</summary>
        public static bool Idle(MainForm form)
        {
            return Ui.Item(form, "TSSL_SystemStatus").Text == "Executing: N/A, Waiting: 0 commands";
        }
    }
}
