/*
 * Runs the main window of a serial tool that sends AT-style commands to a tracking unit and shows
 * its replies. ExecuteCmd only queues commands. TIMER_SendMessage_Tick sends them one at a time.
 * Replies arrive on the serial event thread in spCOM_DataReceived, are split into sentences by
 * myParser, and are passed to the UI thread through UpdateExecutiveStatus, UpdateReadData and
 * UpdateCurrentStatus. The timer and the reply path share atLastCommand, bExecuting and
 * iCommandTimeout: a command is in flight while bExecuting is set, and the timer counts down its
 * timeout in ticks. WMI watchers on USB arrival and removal refresh the port list and drop the
 * connection when the open port vanishes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using WinProtocol.Protocols;
using GV200MT.Properties;

namespace GV200MT
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Last chosen port name. OpenComPort keeps it when it is passed an empty name, and it is
        /// saved to settings on close.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Used with iDataBits and stopBits when the port is built. int.Parse in OpenComPort needs
        /// this to be a decimal number.
        /// </summary>
        public string strBaudRate = "115200";
        private int iDataBits = 8;
        private StopBits stopBits = StopBits.One;
        /// <summary>
        /// Collects raw text across reads so that a sentence split over two DataReceived events
        /// still comes out whole from NextSentence.
        /// </summary>
        private MyParser myParser = new MyParser();
        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Maps "Command_ControlID" keys to either one Control or an array of Controls.
        /// MainForm_Load looks up each tooltip node in the metadata file with this key.
        /// </summary>
        public Dictionary<string, object> dictControlToolTips = new Dictionary<string, object>();
        /// <summary>
        /// FIFO of commands waiting to be sent. ExecuteCmd adds to it, and TIMER_SendMessage_Tick
        /// takes one command per tick when nothing is executing.
        /// </summary>
        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Ticks of TIMER_SendMessage left before the running command times out. It is reset to
        /// COMMAND_TIMEOUT at each step change and on completion. With a count of 10 and a 500 ms
        /// interval, a command gets about 5 s per step.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;
        private Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        /// <summary>
        /// Command name that btnRead_Click puts after "AT+".
        /// </summary>
        private string strGTFMI = "GTFMI";
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[5];

        /// <summary>
        /// Handlers added here are stored in d. UpdateExecutiveStatus calls them with the last
        /// command and its status after every status change. While any handler is attached, the
        /// completion popups are skipped.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add { d += value; }
            remove { d -= value; }
        }

        public MainForm()
        {
            InitializeComponent();
            InitMainForm();

            // Deactivate is paired with MainForm_Activated so that the Ctrl+L hotkey is registered
            // only while this window is active.
            this.TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            this.Deactivate += new EventHandler(MainForm_Leave);

            this.Size = new Size(1050, 618);
            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("Welcome - {0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            // The send timer's interval is also the unit of iCommandTimeout, because each tick
            // subtracts one.
            this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
            try
            {
                // The watcher polls WMI every 100 ms for new Win32_USBControllerDevice instances.
                // If WMI is unavailable, the catch logs the error and loading continues without
                // hot-plug handling.
                WqlEventQuery wqlCreationQuery = new WqlEventQuery();
                wqlCreationQuery.EventClassName = "__InstanceCreationEvent";
                wqlCreationQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                wqlCreationQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchCreation = new ManagementEventWatcher(wqlCreationQuery);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();

                // Removal watcher, built the same way. Its handler drops the connection when the
                // open port is no longer listed.
                WqlEventQuery wqlDeletionQuery = new WqlEventQuery();
                wqlDeletionQuery.EventClassName = "__InstanceDeletionEvent";
                wqlDeletionQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                wqlDeletionQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchDeletion = new ManagementEventWatcher(wqlDeletionQuery);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // Shrinks the tab header strip to one pixel high. SetATLog(false) starts the window
            // with the AT log panel collapsed.
            this.TC_MainLayout.ItemSize = new Size(0, 1);
            SetATLog(false);
            InitMainFormLoad();

            this.NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            // With no stored log path, a default file named after the software in the current
            // directory is written back to settings.
            if (Settings.Default.LogFilePath == "")
            {
                Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Settings.Default.Save();
            }

            // Show then Hide at zero opacity creates the raw log window without it appearing. It
            // then exists for AppendATLog, and the Ctrl+L handler only has to restore opacity and
            // show it.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();

            strPortName = Settings.Default.LastOpenComPort;

            if (System.IO.File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string strControlID = "";
                try
                {
                    XmlDocument xmlTooltip = new XmlDocument();
                    // A null resolver stops the loader from fetching external resources that the
                    // metadata file refers to.
                    xmlTooltip.XmlResolver = null;
                    xmlTooltip.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement xmlRoot = xmlTooltip.DocumentElement;
                    XmlNodeList xmlNodes = xmlRoot.SelectNodes("/ManageTool/ToolTips/ToolTip");
                    foreach (XmlNode xmlNode in xmlNodes)
                    {
                        // The key joins the node's Command and ControlID attributes with an
                        // underscore. A key not present in dictControlToolTips throws, and the
                        // catch below then ends processing of all remaining nodes.
                        strControlID = string.Format("{0}_{1}", xmlNode.Attributes["Command"].Value, xmlNode.Attributes["ControlID"].Value);
                        // An entry whose base type is Array holds several controls that share one
                        // tooltip. Each control gets the same caption and text.
                        if (dictControlToolTips[strControlID].GetType().BaseType == typeof(Array))
                        {
                            foreach (object objItem in dictControlToolTips[strControlID] as Array)
                            {
                                Control ctrl = objItem as Control;
                                // Caption goes into Tag because TT_Main_Popup reads Tag as the
                                // tooltip title. The literal two-character "\n" in Text becomes a
                                // real line break.
                                ctrl.Tag = xmlNode.Attributes["Caption"].Value;
                                ctrl.AccessibleName = xmlNode.Attributes["Caption"].Value;
                                TT_Main.SetToolTip(ctrl, xmlNode.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                            }
                            continue;
                        }
                        Control ctrlSingle = dictControlToolTips[strControlID] as Control;
                        ctrlSingle.Tag = xmlNode.Attributes["Caption"].Value;
                        ctrlSingle.AccessibleName = xmlNode.Attributes["Caption"].Value;
                        TT_Main.SetToolTip(ctrlSingle, xmlNode.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }
                }
                catch (Exception ex1)
                {
                    Program.WriteSystemLog(ex1);
                }
            }

            // bInitComplete is set before the connection dialog opens. The send and status timers
            // start only after that dialog returns, so no command is sent while it is showing.
            bInitComplete = true;
            OpenConnectionSetting(true);
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }



        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same cleanup as IDisposable.Dispose: close the port, stop both WMI watchers, dispose
            // the raw log window, then save the port name so the next start can reuse it.
            this.DisposeComPort();
            if (this.MEW_WatchCreation != null)
            {
                this.MEW_WatchCreation.Stop();
                this.MEW_WatchCreation = null;
            }
            if (this.MEW_WatchDeletion != null)
            {
                this.MEW_WatchDeletion.Stop();
                this.MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                this.rcvForm.Dispose();
                this.rcvForm = null;
            }

            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        #region GlobalHotKey
        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Registers Ctrl+L under id 100. WndProc matches the same id, and MainForm_Leave
            // unregisters it.
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // WM_HOTKEY carries the registered id in WParam. Only id 100 brings up the raw log
                // window, and every message still reaches base.WndProc.
                case 0x0312: // WM_HOTKEY
                    switch (m.WParam.ToInt32())
                    {
                        case 100:
                            rcvForm.Opacity = 1.0;
                            rcvForm.Show();
                            break;
                    }
                    break;
            }

            base.WndProc(ref m);
        }
        #endregion

        public void OpenConnectionSetting(bool bStartup)
        {
            // At startup the dialog appears only when bAutoShowConnectionSetting is set.
            // Cancelling it at startup closes the main form, while cancelling a later call only
            // closes the dialog.
            if (bStartup && !Program.bAutoShowConnectionSetting)
            {
                return;
            }
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.Cancel:
                    if (bStartup)
                    {
                        Close();
                    }
                    break;
                case DialogResult.OK:
                    break;
            }
            FormCS = null;
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowQuickSettingWizard)
            {
                return;
            }
            // The wizard needs an open port. Without one, a warning balloon is shown instead.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            FastSettingGuide fsg = new FastSettingGuide();
            fsg.ShowDialog();
        }

        public void DisposeComPort()
        {
            if (spCOM != null)
            {
                if (spCOM.IsOpen)
                {
                    try
                    {
                        // Set before the buffers are discarded so that spCOM_DataReceived drops
                        // any data that arrives during the close.
                        m_IsTryToClosePort = true;
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                        // The close runs on its own thread while this one keeps pumping messages,
                        // so a reply still waiting on Invoke can finish.
                        SerialPort spClosing = spCOM;
                        Thread thClose = new Thread(delegate() { try { spClosing.Close(); } catch (Exception exClose) { Program.WriteSystemLog(exClose); } });
                        thClose.Start();
                        while (!thClose.Join(10))
                        {
                            Application.DoEvents();
                        }
                    }
                    catch (Exception ex)
                    {
                        Program.WriteSystemLog(ex);
                    }
                }
                // The device fields are reset even when the port was already closed. The version
                // fields become "0", so UpdateCurrentStatus then shows A0V0. TSMI_ClearQueue_Click
                // empties the pending commands.
                spCOM = null;
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");
                this.TSMI_ClearQueue_Click(null, null);
            }
        }

        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            // Any current port is closed first. An empty portName or baudRate keeps the value from
            // the previous call, and if either is still empty nothing is opened.
            DisposeComPort();

            if (portName != "")
            {
                strPortName = portName;
            }
            if (baudRate != "")
            {
                strBaudRate = baudRate;
            }
            if (strPortName == "" || strBaudRate == "")
            {
                return;
            }

            spCOM = new SerialPort(strPortName, int.Parse(strBaudRate), parityMode, iDataBits, stopBits);
            spCOM.Encoding = Encoding.ASCII;
            // Passes the port to MonoSerialPort with a threshold of 1, before the port is opened.
            MonoSerialPort.SetReceivedBytesThreshold(spCOM, 1);
            // WriteLine in SendData uses this terminator, so every command goes out ending in CR
            // LF.
            spCOM.NewLine = "\r\n";
            spCOM.RtsEnable = true;
            spCOM.DtrEnable = true;
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);

            try
            {
                m_IsTryToClosePort = false;
                spCOM.Open();
                // After opening, the port and the same DataReceived handler are handed to
                // MonoSerialPort.StartReader.
                MonoSerialPort.StartReader(spCOM, spCOM_DataReceived);
                // A port that reports closed after Open is dropped without calling DisposeComPort,
                // and the user is asked to pick the port again.
                if (!spCOM.IsOpen)
                {
                    spCOM = null;
                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);
                    return;
                }
                TSB_SwitchConnection.Text = "Disconnect to COM";
                InitOpenComPort();
            }
            catch (Exception ex)
            {
                // spCOM is still set when Open throws, so DisposeComPort resets the device fields
                // and the button text before the error is shown.
                DisposeComPort();
                new GVMessageBox(
                    string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, ex.Message),
                    Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// Three outcomes: FALSE when there is no open port or the command is empty, TRUE after a
        /// write, FAILED when the write throws. TIMER_SendMessage_Tick treats only FAILED as a
        /// reason to clear the queue.
        /// </summary>
        public SENDDATA_RESULT SendData(string command)
        {
            if (spCOM == null || command == "" || !spCOM.IsOpen)
            {
                return SENDDATA_RESULT.FALSE;
            }
            try
            {
                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return SENDDATA_RESULT.FAILED;
            }
        }

        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // Called on a WMI thread. The connection dialog refreshes its list first, and only
            // then is the open port checked.
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            string[] p_allComPorts = SerialPort.GetPortNames();
            // Despite its name, the flag ends up true only when strPortName is not among the
            // current port names. That is the case that drops the connection.
            bool bExisted = true;
            foreach (string sp in p_allComPorts)
            {
                if (sp == strPortName)
                {
                    bExisted = false;
                    break;
                }
            }
            if (bExisted)
            {
                // BeginInvoke moves the disconnect onto the UI thread without blocking the WMI
                // thread.
                this.BeginInvoke((MethodInvoker)delegate
                {
                    DisposeComPort();
                    UpdateCurrentStatus("", "", "");
                    NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                    NI_Main.ShowBalloonTip(5000);
                });
            }
        }

        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }
            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }

        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Set by DisposeComPort while it closes the port, so data from a closing port is
            // ignored.
            if (m_IsTryToClosePort)
            {
                return;
            }

            string buffer = "";
            if (e.EventType == SerialData.Chars)
            {
                try
                {
                    // Runs on the serial event thread. The Update methods called below use Invoke,
                    // so this thread waits until the UI thread has run each update, including any
                    // message box it shows.
                    buffer = spCOM.ReadExisting();
                    myParser.Write(buffer);

                    Sentence s = null;
                    while ((s = myParser.NextSentence()) != null)
                    {
                        string rs = s.ToString();
                        if (rcvForm != null)
                        {
                            // The raw log gets every sentence with its line ending before the
                            // ending is stripped for matching.
                            rcvForm.AppendATLog(rs);
                        }

                        rs = rs.Replace("\r", "").Replace("\n", "");
                        if (rs.StartsWith("+"))
                        {
                            // Splits at the first colon into head and parameters, then splits the
                            // parameters on commas into at most 100 parts. "+ABC:1,2,3" gives
                            // cmdHead "ABC" and bodyParams {"1","2","3"}. A "+" line with no colon
                            // makes Substring throw, and the catch logs it, which also skips any
                            // later sentences from the same read.
                            int index = rs.IndexOf(":");
                            string cmdHead = rs.Substring(1, index - 1);
                            string rParms = rs.Substring(index + 1);
                            string[] bodyParams = rParms.Split(new char[] { ',' }, 100);
                            UpdateReadData(cmdHead, bodyParams, "");
                        }
                        else if (rs == "Password error")
                        {
                            // Only these exact texts end a command step. Any other line is ignored
                            // here, except the "+" lines above and SubEdition lines below.
                            UpdateExecutiveStatus(rs, CommandStatus.PasswordError, "");
                        }
                        else if (rs == "OK" || rs == "ERROR")
                        {
                            UpdateExecutiveStatus(rs, rs == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                        }
                        else if (rs.StartsWith("SubEdition"))
                        {
                            // Device_SubVersion keeps everything after the first colon, even when
                            // the regex below fails.
                            Program.Device_SubVersion = rs.Substring(rs.IndexOf(":") + 1);
                            // The greedy first group takes the name up to the last "A" that is
                            // followed by two digits, "V" and two more digits.
                            // "SubEdition:XYZA01V02R" gives name "XYZ", AVer "01", VVer "02" and
                            // MInfo "R".
                            Regex regVer = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                            Match mVer = regVer.Match(rs);
                            if (mVer.Success)
                            {
                                Program.Device_Name = mVer.Groups[1].Value;
                                Program.Device_AVer = mVer.Groups[2].Value;
                                Program.Device_VVer = mVer.Groups[3].Value;
                                Program.Device_MInfo = mVer.Groups[4].Value;
                                // The checks run in order and do not stop at the first match, so
                                // the last matching prefix decides the password. A name starting
                                // "GV300W" passes both the GV300 and GV300W tests and keeps the
                                // GV300W value.
                                if (mVer.Groups[1].Value.StartsWith("GV300"))
                                {
                                    Program.strPassword = "gv300";
                                }
                                if (mVer.Groups[1].Value.StartsWith(" GV300W") || mVer.Groups[1].Value.StartsWith("GV300W"))
                                {
                                    Program.strPassword = "gv300w";
                                }
                                if (mVer.Groups[1].Value.StartsWith("GV300VC"))
                                {
                                    Program.strPassword = "gv300vc";
                                }
                                if (mVer.Groups[1].Value.StartsWith("GV300D"))
                                {
                                    Program.strPassword = "gv300d";
                                }
                                if (mVer.Groups[1].Value.StartsWith("GV300ND"))
                                {
                                    Program.strPassword = "gv300d";
                                }
                                if (mVer.Groups[1].Value.StartsWith("GV304"))
                                {
                                    Program.strPassword = "gv304";
                                }
                                if (mVer.Groups[1].Value.StartsWith("GV200"))
                                {
                                    Program.strPassword = "gv200";
                                }
                                if (mVer.Groups[1].Value.StartsWith("AX1000"))
                                {
                                    Program.strPassword = "ax1000";
                                }
                                // A non-empty third argument is what makes UpdateCurrentStatus
                                // compare device and firmware versions.
                                UpdateCurrentStatus("", "", Program.Device_SubVersion);
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }
        }

        #region Control Events
        public void SetWindowTitle(string title)
        {
            this.Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }

        public void SetATLog(bool bvisible)
        {
            // Hiding the log collapses Panel2 and locks the splitter. Showing it reverses both.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }

        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // Title order: the control's own Tag, then its parent's Tag, then a fixed default. The
            // Tags come from the metadata captions loaded in MainForm_Load.
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
            {
                TT_Main.ToolTipTitle = "Mini Help";
            }
        }

        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options op = new Options();
            op.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // Toggles the menu check and uses its new state, so the toolbar button can reuse this
            // handler.
            this.TTSMI_ATLog.Checked = !this.TTSMI_ATLog.Checked;
            this.SetATLog(this.TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        
        private void MainForm_Shown(object sender, EventArgs e)
        {
        }

        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Same cleanup as MainForm_FormClosing. It also drops the parser reference.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.DisposeComPort();
            if (this.MEW_WatchCreation != null)
            {
                this.MEW_WatchCreation.Stop();
                this.MEW_WatchCreation = null;
            }
            if (this.MEW_WatchDeletion != null)
            {
                this.MEW_WatchDeletion.Stop();
                this.MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                this.rcvForm.Dispose();
                this.rcvForm = null;
            }

            myParser = null;

            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        #endregion





        #region Core Functions

        /// <summary>
        /// Advances the running command through its steps when each OK or ERROR arrives. A complex
        /// command uses Command[0] to stop the slow clock, [1] to read the version, [2] to read the
        /// IMEI, [3] for the command itself and [4] to reopen the slow clock. Each OK sends the
        /// next entry and resets the timeout. A non-OK reply leaves the step and finishes the
        /// command with that status. The UI work runs through Invoke, so the caller blocks until it
        /// is done.
        /// </summary>
        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            delegateUpdateStatus inline =
                delegate(object Status, object Parm, object nouse1)
                {
                    CommandStatus rrs = (CommandStatus)Parm;
                    // Replies are used only while the last command is still marked Executing. A
                    // late or stray OK or ERROR after completion or a timeout does nothing.
                    if (atLastCommand == null || atLastCommand.Status != CommandStatus.Executing)
                    {
                        return;
                    }
                    if (rrs != CommandStatus.Timeout)
                    {
                        switch (atLastCommand.Step)
                        {
                            case CommandStep.StopSlowClock:
                                if (rrs == CommandStatus.OK)
                                {
                                    atLastCommand.Step = CommandStep.ReadVersion;
                                    this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    this.SendData(atLastCommand.Command[1]);
                                    return;
                                }
                                break;
                            case CommandStep.ReadVersion:
                                if (rrs == CommandStatus.OK)
                                {
                                    atLastCommand.Step = CommandStep.ReadIMEI;
                                    this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    this.SendData(atLastCommand.Command[2]);
                                    return;
                                }
                                break;
                            case CommandStep.ReadIMEI:
                                if (rrs == CommandStatus.OK)
                                {
                                    atLastCommand.Step = CommandStep.ExecuteCommand;
                                    this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    this.SendData(atLastCommand.Command[3]);
                                    return;
                                }
                                break;
                            case CommandStep.ExecuteCommand:
                                // With slow clock control on, a complex command stays Executing
                                // after its main reply and goes on to Command[4]. Otherwise the
                                // main reply is the final status.
                                if (atLastCommand.Type == CommandType.ComplexCommand && Program.bEnableSlowClockControl)
                                {
                                    if (rrs == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        this.SendData(atLastCommand.Command[4]);
                                        return;
                                    }
                                    break;
                                }
                                atLastCommand.Status = rrs;
                                atLastCommand.Step = CommandStep.OpenSlowClock;
                                break;
                            case CommandStep.OpenSlowClock:
                                if (rrs == CommandStatus.OK)
                                {
                                    // On the OpenSlowClock step an OK is recorded in CmdStatus.
                                    // The code below then sets Status, which ends the command.
                                    atLastCommand.CmdStatus = rrs;
                                }
                                break;
                        }
                    }
                    if (atLastCommand.Obj != null)
                    {
                        if (LVI_lastVisible != null)
                        {
                            LVI_lastVisible.Selected = false;
                        }
                        ListViewItem lvi = (ListViewItem)atLastCommand.Obj;
                        // Column 3 is the Result column created in ExecuteCmd. The row is selected
                        // and scrolled into view, and the previous selection is cleared through
                        // LVI_lastVisible.
                        lvi.SubItems[3].Text = Status.ToString();
                        lvi.EnsureVisible();
                        lvi.Selected = true;
                        LVI_lastVisible = lvi;
                    }
                    // Any final status resets the timeout counter and becomes the command's
                    // Status. That status no longer matches the guard above, so further replies
                    // are ignored.
                    if (rrs != CommandStatus.Executing)
                    {
                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                        atLastCommand.Status = rrs;
                    }
                    // The modal result box appears only when prompts are enabled, no event handler
                    // is attached, the command is not a plain "AT", is not a private or
                    // re-executed command, and the status is final. Whether "Read" appears in the
                    // text picks the wording, so "Read ..." commands report read results.
                    if (!Settings.Default.HiddenPromptAfterFinished
                        && d == null
                        && !atLastCommand.Command[3].Equals("AT")
                        && !atLastCommand.Text.Equals("Private Command")
                        && !atLastCommand.bReExecute
                        )
                    {
                        switch (rrs)
                        {
                            case CommandStatus.OK:
                                if (atLastCommand.Text.IndexOf("Read") >= 0)
                                {
                                    new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                }
                                else
                                {
                                    new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                }
                                break;
                            case CommandStatus.ERROR:
                            case CommandStatus.Timeout:
                            case CommandStatus.PasswordError:
                                new GVMessageBox(
                                    string.Format("{0} settings failed. The reason is {1}", atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save", rrs.ToString()),
                                    Program.SOFTWARE_NAME, false).ShowDialog();
                                break;
                        }
                    }
                    if (d != null)
                    {
                        d(atLastCommand, rrs);
                    }
                    // bExecuting stays set only while the status is Executing. Any final status
                    // lets the next timer tick dequeue the next command.
                    bExecuting = rrs == CommandStatus.Executing;
                };
            this.Invoke(inline, status, parm, nouse);
        }

        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            delegateUpdateStatus inline =
                delegate(object IMEI, object Version, object v22)
                {
                    string pName = "Nothing";
                    string pStatus = "Opened";
                    if (spCOM != null)
                    {
                        pName = spCOM.PortName;
                        pStatus = spCOM.IsOpen ? "Opened" : "Closed";
                    }
                    // Empty IMEI or version arguments fall back to the stored device values. The A
                    // and V parts are omitted only when the stored strings are empty.
                    this.TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
                        pName, pStatus,
                        string.Format("{0}", IMEI.ToString() == "" ? Program.Device_IMEI : IMEI),
                        string.Format("{0}", Version.ToString() == "" ? Program.Device_ProtocolVer : Version),
                        Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer,
                        Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);

                    // The version check runs only for SubEdition updates (non-empty v22) on an
                    // open port.
                    if (spCOM != null && spCOM.IsOpen && v22.ToString() != "")
                    {
                        if (!Program.Device_AVer.Equals(Program.FIRMWARE_AVer) || !Program.Device_VVer.Equals(Program.FIRMWARE_VVer))
                        {
                            //a version mismatch
                            bool bBehind;
                            // Compares the A part first, then the V part, as integers. With
                            // firmware A01V05 and device A01V03, firmware is greater, bBehind is
                            // false and the "more lower" text is chosen. Equal A parts with an
                            // equal or greater device V give true.
                            if (int.Parse(Program.FIRMWARE_AVer) > int.Parse(Program.Device_AVer))
                            {
                                bBehind = false;
                            }
                            else if (int.Parse(Program.FIRMWARE_AVer) == int.Parse(Program.Device_AVer))
                            {
                                if (int.Parse(Program.FIRMWARE_VVer) > int.Parse(Program.Device_VVer))
                                {
                                    bBehind = false;
                                }
                                else
                                {
                                    bBehind = true;
                                }
                            }
                            else
                            {
                                bBehind = true;
                            }
                            iWarningCount++;
                            // The balloon appears only on the first mismatch. Later mismatches
                            // only raise the counter on TSB_WarningCount, and a matching version
                            // resets it to zero and hides it.
                            if (iWarningCount <= 1)
                            {
                                NI_Main.BalloonTipText = string.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.",
                                    Program.SOFTWARE_NAME, bBehind ? "it seems more higher" : "it seems more lower");
                                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                                NI_Main.ShowBalloonTip(5000);
                            }

                            if (iWarningCount > 0)
                            {
                                TSB_WarningCount.Text = iWarningCount.ToString();
                                TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                                TSB_WarningCount.Visible = true;
                            }
                        }
                        else
                        {
                            iWarningCount = 0;
                            TSB_WarningCount.Text = "0";
                            TSB_WarningCount.Visible = false;
                        }
                    }
                };
            this.Invoke(inline, imei, ver, v2);
        }

        private void UpdateCommandBox(string cmdHead, object reserved, object mode)
        {
            // The Inner methods run on the UI thread through Invoke, and the serial thread waits
            // for them.
            delegateUpdateStatus inline = new delegateUpdateStatus(UpdateCommandBoxInner);
            this.Invoke(inline, cmdHead, reserved, mode);
        }

        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus inline = new delegateUpdateStatus(UpdateReadDataInner);
            this.Invoke(inline, cmdHead, bodys, nouse);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            // The overloads default to no forced resend and a 200 ms pause before the next command
            // is sent.
            return ExecuteCmd(cmd, text, type, false, 200);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }

        /// <summary>
        /// Returns the new command's ID as text, or "" when no port is open or cmd or text is
        /// empty. The command is only queued here, and the send timer sends it later.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }
            if (cmd == "" || text == "")
            {
                return "";
            }
            ATCommand atcommand = new ATCommand(cmd, text, type);
            atcommand.bForceResendUntilSucceed = bForce;
            atcommand.iMessageHangup = iHangupTime;
            // Columns are ID, text, send time and result. The row and the command point to each
            // other through Tag and Obj, so status updates can find the row.
            ListViewItem lvi = new ListViewItem(
                new string[] { 
                    atcommand.ID.ToString(),  atcommand.Text,
                    atcommand.SendTime, atcommand.Result });
            lvi.Tag = atcommand;
            atcommand.Obj = lvi;
            Queue_ATCs.Enqueue(atcommand);
            return atcommand.ID.ToString();
        }

        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // Shows the running command's text only while its Status is Executing, together with
            // the number still queued.
            TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
                atLastCommand != null && atLastCommand.Status == CommandStatus.Executing ? atLastCommand.Text : "N/A", Queue_ATCs.Count);
        }

        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            // One-shot: re-enables the connection button and stops its own timer.
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;
        }

        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            // While a command is executing, each tick counts down iCommandTimeout. When the count
            // reaches zero and the command is still Executing, the command ends as Timeout.
            if (bExecuting)
            {
                if (iCommandTimeout <= 0 && atLastCommand.Status == CommandStatus.Executing)
                {
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // With slow clock control, the commands of the StopSlowClock and
                    // ExecuteCommand steps are sent again on every tick until a reply changes the
                    // step. The other steps are sent only once.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.Executing)
                    {
                        if (atLastCommand.Step == CommandStep.StopSlowClock)
                        {
                            this.SendData(atLastCommand.Command[0]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.SingleCommand)
                            {
                                this.SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                this.SendData(atLastCommand.Command[3]);
                            }
                        }
                    }
                    iCommandTimeout--;
                    return;
                }
            }
            // Nothing is executing, so the next command is sent.
            if (Queue_ATCs.Count > 0)
            {
                if (atLastCommand != null)
                {
                    // Pauses this timer for the previous command's hangup time. The next command
                    // below is still sent in this tick, so the pause delays its first timeout tick
                    // instead of the send.
                    MessageHangupRequest(atLastCommand);
                }

                ATCommand cmd = Queue_ATCs.Dequeue();
                // The row is added only the first time, so a command that is queued again does not
                // get a second row.
                if (!LV_ATLog.Items.Contains((ListViewItem)cmd.Obj))
                {
                    LV_ATLog.Items.Add(((ListViewItem)cmd.Obj));
                }
                atLastCommand = cmd;
                SENDDATA_RESULT sr = SENDDATA_RESULT.FALSE;
                if (cmd.Type == CommandType.ComplexCommand)
                {
                    // Without slow clock control, a complex command skips the stop step and starts
                    // at the version read.
                    if (Program.bEnableSlowClockControl)
                    {
                        sr = this.SendData(cmd.Command[0]);
                    }
                    else
                    {
                        cmd.Step = CommandStep.ReadVersion;
                        sr = this.SendData(cmd.Command[1]);
                    }
                    
                }
                else
                {
                    cmd.Step = CommandStep.ExecuteCommand;
                    sr = this.SendData(cmd.SingleCommand);
                }
                if (sr == SENDDATA_RESULT.TRUE)
                {
                    // Only a successful write marks the command as executing. After FALSE the
                    // command stays as atLastCommand, and the timer moves on to the next queued
                    // command on a later tick.
                    this.UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
                }
                else if (sr == SENDDATA_RESULT.FAILED)
                {
                    //To prevent continuously problems after IO exception, clear all the commands
                    this.TSMI_ClearQueue_Click(null, null);
                    new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.", Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            // One-shot end of the hangup pause: resumes the send timer and stops itself.
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        #endregion

        #region Message Hangup
        private void MessageHangupRequest(ATCommand atc)
        {
            //Handling the message hangup, some commands need to wait a while
            TIMER_SendMessage.Enabled = false;
            // iMessageHangup is used directly as the interval, in milliseconds.
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;
        }
        #endregion


        #region Buttons

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Sends the "?" query form of the command name with the current password in quotes.
            // The text begins with "Read" so UpdateExecutiveStatus reports it as a read.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", strGTFMI.ToString(), Program.strPassword),
                "Read " + this.TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
        }

        #endregion

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.ShowDialog();
        }
    }
}
