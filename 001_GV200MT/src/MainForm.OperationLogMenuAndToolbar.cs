/*
 * Handlers for the main form's operation-log context menu and toolbar: deleting, re-running and
 * exporting logged AT commands, switching the serial connection, showing the raw view and clearing
 * the command queue. Each row in LV_ATLog keeps its ATCommand in Tag, and that command's Obj
 * points back at the row, so handlers move freely between log rows and commands. Re-running puts
 * commands back on Queue_ATCs, and clearing the queue empties it and resets the execution
 * counters, event handlers, flags and warning display.
 */
namespace GV200MT {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    using System.Drawing.Printing;
    using System.Management;
    using System.ComponentModel;
    using System.IO;
    using System.Resources;
    using System.IO.Ports;
    using System.Xml.Serialization;

    public partial class MainForm : System.Windows.Forms.Form {
        #region event

        private void TSMI_Delete_Click(object sender, EventArgs e) {
            ListView.SelectedListViewItemCollection col = this.LV_ATLog.SelectedItems;
            // The index never leaves 0, because each Remove shrinks the live SelectedItems
            // collection. With three rows selected, col[0] is removed three times and the loop
            // ends when Count reaches 0.
            for (int i = 0; i < col.Count; i++, i--) {
                col[i].Remove();
            }
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e) {
            this.LV_ATLog.Items.Clear();
        }

        /// <summary>
        /// Selected rows are queued again in selection order. Each row's Status cell (column index
        /// 3) is updated at once, so it shows Executing before the command actually runs.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e) {
            ListView.SelectedListViewItemCollection col = this.LV_ATLog.SelectedItems;
            for (int i = 0; i < col.Count; i++) {
                ATCommand atc = (ATCommand)(col[i].Tag);
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                ListViewItem lvi = atc.Obj as ListViewItem;
                lvi.SubItems[3].Text = atc.Status.ToString();
                this.Queue_ATCs.Enqueue(atc);
            }
        }

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button is disabled before the connection is toggled, and the hang-up timer
            // starts after either branch.
            TSB_SwitchConnection.Enabled = false;
            if (this.spCOM != null)
            {
                this.DisposeComPort();
            }
            else
            {
                this.OpenComPort("","",false);
            }
            TIMER_COMHangup.Enabled = true;
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Writes a tab-separated UTF-8 file with a header line, then one line per command from
        /// either every log row or only the selected rows. If the dialog is cancelled, nothing is
        /// written and no message appears.
        /// </summary>
        private void ExportOperationLog(bool bAll) {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.InitialDirectory = Environment.CurrentDirectory;
            if (sfd.ShowDialog() == DialogResult.OK) {
                StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8);
                int iCount = 0;
                if (bAll) {
                    ListView.ListViewItemCollection col = this.LV_ATLog.Items;
                    iCount = col.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < col.Count; i++) {
                        ATCommand atc = (ATCommand)(col[i].Tag);
                        // Only element 3 of the Command array goes into the Command column.
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Command[3], atc.Status, atc.Result, atc.SendTime));
                    }
                } else {
                    ListView.SelectedListViewItemCollection col = this.LV_ATLog.SelectedItems;
                    iCount = col.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < col.Count; i++) {
                        ATCommand atc = (ATCommand)(col[i].Tag);
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Command[3], atc.Status, atc.Result, atc.SendTime));
                    }
                }
                sw.Close();
                GVMessageBox gvmb = new GVMessageBox(
                string.Format("Export successfully, total is {0} commands", iCount), Program.SOFTWARE_NAME, true);
                gvmb.ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e) {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e) {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, CancelEventArgs e) {
            // Only the items that need a selection are toggled here; Delete All and Export All
            // stay as they are.
            if (this.LV_ATLog.SelectedItems.Count > 0) {
                this.TSMI_ReExecute.Enabled = true;
                this.TSMI_Delete.Enabled = true;
                this.TSMI_Export.Enabled = true;
            } else {
                this.TSMI_ReExecute.Enabled = false;
                this.TSMI_Delete.Enabled = false;
                this.TSMI_Export.Enabled = false;
            }
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e) {
            // Opacity is reset to fully opaque before the raw view is shown and focused.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        private void TSMI_ClearQueue_Click(object sender, EventArgs e) {
            this.iExecutiveCommandCounter = 0;
            this.dicCommands.Clear();
            // Removing a delegate that is not subscribed has no effect in C#, so all four handlers
            // can be detached here whatever the current state.
            this.OnExecuteATCommand -= this.MainForm_OnExecuteATCommand;
            this.OnExecuteATCommand -= this.MainForm_OnExecuteATCommand2;
            this.OnExecuteATCommand -= this.MainForm_OnExecuteATCommand3;
            this.OnExecuteATCommand -= this.MainForm_OnExecuteATCommand4;
            this.Queue_ATCs.Clear();
            if (this.LVI_lastVisible != null) {
                this.LVI_lastVisible.Selected = false;
                this.LVI_lastVisible = null;
            }
            // A command still marked Executing has its log row removed, because once the queue is
            // cleared it will not finish.
            if (this.atLastCommand != null && this.atLastCommand.Status == CommandStatus.Executing) {
                this.LV_ATLog.Items.Remove(this.atLastCommand.Obj as ListViewItem);
                this.atLastCommand = null;
            }
            this.iCommandTimeout = Program.COMMAND_TIMEOUT;
            // The command index restarts at the current row count, so new commands are numbered
            // after the rows that remain, for example from 5 when five rows are left.
            Program.iCmdIndex = this.LV_ATLog.Items.Count;
            this.bExecuting = false;
            this.TSSB_RealAll.Enabled = true;
            this.btnExecuteCmd.Enabled = true;
            this.bBATExecuting = false;
            this.iWarningCount = 0;
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
        }
        #endregion
    }
}
