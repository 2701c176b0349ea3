using System.IO;
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV.Tests.GV300
{
    public class OperationLogTests
    {
        /// <summary>
        /// This is the exact line the device receives for a GTBSI read; its quoted part matches the
        /// Program.strPassword value that Gv300.Start sets.
        /// </summary>
        private const string ReadBsi = "AT+GTBSI?\"gv300w\"";

        /// <summary>Connects, shows the log and reads the GTBSI page once: the log holds the identity probe and the read.</summary>
        private static ListView StartAndReadOnce(Device device, out MainForm form)
        {
            form = Gv300.Start(device);
            Ui.Item(form, "TSB_ATCommandLog").PerformClick();
            Ui.Click(Ui.Find<LinkLabel>(form, "LL_GTBSI"));
            Ui.Find<Button>(form, "btnRead").PerformClick();
            // StartUser clears Ui.Messages during start-up, so the first message box is the result
            // of this read.
            Ui.WaitFor(() => Ui.Messages.Count == 1);
            Assert.Equal("Read settings successfully", Ui.Messages[0]);
            return Ui.Find<ListView>(form, "LV_ATLog");
        }

        private static string[] Rows(ListView log)
        {
            // Joins the ID, Text and Status columns and skips subitem 2, which holds the time the
            // export test reads as DateTime, so rows compare without depending on when they ran.
            return log.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + " " + i.SubItems[1].Text + " " + i.SubItems[3].Text).ToArray();
        }

        /// <summary>The user clicks one row.</summary>
        private static void Select(ListView log, int index)
        {
            // Every item is set, so exactly one row ends up selected and any earlier selection is
            // cleared.
            foreach (ListViewItem i in log.Items) i.Selected = i.Index == index;
        }

        [Fact]
        public void MenuAndToolbarShowAndHideTheLog()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    SplitContainer top = Ui.Find<SplitContainer>(form, "SC_Top");
                    // The log starts collapsed; the menu item and the toolbar button toggle the
                    // same panel, and the menu item's check mark follows its state.
                    Assert.True(top.Panel2Collapsed);
                    Ui.Item(form, "TTSMI_ATLog").PerformClick();
                    Assert.False(top.Panel2Collapsed);
                    Ui.Item(form, "TSB_ATCommandLog").PerformClick();
                    Assert.True(top.Panel2Collapsed);
                    Assert.False(((ToolStripMenuItem)Ui.Item(form, "TTSMI_ATLog")).Checked);
                });
        }

        [Fact]
        public void ReExecuteSendsTheSelectedCommandAgain()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form;
                    ListView log = StartAndReadOnce(device, out form);
                    Select(log, 1);
                    Ui.ContextClick(log, "TSMI_ReExecute");
                    // A count of 2 is the first read plus the re-executed one, and waiting for
                    // Idle ensures the row's status has settled.
                    Ui.WaitFor(() => device.Received.Count(l => l == ReadBsi) == 2 && App.Idle(form));
                    // the command keeps its row, which ends OK again
                    Assert.Equal(new[] { "1 Read IMEI & Version OK", "2 Read GTBSI OK" }, Rows(log));
                    // A re-executed command produces no new message box, so only the first read's
                    // message remains.
                    Assert.Single(Ui.Messages);
                });
        }

        [Fact]
        public void DeleteRemovesTheSelectedRowsAndDeleteAllEveryRow()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form;
                    ListView log = StartAndReadOnce(device, out form);
                    Select(log, 0);
                    Ui.ContextClick(log, "TSMI_Delete");
                    // The remaining row keeps ID 2, so deleting rows does not renumber the others.
                    Assert.Equal(new[] { "2 Read GTBSI OK" }, Rows(log));
                    Ui.ContextClick(log, "TSMI_DeleteAll");
                    Assert.Empty(Rows(log));

                    // IDs start again from 1
                    Ui.Find<Button>(form, "btnRead").PerformClick();
                    // The second message box comes from this new read, which means the command has
                    // finished.
                    Ui.WaitFor(() => Ui.Messages.Count == 2);
                    Assert.Equal(new[] { "1 Read GTBSI OK" }, Rows(log));
                });
        }

        [Fact]
        public void ExportWritesTheSelectedRowsTabSeparated()
        {
            // A fresh GUID in the name keeps each run from reading or overwriting another run's
            // file.
            string file = Path.Combine(Path.GetTempPath(), "gv300-log-" + System.Guid.NewGuid().ToString("N") + ".txt");
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form;
                    ListView log = StartAndReadOnce(device, out form);
                    Select(log, 1);
                    // The user timer types this name into the save dialog and then resets FileName
                    // to null, so later dialogs are not answered with it.
                    Ui.FileName = file;
                    Ui.ContextClick(log, "TSMI_Export");
                    // The total is 1 because only the selected row is written.
                    Assert.Equal("Export successfully, total is 1 commands", Ui.Messages.Last());
                    string[] lines = File.ReadAllLines(file);
                    Assert.Equal(2, lines.Length);
                    Assert.Equal("ID\tText\tCommand\tStatus\tResult\tDateTime", lines[0]);
                    // The Result field is empty, and DateTime must match the row's subitem 2 text
                    // exactly.
                    Assert.Equal(new[] { "2", "Read GTBSI", ReadBsi, "OK", "", log.Items[1].SubItems[2].Text }, lines[1].Split('\t'));
                });
            File.Delete(file);
        }

        [Fact]
        public void ClearQueueDropsThePendingCommands()
        {
            using (Device device = new Device("GV300W"))
                Ui.Run(() =>
                {
                    MainForm form = Gv300.Start(device);
                    Ui.Item(form, "TSB_ATCommandLog").PerformClick();
                    ListView log = Ui.Find<ListView>(form, "LV_ATLog");
                    // The three reads are clicked in a row without waiting, so they are queued
                    // behind one another.
                    foreach (string page in new[] { "LL_GTBSI", "LL_GTSRI", "LL_GTCFG" })
                    {
                        Ui.Click(Ui.Find<LinkLabel>(form, page));
                        Ui.Find<Button>(form, "btnRead").PerformClick();
                    }
                    Ui.ContextClick(log, "TSMI_ClearQueue");
                    // Pumping messages for two seconds gives any command that is still queued time
                    // to reach the device before the checks run.
                    Ui.Pump(2000);
                    // No AT+GT line reaches the device at all, so none of the three queued reads
                    // was sent.
                    Assert.DoesNotContain(device.Received, l => l.StartsWith("AT+GT"));
                    Assert.Equal(new[] { "1 Read IMEI & Version OK" }, Rows(log));
                    Assert.True(App.Idle(form));
                    // No message box appears, so no read reports a result.
                    Assert.Empty(Ui.Messages);
                });
        }
    }
}
