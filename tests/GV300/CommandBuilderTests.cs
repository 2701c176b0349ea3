/*
 * Tests the GV300W form page by page. An edit must rebuild the command shown in TB_Command, Send
 * must write it, and Read must restore the edited controls from the device. SendAndExpect and Read
 * note the message count before clicking, so they wait only for a message raised by their own
 * click. They also wait for App.Idle, so a multi-command send or read has fully ended. The cases
 * cover plain text fields, a checked-list mask, a multi-record page, a batched phone list, and
 * Read All followed by Send All.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV.Tests.GV300
{
    // Each shape of page: what editing builds, what Send writes, and what Read brings back.
    public class CommandBuilderTests
    {
        private static void SendAndExpect(MainForm form, string message)
        {
            int iBefore = Ui.Messages.Count;
            Ui.Find<Button>(form, "btnExecuteCmd").PerformClick();
            // The 30 s limit allows for pages whose Send writes several commands.
            Ui.WaitFor(() => Ui.Messages.Count > iBefore && App.Idle(form), 30000);
            Assert.Equal(message, Ui.Messages.Last());
        }

        private static void Read(MainForm form)
        {
            int iBefore = Ui.Messages.Count;
            Ui.Find<Button>(form, "btnRead").PerformClick();
            Ui.WaitFor(() => Ui.Messages.Count > iBefore && App.Idle(form), 30000);
            Assert.Equal("Read settings successfully", Ui.Messages.Last());
        }

        [Fact]
        public void PlainFieldsRoundTrip()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                    TextBox apn = Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting");
                    TextBox user = Ui.Find<TextBox>(form, "TB_APNUserName_GB_GTBSI_GPRSSetting");
                    apn.Text = "apn.test";
                    user.Text = "bob";
                    string shown = Ui.Find<TextBox>(form, "TB_Command").Text;
                    // The password comes first, then the edited APN and user name.
                    Assert.StartsWith("AT+GTBSI=gv300w,apn.test,bob,", shown);
                    Assert.EndsWith(",FFFF$", shown);
                    SendAndExpect(form, "Save settings successfully");
                    // Send writes exactly the command text that was shown.
                    Assert.Equal(shown, device.Received.Last());

                    // Both fields are changed before Read, so the asserts prove that Read brought
                    // back the device's values.
                    apn.Text = "other";
                    user.Text = "";
                    Read(form);
                    Assert.Equal("apn.test", apn.Text);
                    Assert.Equal("bob", user.Text);
                });
        }

        [Fact]
        public void CheckedListMaskIsWrittenInHexAndReadBack()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTCFG"));
                    CheckedListBox mask = Ui.Find<CheckedListBox>(form, "CLB_EventMask_GB_GTCFG_MaskSetting");
                    // Items 0, 4 and 9 set bits worth 1 + 16 + 512 = 529, which is 211 in hex.
                    for (int i = 0; i < mask.Items.Count; i++) mask.SetItemChecked(i, i == 0 || i == 4 || i == 9);
                    // The mask field is written in hex, with no prefix.
                    Assert.Contains(",211,", Ui.Find<TextBox>(form, "TB_Command").Text);
                    SendAndExpect(form, "Save settings successfully");

                    for (int i = 0; i < mask.Items.Count; i++) mask.SetItemChecked(i, false);
                    Read(form);
                    for (int i = 0; i < mask.Items.Count; i++) Assert.Equal(i == 0 || i == 4 || i == 9, mask.GetItemChecked(i));
                });
        }

        [Fact]
        public void EachRecordOfAMultiRecordPageRoundTrips()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTGEO"));
                    ComboBox id = Ui.Find<ComboBox>(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting");
                    NumericUpDown radius = Ui.Find<NumericUpDown>(form, "NUD_Radius_GB_GTGEO_GeoFenceSetting");
                    id.SelectedIndex = 1;
                    radius.Value = 500;
                    // The command shown follows the selected GEOID, here record 1.
                    Assert.StartsWith("AT+GTGEO=gv300w,1,", Ui.Find<TextBox>(form, "TB_Command").Text);
                    id.SelectedIndex = 3;
                    radius.Value = 900;
                    // Send writes every record built so far: 0 at connect, then 1 and 3
                    SendAndExpect(form, "Write all GEO settings successfully.");
                    Assert.Equal(new[] { "0", "1", "3" }, device.Received.Distinct().Where(l => l.StartsWith("AT+GTGEO=")).Select(l => l.Split(',')[1]));

                    radius.Value = 100;
                    Read(form);
                    id.SelectedIndex = 1;
                    // Each GEOID keeps its own radius, and selecting an ID shows that record's
                    // values as read.
                    Assert.Equal(500, radius.Value);
                    id.SelectedIndex = 3;
                    Assert.Equal(900, radius.Value);
                });
        }

        [Fact]
        public void PhoneNumberListIsSentAsABatchAndReadBack()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTIDA"));
                    Ui.Find<NumericUpDown>(form, "NUD_StartIndex_GB_GTIDA_MainSettings").Value = 17;
                    Ui.Find<NumericUpDown>(form, "NUD_EndIndex_GB_GTIDA_MainSettings").Value = 28;
                    for (int i = 17; i <= 28; i++)
                        Ui.Find<TextBox>(form, "TB_PhoneNumber" + i + "_GB_GTIDA_PhoneNumberListSetting").Text = "1380000" + i.ToString("0000");
                    SendAndExpect(form, "Write all IDA settings successfully.");
                    // The twelve numbers go out as two distinct AT+GTIDA commands.
                    Assert.Equal(2, device.Received.Distinct().Count(l => l.StartsWith("AT+GTIDA=")));

                    for (int i = 17; i <= 28; i++)
                        Ui.Find<TextBox>(form, "TB_PhoneNumber" + i + "_GB_GTIDA_PhoneNumberListSetting").Text = "";
                    Read(form);
                    for (int i = 17; i <= 28; i++)
                        Assert.Equal("1380000" + i.ToString("0000"), Ui.Find<TextBox>(form, "TB_PhoneNumber" + i + "_GB_GTIDA_PhoneNumberListSetting").Text);
                });
        }

        [Fact]
        public void ReadAllThenSendAllWritesEveryPageUnchanged()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
                    Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text = "apn.all";
                    SendAndExpect(form, "Save settings successfully");
                    // This is the exact APN write. Read All below must bring it back even though
                    // the text box is changed next.
                    string bsi = device.Received.Last();
                    Ui.Find<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text = "changed";

                    Ui.Item(form, "TSB_RealAllConfiguration").PerformClick();
                    // Read All queries every page, hence the two-minute limit.
                    Ui.WaitFor(() => Ui.Messages.Count > 1 && App.Idle(form), 120000);
                    Assert.Equal("Read all settings successfully.", Ui.Messages.Last());
                    string[] read = device.Received;

                    Ui.Item(form, "TSSB_ExecuteAll").PerformClick();
                    Ui.WaitFor(() => Ui.Messages.Count > 2 && App.Idle(form), 120000);
                    Assert.Equal(new[] { "Save settings successfully", "Read all settings successfully.", "Write all settings successfully." }, Ui.Messages);
                    // Only commands written after Read All count, and only AT+GT ones, which
                    // leaves out the connection probe.
                    string[] written = device.Received.Skip(read.Length).Where(l => l.StartsWith("AT+GT")).ToArray();
                    Assert.Contains(bsi, written);
                    // Every page that Read All read is written back, but those Send All leaves out
                    // (GTRTO, GTQSS, GTTAP) and GTPEO, which has no fence yet
                    string[] missing = read.Where(l => l.StartsWith("AT+GT") && l.Contains("?")).Select(l => l.Substring(3, 5))
                        .Distinct().Where(cmd => !written.Any(l => l.StartsWith("AT+" + cmd + "="))).ToArray();
                    Assert.Equal(new[] { "GTQSS", "GTPEO", "GTRTO", "GTTAP" }, missing);
                });
        }
    }
}
