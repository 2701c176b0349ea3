/*
 * Sends batches of AT commands over the open COM port and reports once every command in a batch
 * has finished. Each ExecuteGT…All method checks the port, subscribes its own completion handler,
 * and queues a fixed set of commands: optional slow-clock close, version and IMEI reads, one
 * command per non-null entry of its item list, then optional slow-clock open. Each id returned by
 * ExecuteCmd is recorded in the shared dicCommands map, and the batch size is stored in
 * iTotalExecutiveCommandCounter. The paired handler counts finished commands, drops successful
 * ones from the map, and at the total restores the controls, unsubscribes itself and shows a
 * success or failure dialog. All batches share the same map, counters, flag and buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BSE.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm
    {
        /// <summary>
        /// Completion handler for a batch whose result dialog reports IDA settings. Like the other
        /// handlers here it relies on dicCommands, iExecutiveCommandCounter and
        /// iTotalExecutiveCommandCounter having been filled by the method that started the batch.
        /// </summary>
        private void MainForm_OnExecuteATCommand6(ATCommand atc, CommandStatus bSuccess)
        {
            // Command ids are stored as strings, so the event's id is converted the same way
            // before lookup; events for commands not in this batch change nothing here.
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                // Executing is an interim status; counting it would finish the batch before the device
                // has answered.
                if (bSuccess != CommandStatus.Executing)
                {
                    // Counts every finished command, whether it succeeded or failed, so the batch
                    // can end even when some commands fail.
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        // Only successful commands leave the map, so whatever remains at the end
                        // is the set of failed commands, and its size is the number shown in the
                        // failure dialog.
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // The check sits outside the lookup, so it runs on each event the handler receives.
            // Example: 10 commands queued, 8 report OK and 2 report failure; the counter reaches
            // 10, the map still holds 2 entries, and the failure branch reports 2 incomplete
            // commands.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                // Resetting both counters and the busy flag returns the shared batch state to idle
                // before the next batch is started.
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Unsubscribing here means later command events no longer reach this handler, so
                // the next batch's events are not counted against a finished one.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand6);
                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all IDA settings successfully.", Program.SOFTWARE_NAME, true);
                    // ShowDialog is modal, so the handler does not return until the user closes
                    // the message.
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all IDA settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes the GTIOB items to the device as one batch tracked by
        /// MainForm_OnExecuteATCommand4. It returns early without queuing anything when the port is
        /// missing or closed.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // Checking for null first avoids reading IsOpen on a port that was never created; the
            // user is told through a tray balloon instead of a dialog.
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Clearing first drops ids left over from an earlier batch, which would otherwise
            // inflate the total and the failure count.
            this.dicCommands.Clear();
            // Removing before adding keeps exactly one subscription even if this method runs again
            // before the previous batch's handler has unsubscribed.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand4);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand4);

            // An empty string from ExecuteCmd is treated as "not queued", and such commands are
            // simply not tracked.
            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                // When slow-clock control is enabled, the close command is issued before every
                // other command and the open command after the item loop, so the reads and writes
                // sit between them.
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                // Dictionary.Add throws if the key already exists, so each id returned by
                // ExecuteCmd must be unique within a batch.
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }

            //获取模块版本号
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            // Several commands share the label "Read Version"; the map is keyed by id, so repeated
            // labels do not collide.
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //获取IMEI
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            //获取产品信息
            //读取 MCU 版本号
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 4G 产品型号代号及固件版本号
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 MCU BOOT 版本号
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            // Null entries are skipped, but the label still uses the array index, so the labels
            // can have gaps (for example GTIOB0, GTIOB2 if index 1 is null).
            for (int i = 0; i < this.READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTIOB_ITEM_LIST[i] == null)
                    continue;
                // The item's ToString() is sent as the command text.
                id = this.ExecuteCmd(this.READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "GTIOB" + i.ToString());
            }

            if (Program.bEnableSlowClockControl == true)
            {
                // Closing step of the slow-clock bracket; it is counted like any other command, so
                // its failure also makes the batch fail.
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // The total is a snapshot of the map size taken after all commands are queued.
            // Example: slow clock enabled and a five-entry list with one null gives 2 + 5 + 4 = 11
            // commands. If nothing was queued, the controls stay enabled and the counters are left
            // as they were.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                // The busy flag stays set until the handler sees the last command finish.
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTIOB batch; it has the same logic as the other handlers and
        /// differs only in the dialog text and in the delegate it removes.
        /// </summary>
        private void MainForm_OnExecuteATCommand4(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                // Interim Executing events are ignored so that each command is counted only once,
                // when its final status arrives.
                if (bSuccess != CommandStatus.Executing)
                {
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // Because the counter rises on failures too, this equality holds as soon as every
            // tracked command has reported a final status.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // The delegate removed here must be the one ExecuteGTIOBAll added, or this handler
                // would keep counting events from later batches.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand4);
                // An empty map means every queued command returned OK.
                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }
    }

    public partial class MainForm
    {
        /// <summary>
        /// Writes the GTCMD items as one batch tracked by MainForm_OnExecuteATCommand_CMD, using
        /// the same sequence of port check, slow-clock bracket, version and IMEI reads, and item
        /// loop.
        /// </summary>
        private void ExecuteGTCMDAll()
        {
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();
            // Subscribing the CMD handler with a remove-then-add pair prevents duplicate
            // notifications when the method is invoked repeatedly.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand_CMD);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand_CMD);

            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }

            //获取模块版本号
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //获取IMEI
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            //获取产品信息
            //读取 MCU 版本号
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 4G 产品型号代号及固件版本号
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 MCU BOOT 版本号
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            // Each non-null GTCMD entry becomes one command, labelled by its array index.
            for (int i = 0; i < this.READDATA_GTCMD_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTCMD_ITEM_LIST[i] == null)
                    continue;
                id = this.ExecuteCmd(this.READDATA_GTCMD_ITEM_LIST[i].ToString(), "Write GTCMD" + i.ToString(), CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "GTCMD" + i.ToString());
            }

            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // Disabling the execute and read buttons while the batch runs keeps the user from
            // starting another batch that would clear the shared map.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTCMD batch; it follows the same counting and reporting rules
        /// as the others.
        /// </summary>
        private void MainForm_OnExecuteATCommand_CMD(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Executing)
                {
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }


            // Reached on every event; the controls are restored only when the finished count
            // equals the queued total.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Removing the CMD handler here pairs with the subscription in ExecuteGTCMDAll.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand_CMD);
                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all CMD settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all CMD settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }
    }

    public partial class MainForm
    {
        /// <summary>
        /// Writes the GTUDF items as one batch tracked by MainForm_OnExecuteATCommand_UDF, with the
        /// same port check and command order as the other batch methods.
        /// </summary>
        private void ExecuteGTUDFAll()
        {
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();
            // The UDF handler is detached and reattached so it is registered exactly once for this
            // batch.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand_UDF);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand_UDF);

            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }

            //获取模块版本号
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //获取IMEI
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            //获取产品信息
            //读取 MCU 版本号
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 4G 产品型号代号及固件版本号
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 MCU BOOT 版本号
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            // Null entries in the UDF list produce no command and are not counted in the total.
            for (int i = 0; i < this.READDATA_GTUDF_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTUDF_ITEM_LIST[i] == null)
                    continue;
                id = this.ExecuteCmd(this.READDATA_GTUDF_ITEM_LIST[i].ToString(), "Write GTUDF" + i.ToString(), CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "GTUDF" + i.ToString());
            }

            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // Only a non-empty batch locks the controls and sets the total the handler will wait
            // for.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTUDF batch; a command counts as finished on any status other
        /// than Executing and as successful only on OK.
        /// </summary>
        private void MainForm_OnExecuteATCommand_UDF(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Executing)
                {
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // When all queued commands have reported, the shared state is reset and the outcome is
            // decided by how many entries are left in the map.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Detaching here stops the UDF handler from reacting to commands from any later
                // batch.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand_UDF);

                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all UDF settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all UDF settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }
    }

    public partial class MainForm
    {
        /// <summary>
        /// Writes the GTFFC items as one batch whose completion is handled by
        /// MainForm_OnExecuteATCommand5.
        /// </summary>
        private void ExecuteGTFFCAll()
        {
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();
            // The subscription must match the handler that later unsubscribes itself,
            // MainForm_OnExecuteATCommand5.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand5);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand5);

            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }

            //获取模块版本号
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //获取IMEI
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            //获取产品信息
            //读取 MCU 版本号
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 4G 产品型号代号及固件版本号
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 MCU BOOT 版本号
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            // Each non-null GTFFC entry is sent through its ToString() text and tracked under the
            // label "GTFFC" plus its index.
            for (int i = 0; i < this.READDATA_GTFFC_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTFFC_ITEM_LIST[i] == null)
                    continue;
                id = this.ExecuteCmd(this.READDATA_GTFFC_ITEM_LIST[i].ToString(), "Write GTFFC" + i.ToString(), CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "GTFFC" + i.ToString());
            }

            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // The total set here is the number the handler's counter must reach before the FFC
            // result dialog appears.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTFFC batch, with the same counting, reset and reporting
        /// steps as the other handlers.
        /// </summary>
        private void MainForm_OnExecuteATCommand5(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Executing)
                {
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // Failed commands still advance the counter, so the batch completes and reports even
            // if some writes did not succeed.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Unsubscribing before the dialog keeps this handler from seeing any later command
                // events.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand5);
                // The failure message reports the number of entries still in the map, which is the
                // number of commands that did not end with OK.
                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all FFC settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all FFC settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }
    }

    public partial class MainForm
    {
        /// <summary>
        /// Writes the GTGEO items as one batch whose completion is handled by
        /// MainForm_OnExecuteATCommand3.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();
            // Remove-then-add keeps a single GEO handler subscription.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand3);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand3);

            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }

            //获取模块版本号
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //获取IMEI
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            //获取产品信息
            //读取 MCU 版本号
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 4G 产品型号代号及固件版本号
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            //读取 MCU BOOT 版本号
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            for (int i = 0; i < this.READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTGEO_ITEM_LIST[i] == null)
                    continue;
                // Unlike the other item loops, this call passes an additional 700 argument through
                // a different ExecuteCmd overload.
                id = this.ExecuteCmd(this.READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand, 700);
                if (id != "")
                    this.dicCommands.Add(id, "GTGEO" + i.ToString());
            }

            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // As in the other batch methods, the controls are locked and the total is recorded
            // only when at least one command was queued.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTGEO batch; it ends the batch when the counter reaches the
        /// total recorded by ExecuteGTGEOAll.
        /// </summary>
        private void MainForm_OnExecuteATCommand3(ATCommand atc, CommandStatus bSuccess)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Executing)
                {
                    this.iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        this.dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // Example: 6 commands queued, all report OK; the counter reaches 6, the map is empty
            // and the success dialog is shown.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;

                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Removes the handler added in ExecuteGTGEOAll so a later batch starts with a
                // fresh subscription.
                this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand3);

                // A non-empty map at this point holds exactly the GEO batch commands that ended
                // without OK.
                if (this.dicCommands.Count == 0)
                {
                    //成功
                    GVMessageBox gvmb = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    //失败
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }
    }
}
