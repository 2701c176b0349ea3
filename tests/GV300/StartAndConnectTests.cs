/*
 * Covers the GV300W form from start-up onward. The tests check its pages and menus, the connection
 * and identity probe, a refused password, disconnecting and reconnecting, a firmware-version
 * warning, and a GTCFG send that changes the password. Each test starts the form on a Device
 * configured by its arguments, then checks the status text, tool strip items, the notify icon or
 * device.Received. The password tests rely on the password being shared state: once GTCFG writes a
 * new one, the next read query carries it. The last test changes a persisted setting, so it
 * restores that setting in finally.
 */
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV.Tests.GV300
{
    public class StartAndConnectTests
    {
        [Fact]
        public void StartsWithItsPagesAndMenusAndConnectsThroughComSettings()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    TabControl pages = Ui.Find<TabControl>(form, "TC_MainLayout");
                    // There are 56 pages with the welcome page first, and a command page's text is
                    // its command name.
                    Assert.Equal(56, pages.TabPages.Count);
                    Assert.Equal("TP_Welcome", pages.TabPages[0].Name);
                    Assert.Equal("GTSRI", Ui.Find<TabPage>(form, "TP_GTSRI").Text);
                    Assert.Equal(new[] { "Start", "Tool", "Help" }, Ui.Find<MenuStrip>(form, "MS_Main").Items.Cast<ToolStripItem>().Select(i => i.Text));

                    // The identity probe that follows the connection fills the status bar
                    string status = App.StatusText(form);
                    Assert.Contains(device.Port + " is Opened", status);
                    Assert.Contains("IMEI is " + Device.Imei, status);
                    Assert.Contains("Software Version is A01V05", status);
                    // Distinct lists each probe step once, in the order first sent: six steps here
                    // against the GV200's three.
                    Assert.Equal(new[] { "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+QFCT=30", "AT+MCUCMD=16", "AT" }, device.Received.Distinct());
                    Assert.Empty(Ui.Messages);
                });
        }

        [Fact]
        public void WrongPasswordEndsInPasswordError()
        {
            // The device expects a password other than the tool's default gv300w.
            using (Device device = new Device("GV300W", "--password secret"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                    Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1);
                    Assert.Equal("Save settings failed. The reason is PasswordError", Ui.Messages[0]);
                    // The refused write still carried the default password gv300w.
                    Assert.StartsWith("AT+GTBSI=gv300w,", device.Received.Last());
                });
        }

        [Fact]
        public void ConnectButtonDisconnectsAndConnectsAgain()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    ToolStripItem toggle = Ui.Item(form, "TSB_SwitchConnection");
                    Assert.Equal("Disconnect to COM", toggle.Text);
                    toggle.PerformClick();
                    Assert.Equal("Connect to COM", toggle.Text);
                    // Disconnecting resets the status to no open port and IMEI N/A.
                    Assert.StartsWith("Nothing is Opened, IMEI is N/A", App.StatusText(form));

                    // The test waits for the toggle to be enabled again before clicking it.
                    Ui.WaitFor(() => toggle.Enabled);
                    toggle.PerformClick();
                    // The reconnect counts as done once the probe has filled Program.Device_IMEI
                    // and the form is idle.
                    Ui.WaitFor(() => Program.Device_IMEI != "N/A" && App.Idle(form));
                    Assert.Equal("Disconnect to COM", toggle.Text);
                    Assert.Contains(device.Port + " is Opened, IMEI is " + Device.Imei, App.StatusText(form));
                    // each send tick repeats a step that has no reply yet
                    string[] sent = device.Received;
                    // This counts the starts of runs of AT+CSUB, so repeats in a row count once.
                    // The result 2 means one probe per connection.
                    Assert.Equal(2, sent.Where((l, i) => l == "AT+CSUB" && (i == 0 || sent[i - 1] != l)).Count());
                });
        }

        [Fact]
        public void AnotherFirmwareVersionRaisesTheWarning()
        {
            // With --aver 02 the reported version reads A02V05, which differs from the A01V05 of
            // the default start.
            using (Device device = new Device("GV300W", "--aver 02"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Assert.Contains("Software Version is A02V05", App.StatusText(form));
                    // Available is what the program set; Visible also reads false where the item went to the strip's overflow
                    ToolStripItem warnings = Ui.Item(form, "TSB_WarningCount");
                    Assert.True(warnings.Available);
                    // Exactly one warning is counted.
                    Assert.Equal("1", warnings.Text);
                    Assert.Equal("Sorry, current firmware version of your unit might be not suitable to work with this version of GV300W Manage Tool, it seems more higher.\r\nFor more details, please check 'Help->About'.",
                        Ui.Component<NotifyIcon>(form, "NI_Main").BalloonTipText);
                });
        }

        [Fact]
        public void GtcfgSendChangesThePassword()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTCFG"));
                    Ui.Find<TextBox>(form, "TB_NewPassword_GB_GTCFG_OtherSetting").Text = "newpwd";
                    Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1);
                    Assert.Equal("Save settings successfully", Ui.Messages[0]);
                    // The new password follows the current one in the write.
                    Assert.StartsWith("AT+GTCFG=gv300w,newpwd,", device.Received.Last());

                    // Later commands carry the new password, which the device now takes
                    Ui.Find<Button>(form, "btnRead").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 2);
                    // The read query already uses newpwd.
                    Assert.Equal("AT+GTCFG?\"newpwd\"", device.Received.Last());
                    Assert.Equal("Read settings successfully", Ui.Messages[1]);
                });
        }

        [Fact]
        public void GtcfgSendChangesThePasswordWithPromptsHidden()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    try
                    {
                        // The options dialog is answered by ticking CB_HiddenPromptAfterFinished
                        // and pressing OK.
                        Ui.OnDialog = f =>
                        {
                            Ui.Find<CheckBox>(f, "CB_HiddenPromptAfterFinished").Checked = true;
                            Ui.Find<Button>(f, "btnOK").PerformClick();
                        };
                        Ui.Item(form, "TSMI_Options").PerformClick();
                        Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTCFG"));
                        Ui.Find<TextBox>(form, "TB_NewPassword_GB_GTCFG_OtherSetting").Text = "newpwd";
                        Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
                        ListView log = Ui.Find<ListView>(form, "LV_ATLog");
                        // With prompts hidden there is no message to wait for, so the test waits
                        // for the Write GTCFG log row to show OK. Column 1 holds the action and
                        // column 3 its state.
                        Ui.WaitFor(() => log.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "Write GTCFG" && i.SubItems[3].Text == "OK"));

                        Ui.Find<Button>(form, "btnRead").PerformClick();
                        // Any state other than Executing means the read has ended.
                        Ui.WaitFor(() => log.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "Read GTCFG" && i.SubItems[3].Text != "Executing"));
                        Assert.Equal("AT+GTCFG?\"newpwd\"", device.Received.Last());
                    }
                    finally
                    {
                        // The setting is saved persistently, so it is reset here to leave prompts
                        // shown for the other tests.
                        Settings.Default.HiddenPromptAfterFinished = false;
                        Settings.Default.Save();
                    }
                });
        }
    }
}
