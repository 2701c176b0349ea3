using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// The tool's name and version, and the firmware version it supports.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            this.LB_SoftwareName.Text = string.Format("{0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            this.LB_FirmwareVersion.Text = string.Format("Supported firmware version: A{0}V{1}", Program.FIRMWARE_AVer, Program.FIRMWARE_VVer);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LB_SoftwareName = new System.Windows.Forms.Label();
            this.LB_FirmwareVersion = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB_SoftwareName
            // 
            this.LB_SoftwareName.AutoSize = true;
            this.LB_SoftwareName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_SoftwareName.Location = new System.Drawing.Point(20, 20);
            this.LB_SoftwareName.Name = "LB_SoftwareName";
            this.LB_SoftwareName.TabIndex = 0;
            // 
            // LB_FirmwareVersion
            // 
            this.LB_FirmwareVersion.AutoSize = true;
            this.LB_FirmwareVersion.Location = new System.Drawing.Point(20, 52);
            this.LB_FirmwareVersion.Name = "LB_FirmwareVersion";
            this.LB_FirmwareVersion.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(232, 86);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 27);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(330, 128);
            this.Controls.Add(this.LB_SoftwareName);
            this.Controls.Add(this.LB_FirmwareVersion);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LB_SoftwareName;
        private System.Windows.Forms.Label LB_FirmwareVersion;
        private System.Windows.Forms.Button btnOK;
    }
}
