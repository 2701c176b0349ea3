using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV.Tests.GV300
{
    public class NavigationTests
    {
        [Fact]
        public void EachLinkShowsItsPage()
        {
            // These links break the naming rule used below; for example, LL_ConnectionSetting
            // opens TP_Welcome rather than TP_ConnectionSetting.
            Dictionary<string, string> pageOf = new Dictionary<string, string>
            {
                { "LL_ConnectionSetting", "TP_Welcome" },
                { "LL_ExcessiveIdlingDetection", "TP_GTIDL" },
                { "LL_HarshBehaviorMonitoring", "TP_GTHBM" },
                { "LL_HourMeterCounter", "TP_GTHMC" },
            };
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    TabControl pages = Ui.Find<TabControl>(form, "TC_MainLayout");
                    Panel command = Ui.Find<Panel>(form, "PL_CommandRegion");
                    // Only visible links named with the LL_ prefix are collected, and exactly 50
                    // must be present.
                    List<LinkLabel> links = Ui.All(form).OfType<LinkLabel>().Where(l => l.Name.StartsWith("LL_") && l.Visible).ToList();
                    Assert.Equal(50, links.Count);
                    foreach (LinkLabel link in links)
                    {
                        Ui.Click(link);
                        // Links not in the map swap their three-character LL_ prefix for TP_, so
                        // LL_GTBSI expects TP_GTBSI.
                        string page = pageOf.ContainsKey(link.Name) ? pageOf[link.Name] : "TP_" + link.Name.Substring(3);
                        Assert.Equal(page, pages.SelectedTab.Name);
                        Assert.True(pages.SelectedTab.Controls.Count > 0, page);
                        // The command strip shows on every page but the Welcome page
                        Assert.Equal(page != "TP_Welcome", command.Visible);
                    }
                });
        }
    }
}
