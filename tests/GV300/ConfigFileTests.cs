using System.IO;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV.Tests.GV300
{
    public class ConfigFileTests
    {
        [Fact]
        public void SavedConfigurationLoadsIntoAFreshForm()
        {
            string file = Path.Combine(Path.GetTempPath(), "gv300-" + System.Guid.NewGuid().ToString("N") + ".gv300w");
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text = "apn.example";
                    Ui.Find<ComboBox>(form, "CB_ReportMode_GB_GTSRI_BasicSetting").SelectedIndex = 2;
                    Ui.Find<NumericUpDown>(form, "NUD_MainServerPort_GB_GTSRI_BackendServerSetting").Value = 6001;
                    CheckedListBox mask = Ui.Find<CheckedListBox>(form, "CLB_EventMask_GB_GTCFG_MaskSetting");
                    for (int i = 0; i < mask.Items.Count; i++) mask.SetItemChecked(i, i % 3 == 1);
                    Ui.FileName = file;
                    Ui.Item(form, "TSB_SaveAllConfiguration").PerformClick();
                    Assert.Equal(new[] { "Saving all configuration is successful!" }, Ui.Messages);
                    form.Close();

                    form = Gv300.Start(device);
                    mask = Ui.Find<CheckedListBox>(form, "CLB_EventMask_GB_GTCFG_MaskSetting");
                    Assert.NotEqual("apn.example", Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text);
                    Ui.FileName = file;
                    Ui.Item(form, "TSB_RealAllConfigurationFromFile").PerformClick();
                    Assert.Equal(new[] { "Loading all configuration is successful!" }, Ui.Messages);
                    Assert.Equal("apn.example", Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text);
                    Assert.Equal(2, Ui.Find<ComboBox>(form, "CB_ReportMode_GB_GTSRI_BasicSetting").SelectedIndex);
                    Assert.Equal(6001, Ui.Find<NumericUpDown>(form, "NUD_MainServerPort_GB_GTSRI_BackendServerSetting").Value);
                    for (int i = 0; i < mask.Items.Count; i++) Assert.Equal(i % 3 == 1, mask.GetItemChecked(i));
                });
            File.Delete(file);
        }
    }
}
