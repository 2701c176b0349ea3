/*
 * After the GTBSI page is opened, the APN text box has a TT_Main tooltip, and its caption sits in
 * both Tag and AccessibleName. Showing the tip titles it with that caption.
 */
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV.Tests.GV300
{
    public class MiniHelpTests
    {
        [Fact]
        public void MetaDataGivesAControlItsTooltipAndCaption()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                    TextBox apn = Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting");
                    ToolTip tips = Ui.Component<ToolTip>(form, "TT_Main");
                    Assert.Equal("Sets the access point name (APN) of the GPRS network.", tips.GetToolTip(apn));
                    Assert.Equal("APN:", apn.Tag);
                    Assert.Equal("APN:", apn.AccessibleName);

                    // The mouse rests on the box: the tip pops up titled with the caption
                    tips.Show(tips.GetToolTip(apn), apn);
                    // ToolTipTitle belongs to the whole ToolTip component, not to one control, so
                    // it reads the title in use for the tip just shown.
                    Assert.Equal("APN:", tips.ToolTipTitle);
                });
        }
    }
}
