using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// The Quick Setting Wizard: how to set up a device quickly with this tool.
    /// </summary>
    public partial class FastSettingGuide : Form
    {
        public FastSettingGuide()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LB_Guide = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB_Guide
            // 
            this.LB_Guide.Location = new System.Drawing.Point(20, 16);
            this.LB_Guide.Name = "LB_Guide";
            this.LB_Guide.Size = new System.Drawing.Size(400, 150);
            this.LB_Guide.TabIndex = 0;
            this.LB_Guide.Text = "1. Connect the device and choose its port in COM Settings.\r\n\r\n" +
                "2. Open Garmin FMI Feature Enable (GTFMI0) under General Feature, tick FMI Feature " +
                "Enable and choose the report settings.\r\n\r\n" +
                "3. Press Send to write the settings to the device.\r\n\r\n" +
                "4. Use Read All Configuration to read every setting back from the device.";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(338, 176);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 27);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // FastSettingGuide
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(440, 218);
            this.Controls.Add(this.LB_Guide);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label LB_Guide;
        private System.Windows.Forms.Button btnClose;
    }
}
