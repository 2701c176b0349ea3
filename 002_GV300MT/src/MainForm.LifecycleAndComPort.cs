/*
 * Runs the main window's lifecycle and its serial link to the device: opening and closing the COM
 * port, writing AT command lines, and parsing the replies that arrive on the serial thread. Load
 * starts two WMI watchers for USB device arrival and removal, restores the last port name, applies
 * tooltips from the Config\MetaData XML and shows the connection dialog. Received text goes
 * through myParser into sentences. Read-back lines go to UpdateReadData, version lines fill
 * Program's device fields, and OK, ERROR or password replies drive UpdateExecutiveStatusInner,
 * which steps atLastCommand through its command array. Parsed results reach controls through
 * Invoke wrappers, and closing or disposing tears down the port, watchers and raw log window and
 * saves the port name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using WinProtocol.Protocols;

namespace GV300MT
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Wraps executeATCommandHandlers. While any handler is attached,
        /// UpdateExecutiveStatusInner hands each status to the handlers and skips its own result
        /// prompts and the GTCFG password update.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add { executeATCommandHandlers += value; }
            remove { executeATCommandHandlers -= value; }
        }

        /// <summary>
        /// Keeps the last port used even after DisposeComPort, so OpenComPort can be called with an
        /// empty name to reopen the same port. Load fills it from the saved setting and closing
        /// saves it back.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Held as text and turned into a number with int.Parse in OpenComPort.
        /// </summary>
        public string strBaudRate = "115200";
        private int iDataBits = 8;
        private StopBits stopBits = System.IO.Ports.StopBits.One;

        /// <summary>
        /// Accumulates raw received text across DataReceived events. Only complete sentences come
        /// back out of NextSentence, so a reply split over two reads is handled once it is whole.
        /// </summary>
        private MyParser myParser = new MyParser();

        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();

        /// <summary>
        /// Keyed as "Command_ControlID", the same format Load builds from each MetaData ToolTip
        /// node. A key missing here makes the lookup throw and ends the tooltip pass.
        /// </summary>
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();

        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();

        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT every time a step sends its next command and again when
        /// a command reaches a final status.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;

        // Help Documents
        private Dictionary<string, string> dicCommands = new Dictionary<string, string>();

        List<string> GTIDA_PhoneNumberList = new List<string>();
        List<string> LongitudePointsList = new List<string>();
        List<string> LatitudePointsList = new List<string>();

        /// <summary>
        /// Fixed-length arrays whose elements start as default values until they are filled
        /// elsewhere.
        /// </summary>
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTCMD_ITEM[] READDATA_GTCMD_ITEM_LIST = new READDATA_GTCMD_ITEM[32];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[20];
        public READDATA_GTUDF_ITEM[] READDATA_GTUDF_ITEM_LIST = new READDATA_GTUDF_ITEM[32];
        public READDATA_GTFFC_ITEM[] READDATA_GTFFC_ITEM_LIST = new READDATA_GTFFC_ITEM[5];
        public READDATA_GTTMP_ITEM[] READDATA_GTTMP_ITEM_LIST = new READDATA_GTTMP_ITEM[4];
        public READDATA_GTFSC_ITEM[] READDATA_GTFSC_ITEM_LIST = new READDATA_GTFSC_ITEM[5];
        /// <summary>
        /// These three arrays share the same length of 11.
        /// </summary>
        public GroupBox[] GTFSC_GROUPBOX_LIST = new GroupBox[11];
        public NumericUpDown[] GTFSC_VALUE_LIST = new NumericUpDown[11];
        public NumericUpDown[] GTFSC_PERCENT_LIST = new NumericUpDown[11];
        public READDATA_GTPEO_ITEM[] READDATA_GTPEO_ITEM_LIST = new READDATA_GTPEO_ITEM[20];

        public MainForm()
        {
            // InitializeComponent has to run before InitMainForm and the handler hookups below,
            // because they use the designer-created controls.
            InitializeComponent();
            InitMainForm();

            TC_MainLayout.SelectedIndexChanged += TC_MainLayout_SelectedIndexChanged;
            // Deactivation runs the same code as Leave, so the Ctrl+L hotkey is released whenever
            // the window loses focus.
            Deactivate += MainForm_Leave;

            Size = new Size(1050, 618);

            Load += MainForm_Load;
            FormClosing += MainForm_FormClosing;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The send timer's interval is set here, but the timer is only enabled at the end of
            // Load, after the connection dialog has closed.
            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
            try
            {
                // Polls WMI every 500 ms for new Win32_USBControllerDevice instances, which raise
                // MEW_WatchCreation_EventArrived on a watcher thread rather than the UI thread.
                WqlEventQuery createQuery = new WqlEventQuery();
                createQuery.EventClassName = "__InstanceCreationEvent";
                createQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                createQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 500);
                MEW_WatchCreation = new ManagementEventWatcher(createQuery);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();

                // A matching watcher for removals. MEW_WatchDeletion_EventArrived decides whether
                // the open port went with the removed device.
                WqlEventQuery deleteQuery = new WqlEventQuery();
                deleteQuery.EventClassName = "__InstanceDeletionEvent";
                deleteQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                deleteQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 500);
                MEW_WatchDeletion = new ManagementEventWatcher(deleteQuery);
                MEW_WatchDeletion.EventArrived += MEW_WatchDeletion_EventArrived;
                MEW_WatchDeletion.Start();
            }
            catch (System.Exception ex)
            {
                // If WMI is unavailable, the failure is only logged and the form loads without USB
                // change detection.
                Program.WriteSystemLog(ex);
            }

            // Shrinks the tab headers to a height of one pixel.
            TC_MainLayout.ItemSize = new Size(0, 1);
            SetATLog(false);
            InitMainFormLoad();

            Text = string.Format("Welcome - {0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            // On first run there is no log path, so one is built in the current directory and
            // saved. For example, with directory C:\App it becomes C:\App\<SOFTWARE_NAME>
            // Logfile.txt.
            if (Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath == "")
            {
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
            }

            // Showing the raw log view once at zero opacity and hiding it creates its window
            // without a visible flash. The Ctrl+L hotkey later sets opacity to 1 and shows it.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();

            strPortName = Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort;

            // Tooltips are optional and only applied when the MetaData file exists.
            if (File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string strKey = "";
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement root = doc.DocumentElement;
                    XmlNodeList xnodelistTips = root.SelectNodes("/ManageTool/ToolTips/ToolTip"); //Read all the nodes
                    Control ctrl;
                    foreach (XmlNode xnode in xnodelistTips)
                    { //Iterate over the results
                        // The key joins the Command and ControlID attributes with an underscore,
                        // so Command "GTCFG" with ControlID "3" looks up "GTCFG_3".
                        strKey = string.Format("{0}_{1}", xnode.Attributes["Command"].Value, xnode.Attributes["ControlID"].Value);
                        ctrl = dictControlToolTips[strKey];
                        // The Caption becomes the control's Tag, which TT_Main_Popup uses as the
                        // tooltip title.
                        ctrl.Tag = xnode.Attributes["Caption"].Value;
                        ctrl.AccessibleName = xnode.Attributes["Caption"].Value;
                        // A literal backslash-n in the XML text becomes a real line break.
                        TT_Main.SetToolTip(ctrl, xnode.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }
                }
                catch (System.Exception ex)
                {
                    // Shows the key being processed when an error occurs, such as a control that
                    // is not in the dictionary or a missing attribute. The nodes after that one
                    // get no tooltips.
                    MessageBox.Show(strKey);
                    Program.WriteSystemLog(ex);
                }
            }

            // Marked complete before the connection dialog opens.
            bInitComplete = true;

            // ShowDialog blocks here, so the timers below start only after the user confirms or
            // cancels the connection dialog.
            OpenConnectionSetting(true);
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The port is closed before the watchers stop and before strPortName is saved.
            // DisposeComPort does not clear strPortName, so the saved value is the last port used.
            DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }

            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
        }

        private void MainForm_Activated(object sender, EventArgs e)
        {
            // The hotkey id 100 must match the case in WndProc. It is registered on activation and
            // released on Leave or deactivation.
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        protected override void WndProc(ref Message m)
        {
            // The standard Win32 message sent when a registered hotkey is pressed; WParam carries
            // the hotkey id.
            const int WM_HOTKEY = 0x0312;

            switch (m.Msg)
            {
                case WM_HOTKEY:
                    IntPtr ptr = m.WParam;
                    switch (ptr.ToInt32())
                    {
                        // Id 100 is the Ctrl+L hotkey registered in MainForm_Activated, and it
                        // reveals the raw AT log window.
                        case 100:
                            this.rcvForm.Opacity = 1;
                            this.rcvForm.Show();
                            break;
                    }
                    break;
            }

            // Every message, hotkey or not, still goes on to the base handler.
            base.WndProc(ref m);
        }
        
        public void OpenConnectionSetting(bool bStartup)
        {
            // At startup the dialog appears only when Program.bAutoShowConnectionSetting is set.
            // Menu and toolbar calls pass false and always show it.
            if (bStartup && Program.bAutoShowConnectionSetting == false)
                return;

            // FormCS is kept while the dialog is open so the USB watcher handlers can refresh its
            // port list. It is set back to null after the dialog closes.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    // Cancelling the startup dialog closes the whole application. Cancelling it
                    // later only closes the dialog.
                    if (bStartup)
                        Close();
                    break;
                default:
                    break;
            }
            FormCS = null;
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            // At startup the wizard appears only when Program.bAutoShowQuickSettingWizard is set.
            if (bStartup && Program.bAutoShowQuickSettingWizard == false)
                return;

            // The wizard needs an open port. Without one, a five-second tray balloon asks the user
            // to configure the port first.
            if (ComPort == null || !ComPort.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            FastSettingGuide FormQSW = new FastSettingGuide();
            FormQSW.ShowDialog();
        }

        public void DisposeComPort()
        {
            // Does nothing when no port object exists, so repeated calls, as from FormClosing and
            // then Dispose, are harmless.
            if (ComPort != null)
            {
                if (ComPort.IsOpen)
                {
                    try
                    {
                        // Raised before anything else so spCOM_DataReceived ignores data that
                        // arrives while the port is being torn down.
                        m_IsTryToClosePort = true;
                        ComPort.DiscardInBuffer();
                        ComPort.DiscardOutBuffer();
                        // The close runs on its own thread while this one keeps pumping messages,
                        // so a reply still waiting on Invoke can finish.
                        SerialPort spClosing = ComPort;
                        Thread thClose = new Thread(delegate() { try { spClosing.Close(); } catch (Exception exClose) { Program.WriteSystemLog(exClose); } });
                        thClose.Start();
                        // Waits in 10 ms slices and pumps UI messages between them until the close
                        // thread ends.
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
                // Set to null even if closing threw, so the next OpenComPort always builds a new
                // port.
                ComPort = null;

                // Device details return to placeholders. The A and V versions become "0", so the
                // status bar shows "A0" and "V0" until a new SubEdition reply arrives.
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                Program.SOFTWARE_MCURVer = "N/A";
                Program.SOFTWARE_HWVer = "N/A";
                TSB_SwitchConnection.Text = "Connect to COM";
                // With ComPort now null, the status bar reads "Nothing is Opened".
                UpdateCurrentStatus("", "", "");

                // Clears queued commands through the menu handler, which is called here with null
                // arguments.
                TSMI_ClearQueue_Click(null, null);
            }
        }

        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            // Any current port is closed first, so calling this on an open port reconnects.
            DisposeComPort();

            // Empty arguments keep the stored values. For example, OpenComPort("", "", false)
            // reopens strPortName at strBaudRate.
            if (portName != "") strPortName = portName;
            if (baudRate != "") strBaudRate = baudRate;

            // With no port name stored, nothing is opened and no message is shown.
            if (strPortName == "" || strBaudRate == "")
                return;

            // int.Parse runs before the try block, so a non-numeric baud string throws to the
            // caller instead of reaching the catch below.
            ComPort = new SerialPort(strPortName, int.Parse(strBaudRate), parityMode, iDataBits, stopBits);
            ComPort.Encoding = Encoding.ASCII;
            MonoSerialPort.SetReceivedBytesThreshold(ComPort, 1);
            // WriteLine in SendData appends this carriage return to every command.
            ComPort.NewLine = "\r";
            ComPort.RtsEnable = true;
            ComPort.DtrEnable = true;
            ComPort.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            try
            {
                // Cleared before Open so the receive handler accepts data from the new port.
                m_IsTryToClosePort = false;
                ComPort.Open();
                // The same spCOM_DataReceived handler attached to DataReceived is also passed to
                // MonoSerialPort.StartReader.
                MonoSerialPort.StartReader(ComPort, spCOM_DataReceived);
                // If the port reports closed after Open, the port object is dropped and a warning
                // balloon asks the user to pick another port.
                if(!ComPort.IsOpen)
                {
                    ComPort = null;
                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);
                    return;
                }
                TSB_SwitchConnection.Text = "Disconnect to COM";
                // When the startup wizard will run, InitOpenComPort is skipped here and the
                // wizard, shown from MainForm_Shown, takes over.
                if (bStartup && Program.bAutoShowQuickSettingWizard)
                    return;
                InitOpenComPort();
            }
            catch (System.Exception ex)
            {
                // On failure the half-built port is disposed, the error logged, and a dialog names
                // the port and the exception message.
                DisposeComPort();
                Program.WriteSystemLog(ex);
                new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, ex.Message), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// TRUE means the line was written, FALSE means nothing was sent because there was no open
        /// port or the command was empty, and FAILED means the write threw.
        /// </summary>
        public enum SENDDATA_RESULT { TRUE, FALSE, FAILED };

        public SENDDATA_RESULT SendData(string command)
        {
            if (ComPort == null || command == "" || !ComPort.IsOpen)
                return SENDDATA_RESULT.FALSE;

            try
            {
                // Sends the command followed by the carriage return set as NewLine.
                ComPort.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (System.Exception ex)
            {
                Program.WriteSystemLog(ex);
                return SENDDATA_RESULT.FAILED;
            }
        }

        /// <summary>
        /// Runs on the WMI watcher thread for any USB controller device removal, not only the one
        /// holding the port.
        /// </summary>
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // First refresh the data in Form ConnectionSetting
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            // bMatch starts true and stays true only if strPortName is missing from the AT ports
            // that Program.GetATPortNames picks from the current system ports. This also happens
            // when strPortName is empty.
            string[] arrPortNames = SerialPort.GetPortNames();

            string[] arrNewPortNames = Program.GetATPortNames(arrPortNames);
            bool bMatch = true;
            foreach (string strName in arrNewPortNames)
            {
                if (strName == strPortName)
                {
                    bMatch = false;
                    break;
                }
            }
            if (bMatch)
            {
                // BeginInvoke queues the teardown on the UI thread without making the watcher
                // thread wait for it.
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

        /// <summary>
        /// Runs on the WMI watcher thread for any USB controller device arrival and shows the
        /// balloon without checking which ports are new.
        /// </summary>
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
            // Drops data while DisposeComPort is closing the port, so nothing is parsed or
            // marshalled to the UI during the close.
            if (m_IsTryToClosePort) return;

            string strAny = "";

            // Only character data is read; the other received-event types are ignored.
            if (e.EventType == SerialData.Chars)
            {
                try
                {
                    strAny = ComPort.ReadExisting();

                    // Text is added to the parser first and then every complete sentence is taken
                    // out in order. An exception ends the loop, and any sentences still in the
                    // parser wait for the next event.
                    myParser.Write(strAny);

                    Sentence sentence = null;
                    while ((sentence = myParser.NextSentence()) != null)
                    {
                        string text = sentence.ToString();

                        // The raw log gets each sentence before the line endings are stripped.
                        if (rcvForm != null) rcvForm.AppendATLog(text);

                        // Remove "\r" & "\n"
                        text = text.Replace("\r", "").Replace("\n", "");

                        // Echoed read commands begin with AT, the query mark and the quoted
                        // password. With password pw the GTCMD prefix is AT+GTCMD?"pw"+, so these
                        // prefixes must be rebuilt from the current password for each sentence.
                        string strGTCMD = string.Format("AT+GTCMD?\"{0}\"+", Program.strPassword);
                        string strGTUDF = string.Format("AT+GTUDF?\"{0}\"+", Program.strPassword);

                        // A reply such as "+GTCMD:a,b,c" gives the type "GTCMD" and the bodies a,
                        // b and c. A plus-reply with no colon makes Substring throw, and the catch
                        // below logs it.
                        if (text.StartsWith("+"))
                        {
                            int iPos = text.IndexOf(":");
                            string strCmdType = text.Substring(1, iPos - 1);
                            // The split stops at 200 pieces, and the last piece keeps any
                            // remaining commas.
                            string[] strBodys = text.Substring(iPos + 1).Split(new Char[] { ',' }, 200);
                            // Add RdData Body
                            UpdateReadData(strCmdType, strBodys, "");
                        }
                        else if (text.StartsWith(strGTCMD))
                        {
                            // For echoed lines, the body is everything after the first colon,
                            // split the same way as plus-replies.
                            int iPos = text.IndexOf(":");
                            string strCmdType = "GTCMD";
                            string[] strBodys = text.Substring(iPos + 1).Split(new Char[] { ',' }, 200);
                            // Add RdData Body
                            UpdateReadData(strCmdType, strBodys, "");
                        }
                        else if (text.StartsWith(strGTUDF))
                        {
                            int iPos = text.IndexOf(":");
                            string strCmdType = "GTUDF";
                            string[] strBodys = text.Substring(iPos + 1).Split(new Char[] { ',' }, 200);
                            // Add RdData Body
                            UpdateReadData(strCmdType, strBodys, "");
                        }
                        else if (text == "Password error")
                        {
                            UpdateExecutiveStatus(text, CommandStatus.PasswordError, "");
                        }
                        else if (text == "OK" || text == "ERROR")
                        {
                            CommandStatus eStatus = CommandStatus.ERROR;
                            if (text == "OK")
                            {
                                eStatus = CommandStatus.OK;
                            }

                            UpdateExecutiveStatus(text, eStatus, "");
                        }
                        else if (text.StartsWith("SubEdition"))
                        {
                            Program.Device_SubVersion = text.Substring(text.IndexOf(":") + 1);

                            // SubEdition:GV335MDA01V03A02
                            Regex regex = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                            Match ma = regex.Match(text);
                            if (ma.Success)
                            {
                                Program.Device_Name = ma.Groups[1].Value;
                                Program.Device_AVer = ma.Groups[2].Value;
                                Program.Device_VVer = ma.Groups[3].Value;
                                Program.Device_MInfo = ma.Groups[4].Value;
                                // Passing the whole sub-version as the third argument is what
                                // turns on the firmware mismatch check in
                                // UpdateCurrentStatusInner.
                                UpdateCurrentStatus("", "", Program.Device_SubVersion);
                            }
                        }
                        else if (text.StartsWith("GV300W_Mcuv"))
                        {
                            Program.SOFTWARE_MCURVer = text;
                            UpdateCurrentStatus("", "", "");
                        }
                        else if (text.StartsWith("GV300Whw"))
                        {
                            Program.SOFTWARE_HWVer = text;
                            UpdateCurrentStatus("", "", "");
                        }
                        else if (text.StartsWith("GV300W_Mcu_B"))
                        {
                            Program.SOFTWARE_MCUBoot = text;
                            UpdateCurrentStatus("", "", "");
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }
        }

        public void SetWindowTitle(string title)
        {
            // For example, SetWindowTitle("Config") gives "Config - <SOFTWARE_NAME>
            // V<SOFTWARE_VER>", the same pattern Load uses with "Welcome".
            Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }

        public void SetATLog(bool bvisible)
        {
            // Hiding the log collapses the second panel and locks the splitter, and showing it
            // does the reverse.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }

        #region Event
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // The title comes from the control's Tag, which Load sets from the MetaData Caption,
            // then from its parent's Tag, and otherwise "Mini Help". A Tag that is not a string
            // gives a null title.
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
                TT_Main.ToolTipTitle = "Mini Help";
        }

        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            var OptionsDlg = new Options();
            OptionsDlg.ShowDialog();
        }
        
        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu check state is the only record of whether the log is shown, so the toolbar
            // button calls this same handler to stay in step with it.
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load has finished, including the connection dialog, so the startup
            // wizard follows port selection.
            OpenQuickSettingWizard(true);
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
        #endregion

        #region
        /// <summary>
        /// An explicit interface implementation, so it runs only when the form is used through an
        /// IDisposable reference. It repeats the FormClosing cleanup, and its null checks make a
        /// second pass do no harm.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }

            // Once the parser is dropped, received data can no longer be parsed.
            myParser = null;

            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
        }
        #endregion

        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            // Invoke blocks the calling thread, which is usually the serial receive thread, until
            // the UI thread has run the inner method and any dialog it opens is closed.
            delegateUpdateStatus invoker = new delegateUpdateStatus(UpdateExecutiveStatusInner);
            this.Invoke(invoker, new object[] { status, parm, nouse });
        }

        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            // Moves atLastCommand through Command[0] to Command[7]: stop slow clock, read version,
            // IMEI, MCU version, hardware version, MCU boot, the command itself, then reopen the
            // slow clock. An OK advances and sends the next entry, an ERROR resends the current
            // one, and each returns before any result handling, so the list row and prompts change
            // only when a command ends.
            CommandStatus cmdStatus = (CommandStatus)parm;

            if (atLastCommand != null)
            {
                if (atLastCommand.Status == CommandStatus.Executing)
                {
                    // A timeout skips the step machine and goes straight to recording the result.
                    if(cmdStatus != CommandStatus.Timeout)
                    {
                        switch (atLastCommand.Step)
                        {
                            case CommandStep.StopSlowClock:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ReadVersion;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        // Only the first step's success also resets the send
                                        // timer's interval.
                                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                        SendData(atLastCommand.Command[1]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        // On ERROR the same entry is sent again with no retry
                                        // limit, and the step stays the same.
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[0]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ReadVersion:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ReadIMEI;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[2]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[1]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ReadIMEI:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ReadMcuVersion;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[3]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[2]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ReadMcuVersion:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ReadHwVersion;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[4]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[3]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ReadHwVersion:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ReadMcuBoot;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[5]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[4]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ReadMcuBoot:
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.ExecuteCommand;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[6]);

                                        return;
                                    }
                                    else if (cmdStatus == CommandStatus.ERROR)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[5]);
                                        return;
                                    }
                                }
                                break;
                            case CommandStep.ExecuteCommand:
                                {
                                    // A complex command with slow clock control on sends
                                    // Command[7] after OK. On any other status, or with control
                                    // off, it finishes here. With control off it is marked as
                                    // OpenSlowClock without that command being sent.
                                    if (atLastCommand.Type == CommandType.ComplexCommand)
                                    {
                                        if (Program.bEnableSlowClockControl)
                                        {
                                            if (cmdStatus == CommandStatus.OK)
                                            {
                                                atLastCommand.Step = CommandStep.OpenSlowClock;
                                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                                SendData(atLastCommand.Command[7]);

                                                return;
                                            }
                                        }
                                        else
                                        {
                                            atLastCommand.Status = cmdStatus;
                                            atLastCommand.Step = CommandStep.OpenSlowClock;
                                        }
                                    }
                                    else
                                    {
                                        // A single command with bForceResendUntilSucceed resends
                                        // SingleCommand on every ERROR until it gets a different
                                        // reply.
                                        if (cmdStatus == CommandStatus.ERROR && atLastCommand.bForceResendUntilSucceed == true)
                                        {
                                            iCommandTimeout = Program.COMMAND_TIMEOUT;
                                            SendData(atLastCommand.SingleCommand);

                                            return;
                                        }
                                        else
                                        {
                                            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                            atLastCommand.Status = cmdStatus;
                                        }
                                    }
                                }
                                break;
                            case CommandStep.OpenSlowClock:
                                {
                                    // OK here is also stored in CmdStatus, and the command then
                                    // ends through the result handling below.
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.CmdStatus = cmdStatus;
                                    }
                                }
                                break;
                        }
                    }

                    // Set Result
                    if (atLastCommand.Obj != null)
                    {
                        // Only one row stays selected: the previously shown row is deselected
                        // before the new one is selected and scrolled into view.
                        if (LVI_lastVisible != null) LVI_lastVisible.Selected = false;

                        ListViewItem lviCmd = (ListViewItem)atLastCommand.Obj;

                        // The fourth column gets the reply text, such as OK, ERROR or "Password
                        // error".
                        lviCmd.SubItems[3].Text = status.ToString();

                        lviCmd.EnsureVisible();
                        lviCmd.Selected = true;
                        LVI_lastVisible = lviCmd;
                    }

                    // An Executing status keeps the command open and leaves the timeout as it is.
                    // Any other status ends the command.
                    if (cmdStatus != CommandStatus.Executing)
                    {
                        iCommandTimeout = Program.COMMAND_TIMEOUT;

                        atLastCommand.Status = cmdStatus;
                    }

                    if (Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.HiddenPromptAfterFinished == false)
                    {
                        if (executeATCommandHandlers == null)
                        {
                            // Prompts are skipped for commands whose Command[6] is plain "AT", for
                            // those named "Private Command" and for re-executions.
                            if (atLastCommand.Command[6].Equals("AT") == false && atLastCommand.Text.Equals("Private Command") == false && atLastCommand.bReExecute == false)
                            {
                                switch (cmdStatus)
                                {
                                    case CommandStatus.OK:
                                        {
                                            // "Read" anywhere in the command text picks the read
                                            // wording. For example, "Read GTCMD" with Timeout
                                            // shows "Read settings failed. The reason is Timeout".
                                            if (atLastCommand.Text.IndexOf("Read") >= 0)
                                            {
                                                // The dialog is modal, so the serial thread waiting
                                                // on Invoke stays blocked until the user closes it.
                                                new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                            }
                                            else
                                            {
                                                new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                            }
                                        }
                                        break;
                                    case CommandStatus.ERROR:
                                    case CommandStatus.Timeout:
                                    case CommandStatus.PasswordError:
                                        new GVMessageBox(string.Format("{0} settings failed. The reason is {1}", (atLastCommand.Text.IndexOf("Read") >= 0) ? "Read" : "Save", cmdStatus.ToString()), Program.SOFTWARE_NAME, false).ShowDialog();
                                        break;
                                }
                            }
                        }
                    }

                    // A confirmed single GTCFG write, prompt shown or not: a non-empty new password
                    // becomes the one used for later commands and echo prefixes. The test is > 0,
                    // so "GTCFG" has to appear after the first character of the text.
                    if (cmdStatus == CommandStatus.OK && executeATCommandHandlers == null && atLastCommand.Text.IndexOf("Read") < 0 && atLastCommand.Text.IndexOf("GTCFG") > 0 && string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()) == false)
                    {
                        Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                        UpdateAllCommandBox("EVENT");
                    }

                    if (executeATCommandHandlers != null)
                    {
                        // Handlers get the command and its status, including Executing.
                        executeATCommandHandlers(atLastCommand, cmdStatus);
                    }

                    // True only while the last reply left the command executing.
                    bExecuting = (cmdStatus == CommandStatus.Executing ? true : false);
                }
            }
        }

        /// <summary>
        /// Three object parameters let one delegate type serve the three Invoke wrappers below.
        /// </summary>
        private delegate void delegateUpdateStatus(object s, object p1, object p2);
        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            delegateUpdateStatus invoker = new delegateUpdateStatus(UpdateCurrentStatusInner);
            this.Invoke(invoker, new object[] { imei, ver, v2 });
        }

        private void UpdateCurrentStatusInner(object imei, object ver, object v2)
        {
            // With no port, the text reads "Nothing is Opened".
            string strPort = "Nothing";
            string strStatus = "Opened";
            if (ComPort != null)
            {
                strPort = ComPort.PortName;
                strStatus = ComPort.IsOpen ? "Opened" : "Closed";
            }
            // Empty arguments fall back to the Program values. With A version 01 and V version 03,
            // the software version reads "A01V03", and each part is left out when its value is
            // empty.
            TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}", 
                strPort, strStatus, 
                imei.ToString() == "" ? Program.Device_IMEI : imei, 
                ver.ToString() == "" ? Program.Device_ProtocolVer : ver,
                Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer,
                Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer
                );

            if (ComPort != null && ComPort.IsOpen)
            {
                // Only the SubEdition path passes a non-empty third argument, so the version check
                // runs only after that reply and only while the port is open.
                if (v2.ToString() == "") return;

                // The warning appears only when the device's A or V version text differs from the
                // FIRMWARE values.
                if (Program.Device_AVer.Equals(Program.FIRMWARE_AVer) == false || Program.Device_VVer.Equals(Program.FIRMWARE_VVer) == false)
                {
                    bool bLow = false;

                    // bLow ends up true when the device version is above the expected one. With
                    // expected A01V05 and device A01V03, 5 > 3 leaves it false and the balloon
                    // says "it seems more lower".
                    if (int.Parse(Program.FIRMWARE_AVer) > int.Parse(Program.Device_AVer))
                    {
                        bLow = false;
                    }
                    else if (int.Parse(Program.FIRMWARE_AVer) == int.Parse(Program.Device_AVer))
                    {
                        if (int.Parse(Program.FIRMWARE_VVer) > int.Parse(Program.Device_VVer))
                        {
                            bLow = false;
                        }
                        else
                        {
                            bLow = true;
                        }
                    }
                    else
                    {
                        bLow = true;
                    }

                    // The balloon appears only on the first mismatch. Later mismatches only raise
                    // the count on the toolbar button.
                    iWarningCount++;

                    if (iWarningCount <= 1)
                    {
                        NI_Main.BalloonTipText = string.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME, (bLow == true) ? "it seems more higher" : "it seems more lower");
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    }
                    if (iWarningCount > 0)
                    {
                        TSB_WarningCount.Text = iWarningCount.ToString();
                        TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                        TSB_WarningCount.Visible = true;
                        return;
                    }
                }
                else
                {
                    // A matching version clears the count and hides the button.
                    iWarningCount = 0;
                    TSB_WarningCount.Text = "0";
                    TSB_WarningCount.Visible = false;
                }
            }
        }

        private void UpdateCommandBox(string cmdHead, object reserved, object mode)
        {
            delegateUpdateStatus invoker = new delegateUpdateStatus(UpdateCommandBoxInner);
            // Invoke makes the caller wait until the UI thread has run UpdateCommandBoxInner.
            this.Invoke(invoker, new object[] { cmdHead, reserved, mode });
        }

        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus invoker = new delegateUpdateStatus(UpdateReadDataInner);
            // The parsed bodies go through Invoke to UpdateReadDataInner, so the serial thread
            // waits until the UI has used them.
            this.Invoke(invoker, new object[] { cmdHead, bodys, nouse });
        }

        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            // The shorter overloads pass bForce false when it is not given and always pass 200 as
            // the last argument to the full overload.
            return ExecuteCmd(cmd, text, type, false, 200);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce )
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }
    }
}
