using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GV.Tests
{
    /// <summary>Starts a program's MainForm as its Program does, connected to a device stand-in.</summary>
    public static class App
    {
        /// <summary>A fresh working folder holding the program's Config/MetaData, as its own folder does.</summary>
        public static void EnterWorkFolder(string programFolder)
        {
            string dir = Path.Combine(Path.GetTempPath(), "gvmt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Config"));
            File.Copy(Path.Combine(Ui.RepoRoot, programFolder, "Config", "MetaData"), Path.Combine(dir, "Config", "MetaData"));
            Environment.CurrentDirectory = dir;
        }

        /// <summary>The user picks port in the COM Settings dialog and connects.</summary>
        public static void ConnectTo(string port)
        {
            Ui.OnDialog = f =>
            {
                if (f.Name != "ConnectionSetting") return;
                Ui.Find<ComboBox>(f, "CB_PortName").SelectedItem = port;
                Ui.Find<Button>(f, "btnConnect").PerformClick();
            };
        }

        /// <summary>Starts the main form; with a device, connects to it and waits for the identity probe.</summary>
        public static T Start<T>(Device device, string programFolder, Func<T> create) where T : Form
        {
            EnterWorkFolder(programFolder);
            Ui.StartUser();
            if (device != null) ConnectTo(device.Port);
            else Ui.OnDialog = f => { if (f.Name == "ConnectionSetting") Ui.Find<Button>(f, "btnCancel").PerformClick(); };
            T form = create();
            form.Show();
            if (device != null)
                Ui.WaitFor(() => StatusText(form).Contains("IMEI is " + Device.Imei) && Idle(form));
            return form;
        }

        /// <summary>
        /// The user presses Ctrl+L on the activated main window, so the COM View shows, and sends a private
        /// command from it: the command reaches the device and its reply shows in the view.
        /// </summary>
        public static void CtrlLThenPrivateCommand(Form form, Device device)
        {
            Form view = Application.OpenForms.Cast<Form>().Single(f => f.Name == "RawComView");
            Assert.False(view.Visible);
            Ui.Activate(form);
            SendKeys.SendWait("^l");
            Ui.WaitFor(() => view.Visible);
            TextBox log = Ui.Find<TextBox>(view, "TB_ATLog");
            int iBefore = log.TextLength;
            Ui.Find<TextBox>(view, "TB_Command").Text = "AT+EGMR=0,7";
            Ui.Find<Button>(view, "btnSend").PerformClick();
            Ui.WaitFor(() => log.Text.Substring(iBefore).Contains("OK"));
            Assert.Equal(new[] { "+EGMR: \"" + Device.Imei + "\"", "OK" }, log.Text.Substring(iBefore).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal("AT+EGMR=0,7", device.Received.Last());
        }

        public static string StatusText(Form form)
        {
            return Ui.Item(form, "TSSB_CurrentStatus").Text;
        }

        /// <summary>No command is queued or running.</summary>
        public static bool Idle(Form form)
        {
            return Ui.Item(form, "TSSL_SystemStatus").Text == "Executing: N/A, Waiting: 0 commands";
        }
    }
}
