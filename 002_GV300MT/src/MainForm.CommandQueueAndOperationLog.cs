/*
 * Queues device commands from the form and sends them to the COM port one at a time on a timer. It
 * also keeps the operation log list in step with them. ExecuteCmd wraps each request in an
 * ATCommand and enqueues it, and TIMER_SendMessage_Tick dequeues it, adds or reuses its log row,
 * sends the first step and records it in atLastCommand. While bExecuting is set, later ticks
 * resend the current step until the command leaves the Executing state or iCommandTimeout runs
 * out. TIMER_MessageHangup pauses sending between commands, and TSMI_ClearQueue_Click resets the
 * queue, the handlers and the state flags together.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Threading;

namespace GV300MT
{
	public partial class MainForm : Form
	{
		#region Methods

		public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
		{
			// Forwards with bForce set to false, so the queued command is sent at the normal
			// interval.
			return this.ExecuteCmd(cmd, text, type, false, iHangupTime);
		}
        

        
		public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce,int iHangupTime)
		{
			// COM must be open
			if (ComPort == null || !ComPort.IsOpen)
			{
				// Without an open port nothing is queued, and the user is warned in a tray balloon
				// shown for 5000 ms.
				NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
				return "";
			}

            // A cmd/command with invalid text
			if (cmd == "" || text == "")
			{
				// An empty command or an empty label is rejected silently, and the caller gets the
				// same empty string as for a closed port.
				return "";
			}

			#region Enqueue AT commands
			// bForceResendUntilSucceed later selects the faster clock send interval, and
			// iMessageHangup sets how long sending pauses before the next command is taken.
			ATCommand ac					= new ATCommand(cmd, text ,type);
            ac.bForceResendUntilSucceed     = bForce;
			ac.iMessageHangup				= iHangupTime;
			// The row is built here but not yet added to LV_ATLog; the send tick adds it when the
			// command is dequeued.
			ListViewItem lvi	= new ListViewItem(
                new string[] {
                    ac.ID.ToString(),
                    ac.Text, 
                    ac.SendTime,
                    ac.Result});
			// Tag and Obj link the row and the command both ways, so log actions can reach the
			// command and the send tick can reach the row.
			lvi.Tag				= ac;
			ac.Obj				= lvi;
			this.Queue_ATCs.Enqueue(ac);
			#endregion

			// The ID string is the only way a caller can match this request to its log row; an
			// empty return means nothing was queued.
			return ac.ID.ToString();
		}

		private void TIMER_System_Tick(object sender, EventArgs e)
		{
			// Shows the running command's text only while it is still Executing, otherwise "N/A",
			// along with the number of commands left in the queue.
			this.TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands", 
				(this.atLastCommand != null && this.atLastCommand.Status == CommandStatus.Executing ? this.atLastCommand.Text : "N/A"), this.Queue_ATCs.Count);
		}
        
		private void TIMER_SendMessage_Tick(object sender, EventArgs e)
		{
			// While a command is in progress each tick only resends its current step, and no new
			// command is dequeued.
			if (bExecuting)
			{
				// The countdown runs out only through the decrement below. For example, with
				// iCommandTimeout at 3 the step is resent on three ticks (3, 2, 1 to 0), and the
				// fourth tick reports the timeout.
				if (iCommandTimeout <= 0 && this.atLastCommand.Status == CommandStatus.Executing)
				{
					this.UpdateExecutiveStatus("Execution timeout",CommandStatus.Timeout,"");
				}
				else
				{
					if (atLastCommand.Status == CommandStatus.Executing)
					{
						// Only the slow clock step and the execute step are resent; in the
						// ReadVersion step the tick only counts the timeout down.
						if (atLastCommand.Step == CommandStep.StopSlowClock)
						{
							SendData(atLastCommand.Command[0]);
						}
						else if (atLastCommand.Step == CommandStep.ExecuteCommand)
						{
							if (atLastCommand.Type == CommandType.SingleCommand)
							{
								SendData(atLastCommand.SingleCommand);
							}
							else
							{
								// For a complex command the execute step is sent from slot 6 of
								// Command, the same slot the export writes out.
								SendData(atLastCommand.Command[6]);
							}
						}
						--iCommandTimeout;
					}
					return;
				}
			}
            
			// An empty queue leaves the timer idle, with no hangup pause started.
			if (this.Queue_ATCs.Count == 0)
			{
				return;
			}
            
			// Messag hangup if need
			if (null != atLastCommand)
			{
				// Turns off the send timer and starts the hangup timer with the previous command's
				// iMessageHangup. WinForms rejects a timer interval below 1, so that value must be
				// positive. The current tick still goes on to send the next command.
				MessageHangupRequest(atLastCommand);
			}
            
			// New command to execute
            ATCommand ac = this.Queue_ATCs.Dequeue();
			
			// Each dequeue stamps a fresh send time, so a re-executed command shows its latest
			// send, not its first.
			ac.SendTime = DateTime.Now.ToString();
			ListViewItem lvi = new ListViewItem(
                new string[] {
                    ac.ID.ToString(),
                    ac.Text, 
                    ac.SendTime,
                    ac.Result});
			
			lvi.Tag = ac;
			// A re-executed command keeps its row; only its send time changes.
			if (this.LV_ATLog.Items.Contains((ListViewItem)ac.Obj))
				((ListViewItem)ac.Obj).SubItems[2].Text = ac.SendTime;
			else
				ac.Obj = lvi;
			
            // At this point Obj is either the existing row or the new one, so each command gets
            // only one row in the log.
            if (!this.LV_ATLog.Items.Contains((ListViewItem)ac.Obj))
            {
                this.LV_ATLog.Items.Add((ListViewItem)ac.Obj);
            }


            // Set before sending, so the resend branch and TIMER_System_Tick act on this command
            // from the next tick onward.
            atLastCommand = ac;
			// SendData
			GV300MT.MainForm.SENDDATA_RESULT ret = SENDDATA_RESULT.FALSE;
			if (ac.Type == CommandType.ComplexCommand)
			{
                // Complex commands start at slot 0 when slow clock control is on. Otherwise they
                // start at slot 1, and each start uses its own send interval and timeout budget.
                if (Program.bEnableSlowClockControl)
                {
                    ac.Step = CommandStep.StopSlowClock;
                    ret = SendData(ac.Command[0]);
                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                    iCommandTimeout = Program.EXIT_SLEEP_TIMEOUT;
                }
                else
                {
                    ac.Step = CommandStep.ReadVersion;
                    ret = SendData(ac.Command[1]);
                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                }
			}
			else
			{
				// Single commands go straight to the execute step. A forced command is repeated at
				// the clock interval, and the timeout counter is left as it is.
				ac.Step = CommandStep.ExecuteCommand;
				ret = SendData(ac.SingleCommand);
                if(ac.bForceResendUntilSucceed)
                {
                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
                
			}
            
            // Stop sending command after user request read GTCMD/GTUDF and waiting response coming(or hangup overtimes)
            if(ac.Text.IndexOf("Read GTCMD") >= 0 || ac.Text.IndexOf("Read GTUDF") >= 0)
            {
                // Reading GTCMD or GTUDF stops the send timer; after the 2000 ms hangup tick
                // sending resumes and the next command can be taken.
                this.TIMER_SendMessage.Enabled = false;
                this.TIMER_MessageHangup.Interval = 2000;
                this.TIMER_MessageHangup.Enabled = true;
            }
            
			if (ret == GV300MT.MainForm.SENDDATA_RESULT.TRUE)
			{
                if (ac.Text.IndexOf("Write GTRTO") >= 0)
                {
                    // The selected index as hex equals "4" only for index 4; for example, index 20
                    // gives "14". Only that basic setting gets the 2000 ms pause.
                    if(CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                    {
                        this.TIMER_SendMessage.Enabled = false;
                        this.TIMER_MessageHangup.Interval = 2000;
                        this.TIMER_MessageHangup.Enabled = true;
                    }
                }
				// Only a TRUE send result marks the command Executing. A FALSE result leaves it
				// untouched, and FAILED clears everything.
				this.UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
			}
			else if (ret == GV300MT.MainForm.SENDDATA_RESULT.FAILED)
			{
				// A port IO failure drops every queued command through the same reset the Clear
				// Queue menu uses, because the sender and event arguments are not read there.
				this.TSMI_ClearQueue_Click(null, null);
				new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.", Program.SOFTWARE_NAME, false).ShowDialog();
			}
		}
		
		private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
		{
			// Ends a hangup pause: sending resumes and this timer stops itself, so each pause
			// lasts one interval.
			this.TIMER_SendMessage.Enabled		= true;
			this.TIMER_MessageHangup.Enabled	= false;
		}
		
		private void TIMER_COMHangup_Tick(object sender, EventArgs e)
		{
			// Re-enables the connect switch one interval after it was pressed.
			this.TSB_SwitchConnection.Enabled = true;
			this.TIMER_COMHangup.Enabled = false;
		}

		private void MessageHangupRequest(ATCommand atc)
		{			
			this.TIMER_SendMessage.Enabled		= false;
			this.TIMER_MessageHangup.Interval	= (atc.iMessageHangup);
			this.TIMER_MessageHangup.Enabled	= true;
		}
		
        #region Normal control UI event
        /// <summary>
        /// Builds an AT query from the selected tab's title and the stored password, and labels it
        /// "Read" plus that title.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
		{
			ExecuteCmd(string.Format("AT+{0}?\"{1}\"", this.TC_MainLayout.SelectedTab.Text,Program.strPassword), "Read " + this.TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
		}

		private void TTSMI_About_Click(object sender, EventArgs e)
		{
			new About().ShowDialog();
		}

		private void TSMI_Delete_Click(object sender, EventArgs e)
		{
			ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
			// The index stays 0 because the decrement and increment cancel out. Each Remove takes
			// the row out of the selection, so the loop keeps removing the first selected row
			// until none are left.
			for (int i = 0; i < items.Count; --i, ++i)
			{
				items[i].Remove();
			}
		}

		private void TSMI_DeleteAll_Click(object sender, EventArgs e)
		{
			this.LV_ATLog.Items.Clear();
			// Resets Program.iCmdIndex to 0 once every row is gone.
			Program.iCmdIndex = 0;
		}
        
		private void TSMI_ReExecute_Click(object sender, EventArgs e)
		{
			ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
			for (int i = 0; i < items.Count; ++i)
			{
				ATCommand ac		= (ATCommand)items[i].Tag;
				// The command is marked Executing and queued again. Its row is reused and the
				// status column (index 3) shows that at once, before it is actually sent.
				ac.Status			= CommandStatus.Executing;
				ac.bReExecute		= true;
				ListViewItem lvi	= (ListViewItem)ac.Obj;
				lvi.SubItems[3].Text= ac.Status.ToString();
                
				this.Queue_ATCs.Enqueue(ac);
			}
		}

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button stays disabled until TIMER_COMHangup ticks, so closing or opening the
            // port can't be started again at once.
            this.TSB_SwitchConnection.Enabled = false;
            if (ComPort != null)
            {
                DisposeComPort();
            }
			else
			{
				// Opens the port only when no port object exists; otherwise the existing one is
				// disposed.
				OpenComPort("", "", false);
			}
            this.TIMER_COMHangup.Enabled = true;
        }
        
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click on the tray icon only restores a minimized window; any other state is
            // left as it is.
            switch (this.WindowState)
            {
                case FormWindowState.Minimized:
                    this.WindowState = FormWindowState.Normal;
                    break;
                default:
                    break;
            }
            
        }
        
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfd = new SaveFileDialog();
			sfd.Filter = "Text File|*.txt";
			sfd.FilterIndex = 0;
			sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
			sfd.CheckPathExists = true;
			sfd.InitialDirectory = Environment.CurrentDirectory;
            
            if (sfd.ShowDialog() == DialogResult.OK)
			{
				// The file is overwritten, not appended, and written as UTF-8, whose StreamWriter
				// encoding begins with a byte order mark.
				StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8);
                int counter = 0;
                // Both branches write the same header and the same six tab-separated columns; they
                // differ only in which collection of rows is read.
                if(bAll)
                {
                    ListView.ListViewItemCollection items = LV_ATLog.Items;
                    // The count is taken before writing, so the message below reports the rows
                    // chosen, not lines written.
                    counter = items.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < items.Count; ++i)
                    {
                        ATCommand ac = (ATCommand)items[i].Tag;
                        string strCmd = null;
                        if (ac.Type == CommandType.SingleCommand)
                        {
                            strCmd = ac.SingleCommand;
                        }
                        else
                        {
                            strCmd = ac.Command[6];
                        }

                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", ac.ID, ac.Text, strCmd, ac.Status, ac.Result, ac.SendTime));
                    }
                    
                }
                else
                {
                    ListView.SelectedListViewItemCollection items = LV_ATLog.SelectedItems;
                    counter = items.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < items.Count; ++i)
                    {
                        ATCommand ac = (ATCommand)items[i].Tag;
                        string strCmd = null;
                        if (ac.Type == CommandType.SingleCommand)
                        {
                            strCmd = ac.SingleCommand;
                        }
                        else
                        {
                            strCmd = ac.Command[6];
                        }

                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", ac.ID, ac.Text, strCmd, ac.Status, ac.Result, ac.SendTime));
                    }
                }
                
                
                
				sw.Close();
				new GVMessageBox(string.Format("Export successfully, total is {0} commands", counter), Program.SOFTWARE_NAME, true).ShowDialog();
			}
        }
        
        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            // Re-execute, delete and export need a selection, so they are enabled only when at
            // least one log row is selected.
            if (this.LV_ATLog.SelectedItems.Count > 0)
            {
                this.TSMI_ReExecute.Enabled = true;
                this.TSMI_Delete.Enabled = true;
                this.TSMI_Export.Enabled = true;
            }
            else
            {
                this.TSMI_ReExecute.Enabled = false;
                this.TSMI_Delete.Enabled = false;
                this.TSMI_Export.Enabled = false;
            }
        }
        
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Opacity is set to fully opaque before showing, so the raw view appears visible every
            // time it is opened.
            this.rcvForm.Opacity = 1d;
            this.rcvForm.Show();
            this.rcvForm.Focus();
            
        }

        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
			// Removing a handler that is not attached is a no-op for C# events, so each of the
			// eleven handlers is removed whether or not it was subscribed.
			this.iExecutiveCommandCounter = 0;
            this.dicCommands.Clear();
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand2);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand3);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand4);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand5);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand6);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand7);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand8);
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand9);
            
            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand_CMD);

            this.OnExecuteATCommand -= new GV300MT.UpdateATCommand(this.MainForm_OnExecuteATCommand_UDF);
            
            // Dropped commands keep their log rows only if they were already dequeued once; rows
            // for commands never sent were never added.
            this.Queue_ATCs.Clear();
            
            if (null != this.LVI_lastVisible)
            {
                this.LVI_lastVisible.Selected   = false;
                this.LVI_lastVisible            = null;
            }

            // A command still Executing loses its row and is forgotten, so the next send tick
            // won't start a hangup pause for it.
            if (this.atLastCommand != null && this.atLastCommand.Status == CommandStatus.Executing)
            {
                this.LV_ATLog.Items.Remove((ListViewItem)this.atLastCommand.Obj);
                this.atLastCommand = null;
            }
            
            // Resets the countdown to the single command budget, and Program.iCmdIndex is reset to
            // the number of rows still in the log.
            this.iCommandTimeout	= Program.COMMAND_TIMEOUT;
            Program.iCmdIndex       = this.LV_ATLog.Items.Count;
            this.bExecuting         = false;

            // Clear All status
            this.TSSB_RealAll.Enabled       = true;
            // Clearing the queue also ends a batch run, so execute and read-all are re-enabled and
            // the warning counter is zeroed and hidden.
            this.btnExecuteCmd.Enabled      = true;
            this.bBATExecuting              = false;
            this.iWarningCount              = 0;
            this.TSB_WarningCount.Text      = iWarningCount.ToString();
            this.TSB_WarningCount.Visible   = false;
        }

        private void InitOpenComPort()
        {
            // Init device
            ExecuteCmd("AT", "Read IMEI & Version", CommandType.ComplexCommand);
            
            // Update all timestamps
            foreach (TabPage tp in TC_MainLayout.TabPages)
		    {
                // Each tab gets the "EVENT" refresh, and then the selected tab is refreshed once
                // more with an empty mode.
                UpdateCommandBoxInner(tp.Text, null, "EVENT");
		    }

            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the command panel and skips all button updates below.
            if (TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
                return;
            }

            if (TC_MainLayout.SelectedTab == this.TP_GTRTO || TC_MainLayout.SelectedTab == this.TP_GTDAT
                || TC_MainLayout.SelectedTab == this.TP_GTTAP || TC_MainLayout.SelectedTab == this.TP_GTUFS)
            {
                // Read is disabled on the GTRTO, GTDAT, GTTAP and GTUFS tabs.
                this.btnRead.Enabled = false;
            }
            else
            {
                this.btnRead.Enabled = true;
            }

            if (TC_MainLayout.SelectedTab == this.TP_GTGEO || TC_MainLayout.SelectedTab == this.TP_GTIOB
                || TC_MainLayout.SelectedTab == this.TP_GTFFC || TC_MainLayout.SelectedTab == this.TP_GTPEO
                || TC_MainLayout.SelectedTab == this.TP_GTCMD || TC_MainLayout.SelectedTab == this.TP_GTUDF)
            {
                // On these six tabs execute is blocked while a batch is running; on every other
                // tab it is always enabled.
                this.btnExecuteCmd.Enabled = !this.bBATExecuting;
            }
            else
            {
                this.btnExecuteCmd.Enabled = true;
            }

            PL_CommandRegion.Visible = true;
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }
        #endregion

		#endregion
	}
}
