using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// Chooses the COM port and baud rate and opens the port through the main form.
    /// </summary>
    public partial class ConnectionSetting : Form
    {
        private bool bStartup;

        public ConnectionSetting(bool bStartup)
        {
            InitializeComponent();
            this.bStartup = bStartup;
            this.CB_BaudRate.SelectedItem = "115200";
            RefreshCOMPort();
        }

        /// <summary>
        /// Reloads the COM ports; called from the WMI watcher threads too.
        /// </summary>
        public void RefreshCOMPort()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(RefreshCOMPort));
                return;
            }
            this.CB_PortName.Items.Clear();
            this.CB_PortName.Items.AddRange(SerialPort.GetPortNames());
            string strLast = GV200MT.Properties.Settings.Default.LastOpenComPort;
            if (this.CB_PortName.Items.Contains(strLast))
                this.CB_PortName.SelectedItem = strLast;
            else if (this.CB_PortName.Items.Count > 0)
                this.CB_PortName.SelectedIndex = 0;
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (this.CB_PortName.Text == "")
                return;
            MainForm mf = Application.OpenForms.OfType<MainForm>().First();
            mf.OpenComPort(this.CB_PortName.Text, this.CB_BaudRate.Text, bStartup);
            // The main form's toolbar shows whether the port is open
            ToolStrip ts = (ToolStrip)mf.Controls.Find("TS_Main", true)[0];
            if (ts.Items["TSB_SwitchConnection"].Text == "Disconnect to COM")
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LB_PortName = new System.Windows.Forms.Label();
            this.CB_PortName = new System.Windows.Forms.ComboBox();
            this.LB_BaudRate = new System.Windows.Forms.Label();
            this.CB_BaudRate = new System.Windows.Forms.ComboBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB_PortName
            // 
            this.LB_PortName.AutoSize = true;
            this.LB_PortName.Location = new System.Drawing.Point(20, 23);
            this.LB_PortName.Name = "LB_PortName";
            this.LB_PortName.Size = new System.Drawing.Size(56, 15);
            this.LB_PortName.TabIndex = 0;
            this.LB_PortName.Text = "COM Port:";
            // 
            // CB_PortName
            // 
            this.CB_PortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PortName.Location = new System.Drawing.Point(110, 20);
            this.CB_PortName.Name = "CB_PortName";
            this.CB_PortName.Size = new System.Drawing.Size(170, 23);
            this.CB_PortName.TabIndex = 1;
            // 
            // LB_BaudRate
            // 
            this.LB_BaudRate.AutoSize = true;
            this.LB_BaudRate.Location = new System.Drawing.Point(20, 58);
            this.LB_BaudRate.Name = "LB_BaudRate";
            this.LB_BaudRate.Size = new System.Drawing.Size(63, 15);
            this.LB_BaudRate.TabIndex = 2;
            this.LB_BaudRate.Text = "Baud Rate:";
            // 
            // CB_BaudRate
            // 
            this.CB_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudRate.Location = new System.Drawing.Point(110, 55);
            this.CB_BaudRate.Name = "CB_BaudRate";
            this.CB_BaudRate.Size = new System.Drawing.Size(170, 23);
            this.CB_BaudRate.TabIndex = 3;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(110, 95);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(82, 27);
            this.btnConnect.TabIndex = 4;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(198, 95);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 27);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.btnConnect;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 140);
            this.Controls.Add(this.LB_PortName);
            this.Controls.Add(this.CB_PortName);
            this.Controls.Add(this.LB_BaudRate);
            this.Controls.Add(this.CB_BaudRate);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "COM Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LB_PortName;
        private System.Windows.Forms.ComboBox CB_PortName;
        private System.Windows.Forms.Label LB_BaudRate;
        private System.Windows.Forms.ComboBox CB_BaudRate;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnCancel;
    }
}
