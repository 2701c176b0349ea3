/*
 * Runs the "read all settings" batch and reports when a batch of tracked commands finishes. The
 * click handler queues read commands through ExecuteCmd, stores each returned ID in dicCommands,
 * and sets iTotalExecutiveCommandCounter to the number stored. The two completion handlers listen
 * on OnExecuteATCommand: one for the read batch, and MainForm_OnExecuteATCommand2 for a write
 * batch. Each final status raises iExecutiveCommandCounter, and successful IDs are removed. When
 * the counter reaches the total, the handler re-enables the buttons, resets the counters and
 * bBATExecuting, unsubscribes itself, and shows success or the number of leftover failures.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Collections.Generic;

using BSE.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
        //============================================================================
        #region AT Command

        private void MainForm_OnExecuteATCommand2(ATCommand atc, CommandStatus bSuccess)
        {
        	// Counts each tracked command once it has a final status; Executing is an interim report
        	// and is ignored. A failed command is counted but stays in dicCommands, so the
        	// leftover entries are the failures.
        	if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
        	{
        		iExecutiveCommandCounter++;

        		if (bSuccess == CommandStatus.OK)
        		{
        			// IndexOf returns -1 when the text is absent, so a match counts only after the
        			// first character; "AT+GTCFG=..." gives 3.
        			if (atc.SingleCommand.IndexOf("GTCFG") > 0)
        			{
        				// Stays set until the batch ends, when it decides whether to adopt the new
        				// password.
        				bChangePasswordByGTCFG = true;
        			}

        			this.dicCommands.Remove(atc.ID.ToString());
        		}
        	}

        	// Checked on every event, so this block runs once the last tracked command reports a
        	// final status.
        	if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
        	{
        		TSSB_ExecuteAll.Enabled = true;
        		TSSB_RealAll.Enabled = true;
        		btnExecuteCmd.Enabled = true;
        		iExecutiveCommandCounter = 0;
        		bBATExecuting = false;
        		iTotalExecutiveCommandCounter = 0;

        		// Unsubscribing here keeps later commands from feeding a finished batch's counter.
        		OnExecuteATCommand -= MainForm_OnExecuteATCommand2;

        		if (this.dicCommands.Count == 0)
        		{
        			new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
        		}
        		else
        		{
        			new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
        		}

        		// The typed password becomes Program.strPassword only if a GTCFG command succeeded
        		// and the box is not blank after trimming.
        		if (bChangePasswordByGTCFG && !string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
        		{
        			Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
        			UpdateAllCommandBox("EVENT");
        		}

        		// Cleared so the next write batch starts without the GTCFG flag.
        		bChangePasswordByGTCFG = false;
        	}
        }
        //==========================================================================================
        // Read All

        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            // No commands can be sent without an open port, so the user gets a 5000 ms balloon
            // warning and nothing is queued.
            if (ComPort == null || !ComPort.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Entries left from an earlier run are dropped, so the final count reflects only this
            // batch.
            this.dicCommands.Clear();

            // Removing before adding keeps a single subscription on repeated clicks; a double
            // subscription would count each event twice.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand;
            OnExecuteATCommand += MainForm_OnExecuteATCommand;

            string strInforDisplay = "";

            // With slow clock control on, the batch is bracketed by AT+ESLP=0 first and AT+ESLP=1
            // last.
            if (Program.bEnableSlowClockControl)
            {
                // A non-empty return is used as the key that the handler later matches against
                // atc.ID.ToString(); an empty string means nothing is tracked for that command.
                strInforDisplay = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);           
                if (strInforDisplay != "")
                {
                    this.dicCommands.Add(strInforDisplay, "Close SlowClock");
                }
            }

            strInforDisplay = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strInforDisplay != "")
            {
                this.dicCommands.Add(strInforDisplay, "Read Version");
            }

            strInforDisplay = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strInforDisplay != "")
            {
                this.dicCommands.Add(strInforDisplay, "Read IMEI");
            }

            // The extra 700 argument is passed through to ExecuteCmd unchanged.
            strInforDisplay = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strInforDisplay != "")
            {
                this.dicCommands.Add(strInforDisplay, "Read Version");
            }

            strInforDisplay = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strInforDisplay != "")
            {
                this.dicCommands.Add(strInforDisplay, "Read Version");
            }

            // Each key in dicCommandList except GTDAT and GTUFS is read in the form
            // AT+KEY?"password", using the current Program.strPassword.
            foreach (string strKey in this.dicCommandList.Keys)
            {
                if (strKey == "GTDAT" || strKey == "GTUFS")
                {
                    continue;
                }

                strInforDisplay = ExecuteCmd(string.Format("AT+{0}?\"{1}\"", strKey, Program.strPassword), "Read " + strKey, CommandType.SingleCommand); 
                if (strInforDisplay != "")
                {
                    // Dictionary.Add throws if the same ID is returned twice.
                    this.dicCommands.Add(strInforDisplay, strKey);
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strInforDisplay = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);  
                if (strInforDisplay != "")
                {
                    this.dicCommands.Add(strInforDisplay, "Open SlowClock");
                }
            }

            // If nothing was queued, the buttons and counters are left unchanged and no completion
            // message appears.
            if (this.dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                // On these tabs the single-command execute button is also locked for the batch.
                if (this.TC_MainLayout.SelectedTab.Text == "GTGEO" || 
                    this.TC_MainLayout.SelectedTab.Text == "GTIOB" ||
                    this.TC_MainLayout.SelectedTab.Text == "GTFFC" || 
                    this.TC_MainLayout.SelectedTab.Text == "GTTMP" ||
                    this.TC_MainLayout.SelectedTab.Text == "GTPEO" ||
                    this.TC_MainLayout.SelectedTab.Text == "GTCMD" ||
                    this.TC_MainLayout.SelectedTab.Text == "GTUDF")
                {
                    btnExecuteCmd.Enabled = false;
                }

                bBATExecuting = true;
                // The total equals the number of tracked IDs, which are the only events counted.
                iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        private void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus bSuccess)
        {
            // Same counting rule as the write handler: Executing reports and untracked IDs are
            // ignored, and failures stay in dicCommands.
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                
                if (bSuccess == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
            	TSSB_RealAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Detaches the handler that the click handler attached, so the next Read All
                // subscribes it afresh.
                OnExecuteATCommand -= MainForm_OnExecuteATCommand;

                // Update current command box
                if (this.dicCommandList.ContainsKey(this.TC_MainLayout.SelectedTab.Text))
                {
                    // The command box shows the selected tab's entry in dicCommandList, if that
                    // tab has one.
                    this.TB_Command.Text = this.dicCommandList[this.TC_MainLayout.SelectedTab.Text];
                }

                // Any IDs still in dicCommands belong to commands that did not finish with OK.
                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
    }
}
