/*
 * Sends batches of AT commands over the open serial port to write or read the device
 * configuration, and fills the form from a saved XML config file. Each batch routine follows the
 * same order: check the port, clear dicCommands, attach its own completion handler, queue every
 * command with ExecuteCmd, and record each returned ID in dicCommands with a label. It then
 * disables the toolbar buttons and sets bBATExecuting and iTotalExecutiveCommandCounter. The
 * handler counts final statuses for tracked IDs and removes the ones that succeeded. Once the
 * count reaches the total, it restores the buttons, resets the shared counters, detaches itself
 * and reports how many commands are still in dicCommands. The file loader reads the Commands root,
 * confirms any version mismatch with the user, then copies each Command element's attributes into
 * the matching controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml;

namespace GV200MT
{
    /// <summary>
    /// 所有CTRL的方法在这里添加
    /// </summary>
    public partial class MainForm : Form
    {
        #region 执行FMI命令
        #region 执行ALL IOB
        /// <summary>
        /// Writes every non-null GTIOB entry from READDATA_GTIOB_ITEM_LIST to the device as one
        /// tracked batch. The Read Version and Read IMEI queries come first, and the slow-clock
        /// commands bracket the batch when Program.bEnableSlowClockControl is set. The outcome
        /// arrives later through MainForm_OnExecuteATCommand4.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // Without an open port nothing is queued; the tray balloon warns the user and the
            // shared batch state is left as it was.
            if (null == spCOM || false == spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            // dicCommands is shared by all batch routines and maps a command ID (as string) to a
            // readable label. It must be emptied before queuing, or IDs left over from an earlier
            // batch would be counted toward this one.
            dicCommands.Clear();
            // Removing before adding keeps the handler attached exactly once even if an earlier
            // run left it subscribed; removing a delegate that is not attached does nothing.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand4);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand4);

            string strCommand = "";
            // When slow-clock control is enabled, AT+ESLP=0 is queued first and AT+ESLP=1 last, so
            // every other command in the batch runs between the two.
            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Close SlowClock");
            }

            // ExecuteCmd returns the queued command's ID as a string. Only a non-empty result is
            // stored, so commands that yield an empty ID are neither awaited nor counted.
            strCommand = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read Version");

            strCommand = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read IMEI");

            // Null slots in the item list are skipped. The label keeps the slot index, e.g. slot 2
            // is recorded as "GTIOB2", so a failing entry can be traced back to its position.
            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTIOB_ITEM_LIST[i] != null)
                {
                    strCommand = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + "GTIOB" + i.ToString(), CommandType.SingleCommand);
                    if (strCommand != "") this.dicCommands.Add(strCommand, "GTIOB" + i.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Open SlowClock");
            }

            // The total is fixed here from the number of IDs collected. If nothing was queued, the
            // buttons stay enabled and bBATExecuting stays false.
            if (dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            return;
        }

        /// <summary>
        /// Completion handler for the GTIOB batch. It is raised once per status update of any AT
        /// command, so it filters on IDs this batch recorded.
        /// </summary>
        void MainForm_OnExecuteATCommand4(ATCommand atc, CommandStatus bSuccess)
        {
            // An Executing status is not a final result and is not counted. IDs that are not in
            // dicCommands belong to other commands and are ignored.
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                // Each final status (OK or a failure) counts once toward the total. Only OK
                // removes the ID, so whatever is left in dicCommands is the set of commands that
                // did not succeed.
                this.iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK) this.dicCommands.Remove(atc.ID.ToString());
            }

            // Example: three IDs queued, two report OK and one fails. The counter reaches 3, equal
            // to the total, and dicCommands still holds the failed ID, so the failure message
            // reports 1 incomplete command.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                // Resetting both counters and bBATExecuting here leaves the shared state clean for
                // the next batch.
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Detaching here stops later, unrelated command events from reaching this handler
                // once the batch is finished.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand4);

                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    // The count shown is the number of IDs still in dicCommands, which means the
                    // commands that ended without OK.
                    new GVMessageBox(string.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion

        #region 执行ALL GEO
        /// <summary>
        /// Same flow as the GTIOB batch, but it writes the non-null entries of
        /// READDATA_GTGEO_ITEM_LIST and reports through MainForm_OnExecuteATCommand3.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (null == spCOM || false == spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Clears the shared ID map and attaches this batch's handler exactly once, for the
            // same reasons as in the GTIOB batch.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand3);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand3);

            string strCommand = "";
            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Close SlowClock");
            }

            strCommand = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read Version");

            strCommand = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read IMEI");

            // Each non-null GTGEO slot is sent as written, and its ID is labelled "GTGEO" followed
            // by the slot index.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTGEO_ITEM_LIST[i] != null)
                {
                    strCommand = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + "GTGEO" + i.ToString(), CommandType.SingleCommand);
                    if (strCommand != "") this.dicCommands.Add(strCommand, "GTGEO" + i.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Open SlowClock");
            }

            // Locks the buttons and fixes the expected count only when at least one command was
            // queued.
            if (dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            return;
        }

        /// <summary>
        /// Counts final statuses for this batch's IDs and keeps the failed ones. When all of them
        /// are in, it unlocks the UI, detaches itself and shows a GEO-specific result.
        /// </summary>
        void MainForm_OnExecuteATCommand3(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                this.iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK) this.dicCommands.Remove(atc.ID.ToString());
            }

            // Completion test: equality between the counter and the total fixed when the batch was
            // queued.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand3);

                // An empty map means every tracked command, including the version, IMEI and
                // slow-clock ones, returned OK.
                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
        #endregion

        #region 执行菜单"Execute All Settings"功能
        /// <summary>
        /// Writes every configuration held in dicCommandList to the device in one batch. GTIOB and
        /// GTGEO expand into their per-slot item lists, GTRTO is skipped, and every other key sends
        /// its stored command text.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (null == spCOM || false == spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            dicCommands.Clear();
            // Attaches MainForm_OnExecuteATCommand2 once, after removing any earlier subscription.
            OnExecuteATCommand-=new UpdateATCommand(MainForm_OnExecuteATCommand2);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand2);

            string strCommand = "";
            if (Program.bEnableSlowClockControl)
            {
                // ExecuteCmd is given a fourth argument here. The first command queued gets 3000
                // and the rest get 700.
                strCommand = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, 3000);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Close SlowClock");
            }
         
            // Read Version takes the 3000 value only when it is the first command, that is, when
            // no slow-clock command came before it.
            strCommand = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, Program.bEnableSlowClockControl ? 700 : 3000);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read Version");

            strCommand = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, 700);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read IMEI");

            // Commands are queued in the key order of dicCommandList, so the device receives them
            // in that order between the version/IMEI queries and the closing slow-clock command.
            foreach (string strCmd in dicCommandList.Keys)
            {
                // GTRTO is never written in this batch, even when dicCommandList holds it.
                if ("GTRTO" == strCmd) continue;
                else if ("GTIOB" == strCmd)
                {
                    // GTIOB is not sent from dicCommandList. Each non-null slot of its item list
                    // is sent instead, labelled e.g. "GTIOB0", "GTIOB1".
                    for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                    {
                        if (READDATA_GTIOB_ITEM_LIST[i] != null)
                        {
                            strCommand = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + strCmd + i.ToString(), CommandType.SingleCommand, 700);
                            if (strCommand != "") this.dicCommands.Add(strCommand, strCmd + i.ToString());
                        }
                    }
                }
                else if ("GTGEO" == strCmd)
                {
                    for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                    {
                        if (READDATA_GTGEO_ITEM_LIST[i] != null)
                        {
                            strCommand = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + strCmd + i.ToString(), CommandType.SingleCommand, 700);
                            if (strCommand != "") this.dicCommands.Add(strCommand, strCmd + i.ToString());
                        }
                    }
                }
                else
                {
                    // For any other key the stored command text is sent unchanged and labelled
                    // with the key itself.
                    strCommand = ExecuteCmd(this.dicCommandList[strCmd], "Write " + strCmd, CommandType.SingleCommand, 700);
                    if (strCommand != "") this.dicCommands.Add(strCommand, strCmd);
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                // Closes the bracket opened by AT+ESLP=0 at the start of the batch.
                strCommand = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, 700);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Open SlowClock");
            }

            if (dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                // btnExecuteCmd is disabled only while the GTGEO or GTIOB tab is selected, but the
                // handler re-enables it on completion regardless of the tab.
                if("GTGEO" == TC_MainLayout.SelectedTab.Text ||
                    "GTIOB" == TC_MainLayout.SelectedTab.Text)
                {
                    this.btnExecuteCmd.Enabled = false;
                }
                bBATExecuting = true;
                // bBATExecuting marks that a batch is pending, and the total becomes the target
                // for MainForm_OnExecuteATCommand2.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            return;
        }

        /// <summary>
        /// Completion handler for the full write. Besides counting, it raises
        /// bChangePasswordByGTCFG when a command containing GTCFG succeeds.
        /// </summary>
        void MainForm_OnExecuteATCommand2(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                this.iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    // IndexOf must be greater than 0, so GTCFG has to appear after the first
                    // character; in "AT+GTCFG=..." it is found at index 3. The flag is set only
                    // for a command that returned OK.
                    if (atc.SingleCommand.IndexOf("GTCFG") > 0)
                    {
                        // This flag is set here and never cleared in this file.
                        bChangePasswordByGTCFG = true;
                    }
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }

            // When every tracked command has a final status, the UI is unlocked and the outcome
            // reported, as in the other batch handlers.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand2);

                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion

        #region 执行菜单"Read All Settings"功能
        /// <summary>
        /// Queries the device for every configuration key in dicCommandList, together with version
        /// and IMEI, and reports through MainForm_OnExecuteATCommand.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (null == spCOM || false == spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand);

            string strCommand = "";
            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Close SlowClock");
            }

            strCommand = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read Version");

            strCommand = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strCommand != "") this.dicCommands.Add(strCommand, "Read IMEI");

            // Every key in dicCommandList is read, including GTRTO, GTIOB and GTGEO, which the
            // write batch handles differently.
            foreach (string strCmd in dicCommandList.Keys)
            {
                // Builds the query from the key and Program.strPassword. For key GTIOB it sends
                // AT+GTIOB? followed by the password in double quotes.
                strCommand = ExecuteCmd(string.Format("AT+{0}?\"{1}\"", strCmd, Program.strPassword),
                    "Read " + strCmd, CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, strCmd);
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommand = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strCommand != "") this.dicCommands.Add(strCommand, "Open SlowClock");
            }

            // Buttons are locked only when something was queued; btnExecuteCmd is locked only
            // while the GTGEO or GTIOB tab is selected.
            if (dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                if ("GTGEO" == TC_MainLayout.SelectedTab.Text ||
                    "GTIOB" == TC_MainLayout.SelectedTab.Text)
                {
                    this.btnExecuteCmd.Enabled = false;
                }
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            return;
        }

        /// <summary>
        /// Completion handler for the read batch. When all replies are in, it also refreshes
        /// TB_Command with the stored text for the selected tab before reporting the result.
        /// </summary>
        void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                this.iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK) this.dicCommands.Remove(atc.ID.ToString());
            }

            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_RealAll.Enabled = true;
                this.TSSB_ExecuteAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);

                // The refresh happens only when the selected tab's text is a key of
                // dicCommandList; otherwise TB_Command is left unchanged.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    this.TB_Command.Text = this.dicCommandList[TC_MainLayout.SelectedTab.Text];
                }

                // The same success test as the write batches: no tracked ID is left without an OK.
                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion

        #region 执行菜单"Read All From File"功能
        /// <summary>
        /// Fills the form controls from a saved .garmin XML file without touching the serial port.
        /// Any exception during loading is logged and shown, and it ends the load at that point.
        /// </summary>
        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // The first filter entry lists *.garmin files; the second shows any file.
            ofd.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", "garmin");
            ofd.FilterIndex = 0;
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            if (DialogResult.OK == ofd.ShowDialog())
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, XmlDocument does not fetch external resources (DTDs or
                    // entities) referenced by the loaded file.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(ofd.FileName);
                    XmlElement root = xmlDoc.DocumentElement;

                    // The root must be Commands and carry all four version attributes. A missing
                    // one makes the attribute lookup null, so reading InnerText throws and the
                    // catch below reports the failure.
                    XmlNode host = root.SelectSingleNode("/Commands");
                    string strSoftwareName = host.Attributes["SoftwareName"].InnerText;
                    string strSoftwareVer = host.Attributes["SoftwareVer"].InnerText;
                    string strDeviceAVer = host.Attributes["DeviceAVer"].InnerText;
                    string strDeviceVVer = host.Attributes["DeviceVVer"].InnerText;

                    // The checks form an else-if chain, so at most one warning is shown: name
                    // mismatch first, then software version, then either firmware version.
                    // Answering No returns before any control is changed.
                    if (false == strSoftwareName.Equals(Program.SOFTWARE_NAME))
                    {
                        if (DialogResult.No == new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog())
                        {
                            return;
                        }
                    }
                    else if (false == strSoftwareVer.Equals(Program.SOFTWARE_VER))
                    {
                        if (DialogResult.No == new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog())
                        {
                            return;
                        }
                    }
                    else if (false == strDeviceAVer.Equals(Program.FIRMWARE_AVer) ||
                        false == strDeviceVVer.Equals(Program.FIRMWARE_VVer))
                    {
                        if (DialogResult.No == new GVMessageBox(string.Format("Warning, this config file you want to import is supposed not to go well with this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog())
                        {
                            return;
                        }
                    }

                    // Each Command element is processed in document order. An exception on one
                    // node stops the loop, and controls already set by earlier nodes keep their
                    // new values.
                    XmlNodeList nodeList = root.SelectNodes("/Commands/Command");
                    int iTemp = 0;
                    decimal dTemp = 0;
                    foreach (XmlNode node in nodeList)
                    {
                        // The Type attribute selects which group of controls is filled; unknown
                        // types change no control but still go through UpdateCommandBoxInner
                        // below.
                        switch (node.Attributes["Type"].InnerText)
                        {
                            case "GTFMI0":
                                // Numeric attributes go through TryParse, so a non-numeric value
                                // leaves the control unchanged instead of failing. Any value above
                                // 0 checks the box.
                                if (int.TryParse(node.Attributes["FMIFeatureEnable"].InnerText, out iTemp))
                                {
                                    this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Checked = iTemp > 0;
                                }
                                {
                                    // This block always runs, so FMIReportMask is required and
                                    // must be hexadecimal; an invalid value throws FormatException
                                    // and goes to the catch.
                                    long iFMIReportMask = Convert.ToInt64(node.Attributes["FMIReportMask"].InnerText, 16);
                                    ListBox.ObjectCollection locCLB = this.CLB_FMIReportMask_GB_GTFMI0_ReportSettings.Items;
                                    for (int i = 0; i < locCLB.Count; i++)
                                    {
                                        // Bit i of the mask sets the check state of item i.
                                        // Example: "1A" is 26, binary 11010, so items 1, 3 and 4
                                        // are checked and 0 and 2 are cleared.
                                        this.CLB_FMIReportMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, ((iFMIReportMask & (((long)1) << i)) > 0 ? true : false));
                                    }
                                }
                                
                                // Assigning NumericUpDown.Value outside its Minimum..Maximum
                                // throws ArgumentOutOfRangeException, which ends the load through
                                // the catch.
                                if (int.TryParse(node.Attributes["FixedTimeReportInterval"].InnerText, out iTemp))
                                {
                                    this.NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings.Value = iTemp;
                                }

                                if (int.TryParse(node.Attributes["PingInterval"].InnerText, out iTemp))
                                {
                                    this.NUD_PingInterval_GB_FMI0_BasicSettings.Value = iTemp;
                                }

                                // AutoEnable, UnicodeSupport and CommandStoreMask are optional;
                                // each is read only when present, so files that lack them still
                                // load.
                                if (null != node.Attributes["AutoEnable"] &&
                                    int.TryParse(node.Attributes["AutoEnable"].InnerText, out iTemp))
                                {
                                    this.CB_AutoEnable_GB_FMI0_BasicSettings.Checked = iTemp > 0;
                                }

                                if (null != node.Attributes["UnicodeSupport"] &&
                                    int.TryParse(node.Attributes["UnicodeSupport"].InnerText, out iTemp))
                                {
                                    this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Checked = iTemp > 0;
                                }

                                // Decoded like FMIReportMask, but as an unsigned 32-bit value; bit
                                // i sets the check state of item i.
                                if (null != node.Attributes["CommandStoreMask"])
                                {
                                    uint iCommandStoreMask = Convert.ToUInt32(node.Attributes["CommandStoreMask"].InnerText, 16);
                                    ListBox.ObjectCollection locCLB = this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items;
                                    for (int i = 0; i < locCLB.Count; i++)
                                    {
                                        this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, ((iCommandStoreMask & (((long)1) << i)) > 0 ? true : false));
                                    }
                                }
                                break;
                            case "GTFMI3":
                                // Text attributes are copied as they are, and a missing one
                                // throws. An unparseable MessageType leaves the combo box as it
                                // was.
                                this.TB_MessageContent_GB_GTFMI3_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                if (int.TryParse(node.Attributes["MessageType"].InnerText, out iTemp))
                                {
                                    this.CB_MessageType_GB_GTFMI3_BasicSettings.SelectedIndex = iTemp;
                                }
                                this.TB_MessageID_GB_GTFMI3_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                break;
                            case "GTFMI4":
                                this.TB_MessageContent_GB_GTFMI4_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                this.TB_MessageID_GB_GTFMI4_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                break;
                            case "GTFMI5":
                                this.TB_MessageContent_GB_GTFMI5_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                this.TB_MessageID_GB_GTFMI5_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                break;
                            case "GTFMI6":
                                this.TB_StopID_CB_GTFMI6_BasicSettings.Text = node.Attributes["StopID"].InnerText;
                                this.TB_Longitude_CB_GTFMI6_BasicSettings.Text = node.Attributes["Longitude"].InnerText;
                                this.TB_Latitude_CB_GTFMI6_BasicSettings.Text = node.Attributes["Latitude"].InnerText;
                                this.TB_ASCIIID_CB_GTFMI6_BasicSettings.Text = node.Attributes["ASCIIID"].InnerText;
                                break;
                            case "GTFMI7":
                                this.TB_StopID_CB_GTFMI7_BasicSettings.Text = node.Attributes["StopID"].InnerText;
                                if (int.TryParse(node.Attributes["Command"].InnerText, out iTemp))
                                {
                                    this.CB_Command_CB_GTFMI7_BasicSettings.SelectedIndex = iTemp;
                                }
                                this.TB_Index_CB_GTFMI7_BasicSettings.Text = node.Attributes["Index"].InnerText;
                                break;
                            case "GTFMI9":
                                this.TB_StopTime_CB_GTFMI9_BasicSettings.Text = node.Attributes["StopTime"].InnerText;
                                this.TB_StopDistance_CB_GTFMI9_BasicSettings.Text = node.Attributes["StopDistance"].InnerText;
                                break;
                            case "GTFMI10":
                                if (int.TryParse(node.Attributes["DataType"].InnerText, out iTemp))
                                {
                                    // The stored DataType is used directly as the combo index,
                                    // except that 10 maps to index 8. For example, 3 selects index
                                    // 3 and 10 selects index 8.
                                    this.CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex = ((10 == iTemp) ? 8 : iTemp);
                                }
                                break;
                            case "GTFMI13":
                                if (int.TryParse(node.Attributes["PVTEnable"].InnerText, out iTemp))
                                {
                                    this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Checked = iTemp > 0;
                                }
                                break;
                            case "GTFMI15":
                                this.TB_MessageContent_GB_GTFMI15_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                if (int.TryParse(node.Attributes["MessageType"].InnerText, out iTemp))
                                {
                                    this.CB_MessageType_CB_GTFMI15_BasicSettings.SelectedIndex = iTemp;
                                }
                                this.TB_MessageID_CB_GTFMI15_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                this.TB_BitMask_CB_GTFMI15_BasicSettings.Text = node.Attributes["BitMask"].InnerText;
                                break;
                            case "GTFMI16":
                                this.TB_MessageContent_GB_GTFMI16_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                if (int.TryParse(node.Attributes["MessageID"].InnerText, out iTemp))
                                {
                                    this.NUD_MessageID_CB_GTFMI16_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI17":
                                if (int.TryParse(node.Attributes["MessageID"].InnerText, out iTemp))
                                {
                                    this.NUD_MessageID_CB_GTFMI17_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI18":
                                this.TB_MessageContent_GB_GTFMI18_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                if (int.TryParse(node.Attributes["MessageID"].InnerText, out iTemp))
                                {
                                    this.NUD_MessageID_CB_GTFMI18_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI19":
                                if (int.TryParse(node.Attributes["MessageID"].InnerText, out iTemp))
                                {
                                    this.NUD_MessageID_CB_GTFMI19_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI20":
                                this.TB_MessageID_CB_GTFMI20_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                break;
                            case "GTFMI22":
                                this.TB_DriverID_CB_GTFMI22_BasicSettings.Text = node.Attributes["DriverID"].InnerText;
                                break;
                            case "GTFMI24":
                                this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Text = node.Attributes["DriverStatusText"].InnerText;
                                if (int.TryParse(node.Attributes["DriverStatusID"].InnerText, out iTemp))
                                {
                                    this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI25":
                                if (int.TryParse(node.Attributes["DriverStatusID"].InnerText, out iTemp))
                                {
                                    this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI26":
                                if (int.TryParse(node.Attributes["DriverStatusID"].InnerText, out iTemp))
                                {
                                    this.NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI28":
                                this.TB_InterfaceText_CB_GTFMI28_BasicSettings.Text = node.Attributes["InterfaceText"].InnerText;
                                // Only InterfaceText is read for GTFMI28; the ID control is always
                                // set to 0.
                                this.NUD_InterfaceID_CB_GTFMI28_BasicSettings.Value = 0;
                                break;
                            case "GTFMI30":
                                if (int.TryParse(node.Attributes["ProtocolID"].InnerText, out iTemp))
                                {
                                    // The parsed number becomes the list's SelectedIndex directly;
                                    // an index outside the item range throws
                                    // ArgumentOutOfRangeException.
                                    this.CLB_ProtocolID_CB_GTFMI30_BasicSettings.SelectedIndex = iTemp;
                                }
                                if (int.TryParse(node.Attributes["NewState"].InnerText, out iTemp))
                                {
                                    this.CB_NewState_CB_GTFMI30_BasicSettings.SelectedIndex = iTemp;
                                }
                                break;
                            case "GTFMI32":
                                if (int.TryParse(node.Attributes["Mode"].InnerText, out iTemp))
                                {
                                    this.CB_Mode_CB_GTFMI32_BasicSettings.SelectedIndex = iTemp;
                                }
                                if (int.TryParse(node.Attributes["TimeOver"].InnerText, out iTemp))
                                {
                                    this.NUD_TimeOver_CB_GTFMI32_BasicSettings.Value = iTemp;
                                }
                                if (int.TryParse(node.Attributes["TimeUnder"].InnerText, out iTemp))
                                {
                                    this.NUD_TimeUnder_CB_GTFMI32_BasicSettings.Value = iTemp;
                                }
                                if (int.TryParse(node.Attributes["AlertUser"].InnerText, out iTemp))
                                {
                                    this.CB_AlertUser_CB_GTFMI32_BasicSettings.SelectedIndex = iTemp;
                                }
                                if (int.TryParse(node.Attributes["SighOfThreshold"].InnerText, out iTemp))
                                {
                                    this.CB_SighOfThreshold_CB_GTFMI32_BasicSettings.SelectedIndex = iTemp;
                                }
                                // Threshold is parsed as a decimal so fractional values reach the
                                // NumericUpDown; it is subject to the same range rule.
                                if (decimal.TryParse(node.Attributes["Threshold"].InnerText, out dTemp))
                                {
                                    this.NUD_Threshold_CB_GTFMI32_BasicSettings.Value = dTemp;
                                }
                                break;
                            case "GTFMI33":
                                this.TB_ServerAddress_CB_GTFMI33_BasicSettings.Text = node.Attributes["ServerAddress"].InnerText;
                                if (int.TryParse(node.Attributes["ServerPort"].InnerText, out iTemp))
                                {
                                    this.NUD_ServerPort_CB_GTFMI33_BasicSettings.Value = iTemp;
                                }
                                this.TB_FilePath_CB_GTFMI33_BasicSettings.Text = node.Attributes["FilePath"].InnerText;
                                this.TB_UserName_CB_GTFMI33_BasicSettings.Text = node.Attributes["UserName"].InnerText;
                                this.TB_LoginPassword_CB_GTFMI33_BasicSettings.Text = node.Attributes["LoginPassword"].InnerText;
                                if (int.TryParse(node.Attributes["TransferMode"].InnerText, out iTemp))
                                {
                                    this.CB_TransferMode_CB_GTFMI33_BasicSettings.SelectedIndex = iTemp;
                                }
                                this.TB_NamePrefix_CB_GTFMI33_BasicSettings.Text = node.Attributes["NamePrefix"].InnerText;
                                break;
                            case "GTFMI34":
                                this.TB_FileName_CB_GTFMI34_BasicSettings.Text = node.Attributes["FileName"].InnerText;
                                break;
                            case "GTFMI35":
                                if (int.TryParse(node.Attributes["FormID"].InnerText, out iTemp))
                                {
                                    this.NUD_FormID_CB_GTFMI35_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI36":
                                if (int.TryParse(node.Attributes["FormID"].InnerText, out iTemp))
                                {
                                    this.NUD_FormID_CB_GTFMI36_BasicSettings.Value = iTemp;
                                }
                                if (int.TryParse(node.Attributes["Position"].InnerText, out iTemp))
                                {
                                    this.NUD_Position_CB_GTFMI36_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI37":
                                if (int.TryParse(node.Attributes["FormID"].InnerText, out iTemp))
                                {
                                    this.NUD_FormID_CB_GTFMI37_BasicSettings.Value = iTemp;
                                }
                                break;
                            case "GTFMI38":
                                if (int.TryParse(node.Attributes["MessageType"].InnerText, out iTemp))
                                {
                                    this.CB_MessageType_GB_GTFMI38_BasicSettings.SelectedIndex = iTemp;
                                }
                                this.TB_MessageContent_GB_GTFMI38_BasicSettings.Text = node.Attributes["MessageContent"].InnerText;
                                this.TB_MessageID_GB_GTFMI38_BasicSettings.Text = node.Attributes["MessageID"].InnerText;
                                break;
                            default:
                                break;
                        }

                        // Called for every node's Type with the "READALL" argument, whether or not
                        // the switch matched it.
                        UpdateCommandBoxInner(node.Attributes["Type"].InnerText, null, "READALL");
                    }

                    xmlDoc = null;
                    // After all nodes are applied, the call is made once more for the selected tab
                    // with an empty third argument.
                    UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
                    (new GVMessageBox("Loading all configuration is successful!", Program.SOFTWARE_NAME, true)).ShowDialog();
                }
                catch (Exception ex)
                {
                    // The exception is written to the system log before the user sees the failure
                    // message with ex.Message.
                    Program.WriteSystemLog(ex);
                    (new GVMessageBox("Loading all configuration is Failed!\r\n" + ex.Message, Program.SOFTWARE_NAME, false)).ShowDialog();
                }
            }
        }
        #endregion
    }
}
