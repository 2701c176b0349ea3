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
                        Ui.OnDialog = f =>
                        {
                            Ui.Find<CheckBox>(f, "CB_HiddenPromptAfterFinished").Checked = true;
                            Ui.Find<Button>(f, "btnOK").PerformClick();
                        };
                        Ui.Item(form, "TSMI_Options").PerformClick();
                        Assert.True(Settings.Default.HiddenPromptAfterFinished);

                        Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                        Ui.Find<Button>(form, "btnRead").PerformClick();
                        ListView log = Ui.Find<ListView>(form, "LV_ATLog");
                        Ui.WaitFor(() => log.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "Read GTBSI" && i.SubItems[3].Text == "OK"));
                        Ui.Pump(500);
                        Assert.Empty(Ui.Messages);
                    }
                    finally
                    {
                        Settings.Default.HiddenPromptAfterFinished = false;
                        Settings.Default.Save();
                    }
                });
        }

        [Fact]
        public void RawComViewSendsAPrivateCommandAndShowsTheReply()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Item(form, "TSB_ShowRawView").PerformClick();
                    RawComView view = Application.OpenForms.OfType<RawComView>().Single();
                    Assert.True(view.Visible);
                    TextBox log = Ui.Find<TextBox>(view, "TB_ATLog");
                    int iBefore = log.TextLength;
                    Ui.Find<TextBox>(view, "TB_Command").Text = "AT+EGMR=0,7";
                    Ui.Find<Button>(view, "btnSend").PerformClick();
                    Ui.WaitFor(() => log.Text.Substring(iBefore).Contains("OK"));
                    Assert.Equal(new[] { "+EGMR: \"865123456789012\"", "OK" }, log.Text.Substring(iBefore).Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries));
                    Assert.Equal("AT+EGMR=0,7", device.Received.Last());
                    Assert.Empty(Ui.Messages);
                });
        }
    }
}
