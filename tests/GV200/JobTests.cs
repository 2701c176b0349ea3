/*
 * Drives the GV200 MainForm end to end against a Device set up as a GV200. Each test starts the
 * form with Gv200.Start, clicks links, buttons and tool strip items, then checks device.Received,
 * the messages raised, the status text or the edited controls. Send and Read finish
 * asynchronously, so every step waits for its result message. Where several commands follow one
 * another, it also waits for App.Idle. Together the tests cover connecting, page navigation, Send,
 * Read, Read All, Send All, log export, and saving and loading a configuration file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GV200MT;
using Xunit;

namespace GV.Tests.GV200
{
    public class JobTests
    {
        [Fact]
        public void ConnectsThroughComSettingsAndProbesTheIdentity()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    TabControl pages = Ui.Find<TabControl>(form, "TC_MainLayout");
                    // The 36 pages are the welcome page plus the 35 GTFMI pages that the link test
                    // maps one to one.
                    Assert.Equal(36, pages.TabPages.Count);
                    Assert.Equal("TP_Welcome", pages.TabPages[0].Name);
                    Assert.Contains("Software Version is A01V02", App.StatusText(form));
                    // Distinct lists each probe step once, in the order first sent: AT+CSUB,
                    // AT+EGMR=0,7, then AT.
                    Assert.Equal(new[] { "AT+CSUB", "AT+EGMR=0,7", "AT" }, device.Received.Distinct());
                    // Connecting must raise no message at all.
                    Assert.Empty(Ui.Messages);
                });
        }

        [Fact]
        public void EachLinkShowsItsPage()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    TabControl pages = Ui.Find<TabControl>(form, "TC_MainLayout");
                    LinkLabel[] links = Ui.All(form).OfType<LinkLabel>().Where(l => l.Name.StartsWith("LL_")).ToArray();
                    Assert.Equal(36, links.Length);
                    foreach (LinkLabel link in links)
                    {
                        Ui.Click(link);
                        // LL_GTFMI3 expects TP_GTFMI3, and LL_GTFMI0 becomes TP_GTFMI0 and then
                        // TP_FMI0. LL_GTFMI10 keeps TP_GTFMI10 because it contains no "TP_GTFMI0".
                        // LL_ConnectionSetting goes back to the welcome page.
                        Assert.Equal(link.Name == "LL_ConnectionSetting" ? "TP_Welcome" : link.Name.Replace("LL_GTFMI", "TP_GTFMI").Replace("TP_GTFMI0", "TP_FMI0"), pages.SelectedTab.Name);
                    }
                });
        }

        [Fact]
        public void CtrlLShowsTheRawComViewWhichSendsAPrivateCommand()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    App.CtrlLThenPrivateCommand(form, device);
                });
        }

        [Fact]
        public void WrongPasswordEndsASendInPasswordError()
        {
            // The device is started with another password, so the write carrying the tool's
            // default gv200 is refused.
            using (Device device = new Device("GV200", "--password secret"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTFMI3"));
                    Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1);
                    Assert.Equal("Save settings failed. The reason is PasswordError", Ui.Messages[0]);
                });
        }

        [Fact]
        public void SendThenReadBringsThePageBack()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTFMI0"));
                    NumericUpDown ping = Ui.Find<NumericUpDown>(form, "NUD_PingInterval_GB_FMI0_BasicSettings");
                    CheckedListBox mask = Ui.Find<CheckedListBox>(form, "CLB_FMIReportMask_GB_GTFMI0_ReportSettings");
                    ping.Value = 7;
                    mask.SetItemChecked(2, true);
                    Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1);
                    Assert.Equal("Save settings successfully", Ui.Messages[0]);
                    // The write carries the default password gv200, followed by the page number 0.
                    Assert.StartsWith("AT+GTFMI=gv200,0,", device.Received.Last());

                    // Both controls are changed again before Read, so the asserts below pass only
                    // if Read overwrote them with what the device stored.
                    ping.Value = 1;
                    mask.SetItemChecked(2, false);
                    Button read = Ui.Find<Button>(form, "btnRead");
                    Assert.True(read.Enabled);
                    read.PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 2);
                    Assert.Equal("Read settings successfully", Ui.Messages[1]);
                    Assert.Equal(7, ping.Value);
                    Assert.True(mask.GetItemChecked(2));
                });
        }

        [Fact]
        public void ReadAllReadsEveryPageAndEndsInOneSuccessMessage()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    Ui.Item(form, "TSB_RealAllConfiguration").PerformClick();
                    // Read All sends one query per page, hence the 60 s limit and the wait for
                    // App.Idle alongside the message.
                    Ui.WaitFor(() => Ui.Messages.Count > 0 && App.Idle(form), 60000);
                    Assert.Equal(new[] { "Read all settings successfully." }, Ui.Messages);
                    // A query takes the form AT+<cmd>?"password".
                    Assert.Contains("AT+GTFMI3?\"gv200\"", device.Received);
                    // There are 35 distinct GTFMI lines, one for every page except the welcome
                    // page.
                    Assert.Equal(35, device.Received.Distinct().Count(l => l.StartsWith("AT+GTFMI")));
                });
        }

        [Fact]
        public void SendAllWritesOnlyTheEditedPage()
        {
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    ToolStripItem sendAll = Ui.Item(form, "TSSB_ExecuteAll");
                    // Send All stays disabled until a page is edited; the text change below
                    // enables it.
                    Assert.False(sendAll.Enabled);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTFMI3"));
                    Ui.Find<TextBox>(form, "TB_MessageContent_GB_GTFMI3_BasicSettings").Text = "Hello";
                    Assert.True(sendAll.Enabled);

                    int iSent = device.Received.Length;
                    sendAll.PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count > 0 && App.Idle(form));
                    Assert.Equal(new[] { "Write all settings successfully." }, Ui.Messages);
                    string[] sent = device.Received.Skip(iSent).ToArray();
                    // Send All first repeats the two probe steps, then writes only the edited
                    // GTFMI3 page. Assert.Single fails if any other page is written.
                    Assert.Equal(new[] { "AT+CSUB", "AT+EGMR=0,7" }, sent.Take(2));
                    Assert.StartsWith("AT+GTFMI=gv200,3,", Assert.Single(sent.Skip(2)));
                });
        }

        [Fact]
        public void ExportAllNamesEachRowsOwnCommand()
        {
            string file = Path.Combine(Path.GetTempPath(), "gv200-log-" + System.Guid.NewGuid().ToString("N") + ".txt");
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTFMI0"));
                    Ui.Find<Button>(form, "btnRead").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1 && App.Idle(form));
                    Ui.FileName = file;
                    Ui.ContextClick(Ui.Find<ListView>(form, "LV_ATLog"), "TSMI_ExportAll");
                    // After one read the log holds two rows.
                    Assert.Equal("Export successfully, total is 2 commands", Ui.Messages.Last());
                    // Skip(1) drops the header line. The third tab-separated column of each row
                    // must hold that row's own command: the AT probe, then the read query.
                    Assert.Equal(new[] { "AT", device.Received.Last() }, File.ReadAllLines(file).Skip(1).Select(l => l.Split('\t')[2]));
                });
            File.Delete(file);
        }

        [Fact]
        public void SavedConfigurationLoadsIntoAFreshForm()
        {
            string file = Path.Combine(Path.GetTempPath(), "gv200-" + System.Guid.NewGuid().ToString("N") + ".garmin");
            using (Device device = new Device("GV200"))
                Ui.Run(() =>
                {
                    MainForm form = Gv200.Start(device);
                    Ui.Find<TextBox>(form, "TB_MessageContent_GB_GTFMI3_BasicSettings").Text = "Hello";
                    // A value containing an ampersand must come back unchanged after saving and
                    // loading.
                    Ui.Find<TextBox>(form, "TB_MessageContent_GB_GTFMI4_BasicSettings").Text = "Fish & chips";
                    // A combo box index and a numeric value check that non-text controls are saved
                    // as well.
                    Ui.Find<ComboBox>(form, "CB_DataType_CB_GTFMI10_BasicSettings").SelectedIndex = 3;
                    Ui.Find<NumericUpDown>(form, "NUD_PingInterval_GB_FMI0_BasicSettings").Value = 9;
                    Ui.FileName = file;
                    Ui.Item(form, "TSB_SaveAllConfiguration").PerformClick();
                    Assert.Equal(new[] { "Saving all configuration is successful!" }, Ui.Messages);
                    // The second form is fresh, so every value asserted below can only have come
                    // from the file.
                    form.Close();

                    form = Gv200.Start(device);
                    Ui.FileName = file;
                    Ui.Item(form, "TSB_RealAllConfigurationFromFile").PerformClick();
                    Assert.Equal(new[] { "Loading all configuration is successful!" }, Ui.Messages);
                    Assert.Equal("Hello", Ui.Find<TextBox>(form, "TB_MessageContent_GB_GTFMI3_BasicSettings").Text);
                    Assert.Equal("Fish & chips", Ui.Find<TextBox>(form, "TB_MessageContent_GB_GTFMI4_BasicSettings").Text);
                    Assert.Equal(3, Ui.Find<ComboBox>(form, "CB_DataType_CB_GTFMI10_BasicSettings").SelectedIndex);
                    Assert.Equal(9, Ui.Find<NumericUpDown>(form, "NUD_PingInterval_GB_FMI0_BasicSettings").Value);
                });
            File.Delete(file);
        }
    }
}
