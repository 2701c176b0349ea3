/*
 * A dialog that copies four on/off options into check boxes when it is built and writes them back
 * only when OK is pressed. Three of the options live in static fields on Program, and the fourth
 * is in the application settings store. OK assigns all four values, saves the settings store and
 * closes with DialogResult.OK. Cancel is both the CancelButton and a DialogResult.Cancel button,
 * so Esc or Cancel closes the dialog without changing anything.
 */
using System;
using System.Windows.Forms;
using GV200MT.Properties;

namespace GV200MT
{
    /// <summary>
    /// The options that the main form reads: start-up dialogs, slow clock control, prompts after a command.
    /// </summary>
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            // The boxes are filled only here, so they show the values as they were when this
            // instance was created.
            this.CB_AutoShowConnectionSetting.Checked = Program.bAutoShowConnectionSetting;
            this.CB_AutoShowQuickSettingWizard.Checked = Program.bAutoShowQuickSettingWizard;
            this.CB_EnableSlowClockControl.Checked = Program.bEnableSlowClockControl;
            this.CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Program.bAutoShowConnectionSetting = this.CB_AutoShowConnectionSetting.Checked;
            Program.bAutoShowQuickSettingWizard = this.CB_AutoShowQuickSettingWizard.Checked;
            Program.bEnableSlowClockControl = this.CB_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = this.CB_HiddenPromptAfterFinished.Checked;
            // Save persists only the settings-store flag; the three Program fields are assigned
            // but not saved by this method.
            Settings.Default.Save();
            // A ShowDialog caller receives OK only through this path.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.CB_AutoShowConnectionSetting = new System.Windows.Forms.CheckBox();
            this.CB_AutoShowQuickSettingWizard = new System.Windows.Forms.CheckBox();
            this.CB_EnableSlowClockControl = new System.Windows.Forms.CheckBox();
            this.CB_HiddenPromptAfterFinished = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CB_AutoShowConnectionSetting
            // 
            this.CB_AutoShowConnectionSetting.AutoSize = true;
            this.CB_AutoShowConnectionSetting.Location = new System.Drawing.Point(20, 18);
            this.CB_AutoShowConnectionSetting.Name = "CB_AutoShowConnectionSetting";
            this.CB_AutoShowConnectionSetting.TabIndex = 0;
            this.CB_AutoShowConnectionSetting.Text = "Show COM Settings at start-up";
            this.CB_AutoShowConnectionSetting.UseVisualStyleBackColor = true;
            // 
            // CB_AutoShowQuickSettingWizard
            // 
            this.CB_AutoShowQuickSettingWizard.AutoSize = true;
            this.CB_AutoShowQuickSettingWizard.Location = new System.Drawing.Point(20, 44);
            this.CB_AutoShowQuickSettingWizard.Name = "CB_AutoShowQuickSettingWizard";
            this.CB_AutoShowQuickSettingWizard.TabIndex = 1;
            this.CB_AutoShowQuickSettingWizard.Text = "Show the Quick Setting Wizard at start-up";
            this.CB_AutoShowQuickSettingWizard.UseVisualStyleBackColor = true;
            // 
            // CB_EnableSlowClockControl
            // 
            this.CB_EnableSlowClockControl.AutoSize = true;
            this.CB_EnableSlowClockControl.Location = new System.Drawing.Point(20, 70);
            this.CB_EnableSlowClockControl.Name = "CB_EnableSlowClockControl";
            this.CB_EnableSlowClockControl.TabIndex = 2;
            this.CB_EnableSlowClockControl.Text = "Wake the device from slow clock before each command";
            this.CB_EnableSlowClockControl.UseVisualStyleBackColor = true;
            // 
            // CB_HiddenPromptAfterFinished
            // 
            this.CB_HiddenPromptAfterFinished.AutoSize = true;
            this.CB_HiddenPromptAfterFinished.Location = new System.Drawing.Point(20, 96);
            this.CB_HiddenPromptAfterFinished.Name = "CB_HiddenPromptAfterFinished";
            this.CB_HiddenPromptAfterFinished.TabIndex = 3;
            this.CB_HiddenPromptAfterFinished.Text = "Don't show a message after each command";
            this.CB_HiddenPromptAfterFinished.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(222, 132);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 27);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(310, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 27);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(410, 175);
            this.Controls.Add(this.CB_AutoShowConnectionSetting);
            this.Controls.Add(this.CB_AutoShowQuickSettingWizard);
            this.Controls.Add(this.CB_EnableSlowClockControl);
            this.Controls.Add(this.CB_HiddenPromptAfterFinished);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox CB_AutoShowConnectionSetting;
        private System.Windows.Forms.CheckBox CB_AutoShowQuickSettingWizard;
        private System.Windows.Forms.CheckBox CB_EnableSlowClockControl;
        private System.Windows.Forms.CheckBox CB_HiddenPromptAfterFinished;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
