/*
 * UI tests create a "GV300W" Device and start the main form with it inside Ui.Run. They drive
 * controls found by name, and each ends by asserting that Ui.Messages is empty.
 */
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV.Tests.GV300
{
    public class DialogTests
    {
        [Fact]
        public void OptionsHidePromptAfterACommand()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    try
                    {
                        // The handler is installed before the menu click, so it is ready when the
                        // Options dialog opens. It ticks the box and presses OK, because only the
                        // OK path saves.
                        Ui.OnDialog = f =>
                        {
                            Ui.Find<CheckBox>(f, "CB_HiddenPromptAfterFinished").Checked = true;
                            Ui.Find<Button>(f, "btnOK").PerformClick();
                        };
                        Ui.Item(form, "TSMI_Options").PerformClick();
                        // This is checked right after the click, so the dialog must already have
                        // saved and closed.
                        Assert.True(Settings.Default.HiddenPromptAfterFinished);

                        Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                        Ui.Find<Button>(form, "btnRead").PerformClick();
                        ListView log = Ui.Find<ListView>(form, "LV_ATLog");
                        // The test waits for a log row whose second column is "Read GTBSI" and
                        // fourth is "OK". It then pumps 500 ms so that a late message would appear
                        // before Ui.Messages is checked.
                        Ui.WaitFor(() => log.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "Read GTBSI" && i.SubItems[3].Text == "OK"));
                        Ui.Pump(500);
                        Assert.Empty(Ui.Messages);
                    }
                    finally
                    {
                        // Settings.Default is saved to disk, so the flag is reset and saved even
                        // on failure, keeping it from carrying into later runs.
                        Settings.Default.HiddenPromptAfterFinished = false;
                        Settings.Default.Save();
                    }
                });
        }

        [Fact]
        public void CtrlLShowsTheRawComViewWhichSendsAPrivateCommand()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    App.CtrlLThenPrivateCommand(form, device);
                    Assert.Empty(Ui.Messages);
                });
        }
    }
}
