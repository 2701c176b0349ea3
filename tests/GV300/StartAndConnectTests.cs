using System.Linq;
using System.Windows.Forms;
using GV300MT;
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
                    Assert.Equal(56, pages.TabPages.Count);
                    Assert.Equal("TP_Welcome", pages.TabPages[0].Name);
                    Assert.Equal("GTSRI", Ui.Find<TabPage>(form, "TP_GTSRI").Text);
                    Assert.Equal(new[] { "Start", "Tool", "Help" }, Ui.Find<MenuStrip>(form, "MS_Main").Items.Cast<ToolStripItem>().Select(i => i.Text));

                    // The identity probe that follows the connection fills the status bar
                    string status = Gv300.StatusText(form);
                    Assert.Contains(device.Port + " is Opened", status);
                    Assert.Contains("IMEI is 865123456789012", status);
                    Assert.Contains("Software Version is A01V05", status);
                    Assert.Equal(new[] { "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+QFCT=30", "AT+MCUCMD=16", "AT" }, device.Received);
                    Assert.Empty(Ui.Messages);
                });
        }

        [Fact]
        public void WrongPasswordEndsInPasswordError()
        {
            using (Device device = new Device("GV300W", "--password secret"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                    Ui.Find<Button>(form, "btnRead").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count == 1);
                    Assert.Equal("Read settings failed. The reason is PasswordError", Ui.Messages[0]);
                    Assert.Equal("AT+GTBSI?\"gv300w\"", device.Received.Last());
                });
        }
    }
}
