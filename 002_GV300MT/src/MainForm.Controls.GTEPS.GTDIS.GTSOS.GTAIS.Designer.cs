using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using System.Drawing;


namespace GV300MT
{
    public partial class MainForm
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label135.Text = "Duration:";
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 87);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_ToggleTimes_GB_GTSOS_OutputSetting = this.NUD_ToggleTimes_GB_GTSOS_OutputSetting;
            int[] NUD_ToggleTimes_GB_GTSOS_OutputSettingValue = new int[]{
                255,
                0,
                0,
                0};
            NUD_ToggleTimes_GB_GTSOS_OutputSetting.Maximum = new decimal(NUD_ToggleTimes_GB_GTSOS_OutputSettingValue);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Name = "NUD_ToggleTimes_GB_GTSOS_OutputSetting";
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.TabIndex = 7;
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(246, 35);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Name = "CB_OutputStatus_GB_GTSOS_OutputSetting";
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.TabIndex = 5;
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.UseVisualStyleBackColor = true;
            this.GB_GTSOS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSOS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.panel61);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.TB_SOSNumber_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label136);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label146);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_DigitalInputID_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label144);
            this.GB_GTSOS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSOS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSOS_BasicSetting.Name = "GB_GTSOS_BasicSetting";
            this.GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(1126, 96);
            this.GB_GTSOS_BasicSetting.TabIndex = 22;
            this.GB_GTSOS_BasicSetting.TabStop = false;
            this.CB_Mode_GB_GTSOS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSOS_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSOS_BasicSetting.Items.AddRange(new object[] {
            "Disable SOS function",
            "Send the current position to the backend server",
            "Send the current position to the SMS gateway via SMS"});
            this.CB_Mode_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_Mode_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSOS_BasicSetting.Name = "CB_Mode_GB_GTSOS_BasicSetting";
            this.CB_Mode_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(354, 23);
            this.CB_Mode_GB_GTSOS_BasicSetting.TabIndex = 1;
            this.panel61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.pictureBox41);
            this.panel61.Controls.Add(this.pictureBox26);
            this.panel61.Controls.Add(this.label314);
            this.panel61.Controls.Add(this.pictureBox9);
            this.panel61.Controls.Add(this.pictureBox10);
            this.panel61.Location = new System.Drawing.Point(200, 58);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(541, 27);
            this.panel61.TabIndex = 32;
            this.pictureBox41.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox41.Image")));
            this.pictureBox41.Location = new System.Drawing.Point(6, 3);
            this.pictureBox41.Name = "pictureBox41";
            this.pictureBox41.Size = new System.Drawing.Size(16, 17);
            this.pictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox41.TabIndex = 35;
            this.pictureBox41.TabStop = false;
            this.pictureBox26.Location = new System.Drawing.Point(6, 3);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(16, 20);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox26.TabIndex = 34;
            this.pictureBox26.TabStop = false;
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(28, 5);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(505, 15);
            this.label314.TabIndex = 33;
            this.label314.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
    "firstly.";
            this.pictureBox9.Location = new System.Drawing.Point(9, 5);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.TabIndex = 32;
            this.pictureBox9.TabStop = false;
            this.pictureBox10.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(25, 25);
            this.pictureBox10.TabIndex = 31;
            this.pictureBox10.TabStop = false;
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 102);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.MaxLength = 20;
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Name = "TB_SOSNumber_GB_GTSOS_BasicSetting";
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.TabIndex = 3;
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Visible = false;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(16, 37);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(40, 15);
            this.label136.TabIndex = 18;
            this.label136.Text = "Mode:";
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(15, 66);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(90, 15);
            this.label146.TabIndex = 20;
            this.label146.Text = "Digital Input ID:";
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 61);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Name = "CB_DigitalInputID_GB_GTSOS_BasicSetting";
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(47, 23);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.TabIndex = 2;
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(15, 105);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(83, 15);
            this.label144.TabIndex = 6;
            this.label144.Text = "SOS Number:";
            this.label144.Visible = false;
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label255);
            this.panel28.Controls.Add(this.label256);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1126, 45);
            this.panel28.TabIndex = 0;
            this.label255.Location = new System.Drawing.Point(79, 15);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(410, 15);
            this.label255.TabIndex = 27;
            this.label255.Text = "is used to configure emergency actions triggered by specified input port.";
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(12, 15);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(69, 15);
            this.label256.TabIndex = 26;
            this.label256.Text = "SOS Alarm";
            this.TP_GTEPS.AutoScroll = true;
            this.TP_GTEPS.Controls.Add(this.panel31);
            this.TP_GTEPS.Controls.Add(this.panel30);
            this.TP_GTEPS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTEPS.Name = "TP_GTEPS";
            this.TP_GTEPS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTEPS.TabIndex = 14;
            this.TP_GTEPS.Text = "GTEPS";
            this.TP_GTEPS.UseVisualStyleBackColor = true;
            this.panel31.AutoScroll = true;
            this.panel31.Controls.Add(this.collapsableGroup25);
            this.panel31.Controls.Add(this.GB_GTEPS_OutputSetting);
            this.panel31.Controls.Add(this.GB_GTEPS_BasicSetting);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(0, 45);
            this.panel31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(1126, 387);
            this.panel31.TabIndex = 1;
            this.collapsableGroup25.Caption = "Other Settings";
            this.collapsableGroup25.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup25.Controls.Add(this.label429);
            this.collapsableGroup25.Controls.Add(this.label426);
            this.collapsableGroup25.Controls.Add(this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings);
            this.collapsableGroup25.Controls.Add(this.label427);
            this.collapsableGroup25.Controls.Add(this.label428);
            this.collapsableGroup25.Controls.Add(this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings);
            this.collapsableGroup25.Controls.Add(this.CB_SyncWithFRI_GB_GTEPS_OtherSetting);
            this.collapsableGroup25.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup25.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup25.Location = new System.Drawing.Point(0, 283);
            this.collapsableGroup25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup25.Name = "collapsableGroup25";
            this.collapsableGroup25.Size = new System.Drawing.Size(1109, 134);
            this.collapsableGroup25.TabIndex = 25;
            this.collapsableGroup25.TabStop = false;
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(294, 93);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(49, 15);
            this.label429.TabIndex = 20;
            this.label429.Text = "x100mv";
            this.label426.AutoSize = true;
            this.label426.Location = new System.Drawing.Point(18, 94);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(169, 15);
            this.label426.TabIndex = 18;
            this.label426.Text = "Debounce Voltage Threshold:";
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Location = new System.Drawing.Point(197, 59);
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Name = "NUD_VoltageMarginError_GB_GTEPS_OtherSettings";
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.TabIndex = 16;
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(293, 62);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(42, 15);
            this.label427.TabIndex = 19;
            this.label427.Text = "x10mv";
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(18, 63);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(120, 15);
            this.label428.TabIndex = 15;
            this.label428.Text = "Voltage Margin Error:";
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Location = new System.Drawing.Point(197, 90);
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Name = "NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings";
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.TabIndex = 17;
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.AutoSize = true;
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Location = new System.Drawing.Point(18, 31);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Name = "CB_SyncWithFRI_GB_GTEPS_OtherSetting";
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Size = new System.Drawing.Size(99, 19);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.TabIndex = 7;
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Text = "Sync with FRI";
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.UseVisualStyleBackColor = true;
            this.GB_GTEPS_OutputSetting.Caption = "Output Settings";
            this.GB_GTEPS_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTEPS_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTEPS_OutputSetting);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.label137);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.label139);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTEPS_OutputSetting);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.label138);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.label140);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTEPS_OutputSetting);
            this.GB_GTEPS_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTEPS_OutputSetting);
            this.GB_GTEPS_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTEPS_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTEPS_OutputSetting.Location = new System.Drawing.Point(0, 158);
            this.GB_GTEPS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTEPS_OutputSetting.Name = "GB_GTEPS_OutputSetting";
            this.GB_GTEPS_OutputSetting.Size = new System.Drawing.Size(1109, 125);
            this.GB_GTEPS_OutputSetting.TabIndex = 22;
            this.GB_GTEPS_OutputSetting.TabStop = false;
            this.CB_OutputID_GB_GTEPS_OutputSetting.BackColor = System.Drawing.Color.White;
            this.CB_OutputID_GB_GTEPS_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTEPS_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTEPS_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTEPS_OutputSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_OutputID_GB_GTEPS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTEPS_OutputSetting.Name = "CB_OutputID_GB_GTEPS_OutputSetting";
            this.CB_OutputID_GB_GTEPS_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTEPS_OutputSetting.TabIndex = 5;
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(17, 90);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(85, 15);
            this.label137.TabIndex = 9;
            this.label137.Text = "Toggle Times:";
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(17, 38);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(61, 15);
            this.label139.TabIndex = 0;
            this.label139.Text = "Output ID:";
            this.NUD_Duration_GB_GTEPS_OutputSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTEPS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_Duration_GB_GTEPS_OutputSetting = this.NUD_Duration_GB_GTEPS_OutputSetting;
            int[] NUD_Duration_GB_GTEPS_OutputSettingValue = new int[]{
                255,
                0,
                0,
                0};
            NUD_Duration_GB_GTEPS_OutputSetting.Maximum = new decimal(NUD_Duration_GB_GTEPS_OutputSettingValue);
            this.NUD_Duration_GB_GTEPS_OutputSetting.Name = "NUD_Duration_GB_GTEPS_OutputSetting";
            this.NUD_Duration_GB_GTEPS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTEPS_OutputSetting.TabIndex = 7;
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(243, 64);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(51, 15);
            this.label138.TabIndex = 14;
            this.label138.Text = "x100ms";
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(18, 65);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(57, 15);
            this.label140.TabIndex = 6;
            this.label140.Text = "Duration:";
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.Location = new System.Drawing.Point(147, 86);
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_ToggleTimes_GB_GTEPS_OutputSetting = this.NUD_ToggleTimes_GB_GTEPS_OutputSetting;
            int[] NUD_ToggleTimes_GB_GTEPS_OutputSettingValue = new int[]{
                255,
                0,
                0,
                0};
            NUD_ToggleTimes_GB_GTEPS_OutputSetting.Maximum = new decimal(NUD_ToggleTimes_GB_GTEPS_OutputSettingValue);
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.Name = "NUD_ToggleTimes_GB_GTEPS_OutputSetting";
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.TabIndex = 8;
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.Name = "CB_OutputStatus_GB_GTEPS_OutputSetting";
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTEPS_OutputSetting.UseVisualStyleBackColor = true;
            this.GB_GTEPS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTEPS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTEPS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label141);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_SamplePeriod_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_DebounceTime_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label142);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label37);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label30);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label149);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label143);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label147);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label148);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label152);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_MinThreshold_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_MaxThreshold_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTEPS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTEPS_BasicSetting.Name = "GB_GTEPS_BasicSetting";
            this.GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(1109, 158);
            this.GB_GTEPS_BasicSetting.TabIndex = 21;
            this.GB_GTEPS_BasicSetting.TabStop = false;
            this.CB_Mode_GB_GTEPS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTEPS_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTEPS_BasicSetting.Items.AddRange(new object[] {
            "Disable",
            "Report when the input voltage in the range",
            "Report when the input voltage outside the range"});
            this.CB_Mode_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_Mode_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTEPS_BasicSetting.Name = "CB_Mode_GB_GTEPS_BasicSetting";
            this.CB_Mode_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(381, 23);
            this.CB_Mode_GB_GTEPS_BasicSetting.TabIndex = 1;
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(16, 38);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(40, 15);
            this.label141.TabIndex = 18;
            this.label141.Text = "Mode:";
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_SamplePeriod_GB_GTEPS_BasicSetting = this.NUD_SamplePeriod_GB_GTEPS_BasicSetting;
            int[] NUD_SamplePeriod_GB_GTEPS_BasicSettingValue = new int[]{
                12,
                0,
                0,
                0};
            NUD_SamplePeriod_GB_GTEPS_BasicSetting.Maximum = new decimal(NUD_SamplePeriod_GB_GTEPS_BasicSettingValue);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Name = "NUD_SamplePeriod_GB_GTEPS_BasicSetting";
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.TabIndex = 4;
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 114);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_DebounceTime_GB_GTEPS_BasicSetting = this.NUD_DebounceTime_GB_GTEPS_BasicSetting;
            int[] NUD_DebounceTime_GB_GTEPS_BasicSettingValue = new int[]{
                5,
                0,
                0,
                0};
            NUD_DebounceTime_GB_GTEPS_BasicSetting.Maximum = new decimal(NUD_DebounceTime_GB_GTEPS_BasicSettingValue);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Name = "NUD_DebounceTime_GB_GTEPS_BasicSetting";
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.TabIndex = 4;
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(244, 91);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(70, 15);
            this.label142.TabIndex = 17;
            this.label142.Text = "x2 seconds";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(244, 118);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 15);
            this.label37.TabIndex = 17;
            this.label37.Text = "x1 seconds";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 15);
            this.label30.TabIndex = 15;
            this.label30.Text = "Debounce Time:";
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(308, 66);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(90, 15);
            this.label149.TabIndex = 9;
            this.label149.Text = "Max Threshold:";
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(15, 92);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(92, 15);
            this.label143.TabIndex = 15;
            this.label143.Text = "Sample Period:";
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(244, 68);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(25, 15);
            this.label147.TabIndex = 14;
            this.label147.Text = "mV";
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(537, 65);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 15);
            this.label148.TabIndex = 13;
            this.label148.Text = "mV";
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(15, 66);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(88, 15);
            this.label152.TabIndex = 6;
            this.label152.Text = "Min Threshold:";
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_MinThreshold_GB_GTEPS_BasicSetting = this.NUD_MinThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MinThreshold_GB_GTEPS_BasicSettingValue = new int[]{
                32000,
                0,
                0,
                0};
            NUD_MinThreshold_GB_GTEPS_BasicSetting.Maximum = new decimal(NUD_MinThreshold_GB_GTEPS_BasicSettingValue);
            GV200MT.Component.AdvanceNumericUpDown NUD_MinThreshold_GB_GTEPS_BasicSetting1 = this.NUD_MinThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MinThreshold_GB_GTEPS_BasicSettingValue1 = new int[]{
                250,
                0,
                0,
                0};
            NUD_MinThreshold_GB_GTEPS_BasicSetting1.Minimum = new decimal(NUD_MinThreshold_GB_GTEPS_BasicSettingValue1);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Name = "NUD_MinThreshold_GB_GTEPS_BasicSetting";
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.TabIndex = 2;
            GV200MT.Component.AdvanceNumericUpDown NUD_MinThreshold_GB_GTEPS_BasicSetting2 = this.NUD_MinThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MinThreshold_GB_GTEPS_BasicSettingValue2 = new int[]{
                250,
                0,
                0,
                0};
            NUD_MinThreshold_GB_GTEPS_BasicSetting2.Value = new decimal(NUD_MinThreshold_GB_GTEPS_BasicSettingValue2);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(440, 61);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_MaxThreshold_GB_GTEPS_BasicSetting = this.NUD_MaxThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MaxThreshold_GB_GTEPS_BasicSettingValue = new int[]{
                32000,
                0,
                0,
                0};
            NUD_MaxThreshold_GB_GTEPS_BasicSetting.Maximum = new decimal(NUD_MaxThreshold_GB_GTEPS_BasicSettingValue);
            GV200MT.Component.AdvanceNumericUpDown NUD_MaxThreshold_GB_GTEPS_BasicSetting1 = this.NUD_MaxThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MaxThreshold_GB_GTEPS_BasicSettingValue1 = new int[]{
                250,
                0,
                0,
                0};
            NUD_MaxThreshold_GB_GTEPS_BasicSetting1.Minimum = new decimal(NUD_MaxThreshold_GB_GTEPS_BasicSettingValue1);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Name = "NUD_MaxThreshold_GB_GTEPS_BasicSetting";
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.TabIndex = 3;
            GV200MT.Component.AdvanceNumericUpDown NUD_MaxThreshold_GB_GTEPS_BasicSetting2 = this.NUD_MaxThreshold_GB_GTEPS_BasicSetting;
            int[] NUD_MaxThreshold_GB_GTEPS_BasicSettingValue2 = new int[]{
                250,
                0,
                0,
                0};
            NUD_MaxThreshold_GB_GTEPS_BasicSetting2.Value = new decimal(NUD_MaxThreshold_GB_GTEPS_BasicSettingValue2);
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label257);
            this.panel30.Controls.Add(this.label258);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(1126, 45);
            this.panel30.TabIndex = 0;
            this.label257.Location = new System.Drawing.Point(211, 15);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(414, 15);
            this.label257.TabIndex = 29;
            this.label257.Text = "is used to configure the parameters of External Power Supply Monitoring.";
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(12, 15);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(198, 15);
            this.label258.TabIndex = 28;
            this.label258.Text = "External Power Supply Monitoring";
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Controls.Add(this.panel33);
            this.TP_GTDIS.Controls.Add(this.panel32);
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTDIS.TabIndex = 15;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.GB_GTDIS_InputSetting);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(0, 45);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1126, 387);
            this.panel33.TabIndex = 1;
            this.GB_GTDIS_InputSetting.Caption = "Digital Input Settings";
            this.GB_GTDIS_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox26);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox29);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox28);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox27);
            this.GB_GTDIS_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDIS_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDIS_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDIS_InputSetting.Name = "GB_GTDIS_InputSetting";
            this.GB_GTDIS_InputSetting.Size = new System.Drawing.Size(1126, 339);
            this.GB_GTDIS_InputSetting.TabIndex = 21;
            this.GB_GTDIS_InputSetting.TabStop = false;
            this.groupBox26.Controls.Add(this.CB_Noignition_GB_GTDIS_DigitalInputSettings);
            this.groupBox26.Controls.Add(this.label399);
            this.groupBox26.Controls.Add(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting);
            this.groupBox26.Controls.Add(this.label150);
            this.groupBox26.Controls.Add(this.label160);
            this.groupBox26.Location = new System.Drawing.Point(13, 41);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Size = new System.Drawing.Size(297, 121);
            this.groupBox26.TabIndex = 19;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Ignition Detection";
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.FormattingEnabled = true;
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.Items.AddRange(new object[] {
            "Ignition signal connected",
            "No ignition signal"});
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.Location = new System.Drawing.Point(121, 67);
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.Name = "CB_Noignition_GB_GTDIS_DigitalInputSettings";
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.Size = new System.Drawing.Size(169, 23);
            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.TabIndex = 25;
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(16, 67);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(69, 15);
            this.label399.TabIndex = 24;
            this.label399.Text = "No ignition:";
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(123, 27);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_SamplePeriod_1_GB_GTDIS_InputSetting = this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting;
            int[] NUD_SamplePeriod_1_GB_GTDIS_InputSettingValue = new int[]{
                12,
                0,
                0,
                0};
            NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Maximum = new decimal(NUD_SamplePeriod_1_GB_GTDIS_InputSettingValue);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Name = "NUD_SamplePeriod_1_GB_GTDIS_InputSetting";
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.TabIndex = 3;
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(220, 30);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(70, 15);
            this.label150.TabIndex = 23;
            this.label150.Text = "x2 seconds";
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(15, 30);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(92, 15);
            this.label160.TabIndex = 21;
            this.label160.Text = "Sample Period:";
            this.groupBox29.Controls.Add(this.label40);
            this.groupBox29.Controls.Add(this.NUM_ValidityTime2_GTDIS_Input2);
            this.groupBox29.Controls.Add(this.label41);
            this.groupBox29.Controls.Add(this.CB_EnableThisInput_3_GB_GTDIS_InputSetting);
            this.groupBox29.Controls.Add(this.label157);
            this.groupBox29.Controls.Add(this.NUD_DebounceTime_3_GB_GTDIS_InputSetting);
            this.groupBox29.Controls.Add(this.label158);
            this.groupBox29.Location = new System.Drawing.Point(13, 160);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Size = new System.Drawing.Size(297, 119);
            this.groupBox29.TabIndex = 26;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Input 2";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(220, 83);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(72, 15);
            this.label40.TabIndex = 26;
            this.label40.Text = "×2 seconds";
            this.NUM_ValidityTime2_GTDIS_Input2.Location = new System.Drawing.Point(121, 81);
            this.NUM_ValidityTime2_GTDIS_Input2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUM_ValidityTime2_GTDIS_Input2 = this.NUM_ValidityTime2_GTDIS_Input2;
            int[] NUM_ValidityTime2_GTDIS_Input2Value = new int[]{
                12,
                0,
                0,
                0};
            NUM_ValidityTime2_GTDIS_Input2.Maximum = new decimal(NUM_ValidityTime2_GTDIS_Input2Value);
            this.NUM_ValidityTime2_GTDIS_Input2.Name = "NUM_ValidityTime2_GTDIS_Input2";
            this.NUM_ValidityTime2_GTDIS_Input2.Size = new System.Drawing.Size(88, 21);
            this.NUM_ValidityTime2_GTDIS_Input2.TabIndex = 24;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 84);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 15);
            this.label41.TabIndex = 25;
            this.label41.Text = "Validity Time:";
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.AutoSize = true;
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(19, 26);
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_3_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.TabIndex = 9;
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Text = "Enable This Input";
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(218, 53);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(49, 15);
            this.label157.TabIndex = 20;
            this.label157.Text = "×10 ms";
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(121, 50);
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_DebounceTime_3_GB_GTDIS_InputSetting = this.NUD_DebounceTime_3_GB_GTDIS_InputSetting;
            int[] NUD_DebounceTime_3_GB_GTDIS_InputSettingValue = new int[]{
                20,
                0,
                0,
                0};
            NUD_DebounceTime_3_GB_GTDIS_InputSetting.Maximum = new decimal(NUD_DebounceTime_3_GB_GTDIS_InputSettingValue);
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_3_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.TabIndex = 10;
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(16, 55);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(98, 15);
            this.label158.TabIndex = 18;
            this.label158.Text = "Debounce Time:";
            this.groupBox28.Controls.Add(this.label38);
            this.groupBox28.Controls.Add(this.NUM_ValidityTime1_GTDIS_Input1);
            this.groupBox28.Controls.Add(this.label39);
            this.groupBox28.Controls.Add(this.CB_EnableThisInput_2_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label162);
            this.groupBox28.Controls.Add(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label163);
            this.groupBox28.Location = new System.Drawing.Point(316, 41);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(452, 122);
            this.groupBox28.TabIndex = 25;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Input 1";
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(244, 88);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(72, 15);
            this.label38.TabIndex = 23;
            this.label38.Text = "×2 seconds";
            this.NUM_ValidityTime1_GTDIS_Input1.Location = new System.Drawing.Point(147, 85);
            this.NUM_ValidityTime1_GTDIS_Input1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUM_ValidityTime1_GTDIS_Input1 = this.NUM_ValidityTime1_GTDIS_Input1;
            int[] NUM_ValidityTime1_GTDIS_Input1Value = new int[]{
                12,
                0,
                0,
                0};
            NUM_ValidityTime1_GTDIS_Input1.Maximum = new decimal(NUM_ValidityTime1_GTDIS_Input1Value);
            this.NUM_ValidityTime1_GTDIS_Input1.Name = "NUM_ValidityTime1_GTDIS_Input1";
            this.NUM_ValidityTime1_GTDIS_Input1.Size = new System.Drawing.Size(88, 21);
            this.NUM_ValidityTime1_GTDIS_Input1.TabIndex = 21;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 90);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 15);
            this.label39.TabIndex = 22;
            this.label39.Text = "Validity Time:";
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.AutoSize = true;
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(18, 29);
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_2_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.TabIndex = 4;
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.Text = "Enable This Input";
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(244, 53);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(49, 15);
            this.label162.TabIndex = 20;
            this.label162.Text = "×10 ms";
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(147, 50);
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_DebounceTime_2_GB_GTDIS_InputSetting = this.NUD_DebounceTime_2_GB_GTDIS_InputSetting;
            int[] NUD_DebounceTime_2_GB_GTDIS_InputSettingValue = new int[]{
                20,
                0,
                0,
                0};
            NUD_DebounceTime_2_GB_GTDIS_InputSetting.Maximum = new decimal(NUD_DebounceTime_2_GB_GTDIS_InputSettingValue);
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_2_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.TabIndex = 5;
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(15, 55);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(98, 15);
            this.label163.TabIndex = 18;
            this.label163.Text = "Debounce Time:";
            this.groupBox27.Controls.Add(this.COB_ValidityMode_GTDIS);
            this.groupBox27.Controls.Add(this.label42);
            this.groupBox27.Controls.Add(this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting);
            this.groupBox27.Controls.Add(this.label151);
            this.groupBox27.Controls.Add(this.label154);
            this.groupBox27.Location = new System.Drawing.Point(316, 161);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Size = new System.Drawing.Size(469, 118);
            this.groupBox27.TabIndex = 25;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Input 3";
            this.COB_ValidityMode_GTDIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_ValidityMode_GTDIS.FormattingEnabled = true;
            this.COB_ValidityMode_GTDIS.Items.AddRange(new object[] {
            "Check once when the <Sample Period> time arrived",
            "Check every 2 seconds during the whole <Sample Period>"});
            this.COB_ValidityMode_GTDIS.Location = new System.Drawing.Point(99, 68);
            this.COB_ValidityMode_GTDIS.Name = "COB_ValidityMode_GTDIS";
            this.COB_ValidityMode_GTDIS.Size = new System.Drawing.Size(364, 23);
            this.COB_ValidityMode_GTDIS.TabIndex = 27;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 76);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(80, 15);
            this.label42.TabIndex = 26;
            this.label42.Text = "Validity Mode:";
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(108, 25);
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            GV200MT.Component.AdvanceNumericUpDown NUD_SamplePeriod_4_GB_GTDIS_InputSetting = this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting;
            int[] NUD_SamplePeriod_4_GB_GTDIS_InputSettingValue = new int[]{
                12,
                0,
                0,
                0};
            NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Maximum = new decimal(NUD_SamplePeriod_4_GB_GTDIS_InputSettingValue);
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Name = "NUD_SamplePeriod_4_GB_GTDIS_InputSetting";
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.TabIndex = 8;
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(216, 30);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(70, 15);
            this.label151.TabIndex = 23;
            this.label151.Text = "x2 seconds";
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(10, 30);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(92, 15);
            this.label154.TabIndex = 21;
            this.label154.Text = "Sample Period:";
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label259);
            this.panel32.Controls.Add(this.label260);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1126, 45);
            this.panel32.TabIndex = 0;
            this.label259.Location = new System.Drawing.Point(161, 14);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(334, 15);
            this.label259.TabIndex = 31;
            this.label259.Text = "is used to configure the parameters of 4 digital input ports.";
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(12, 14);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(150, 15);
            this.label260.TabIndex = 30;
            this.label260.Text = "Digital Input Port Settings";
            this.TP_GTAIS.AutoScroll = true;
            this.TP_GTAIS.Controls.Add(this.panel35);
            this.TP_GTAIS.Controls.Add(this.panel34);
            this.TP_GTAIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTAIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTAIS.Name = "TP_GTAIS";
            this.TP_GTAIS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTAIS.TabIndex = 16;
            this.TP_GTAIS.Text = "GTAIS";
            this.TP_GTAIS.UseVisualStyleBackColor = true;
            this.panel35.AutoScroll = true;
            this.panel35.Controls.Add(this.GB_GTAIS_DataProcess);
            this.panel35.Controls.Add(this.GB_GTMAI_AnalogInputID2);
            this.panel35.Controls.Add(this.GB_GTAIS_AnalogInputID1);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(0, 45);
            this.panel35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(1126, 387);
            this.panel35.TabIndex = 1;
            this.GB_GTAIS_DataProcess.Caption = "Data Process";
            this.GB_GTAIS_DataProcess.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUD_VoltageMarginError_GB_GTAIS_DataProcess);
            this.GB_GTAIS_DataProcess.Controls.Add(this.label430);
            this.GB_GTAIS_DataProcess.Controls.Add(this.label433);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Controls.Add(this.label483);
            this.GB_GTAIS_DataProcess.Controls.Add(this.label480);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2);
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2);
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUM_ChangeThreshold_GTAIS);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LL_ChangeThreshold_GTAIS);
            this.GB_GTAIS_DataProcess.Controls.Add(this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Controls.Add(this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings);
            this.GB_GTAIS_DataProcess.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTAIS_DataProcess.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTAIS_DataProcess.Location = new System.Drawing.Point(0, 406);
            this.GB_GTAIS_DataProcess.Name = "GB_GTAIS_DataProcess";
            this.GB_GTAIS_DataProcess.Size = new System.Drawing.Size(1109, 166);
            this.GB_GTAIS_DataProcess.TabIndex = 28;
            this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.Location = new System.Drawing.Point(215, 124);
            this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.Name = "NUD_VoltageMarginError_GB_GTAIS_DataProcess";
            this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.Size = new System.Drawing.Size(67, 21);
            this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.TabIndex = 63;
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(290, 127);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(42, 15);
            this.label430.TabIndex = 64;
            this.label430.Text = "x10mv";
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(14, 128);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(120, 15);
            this.label433.TabIndex = 62;
            this.label433.Text = "Voltage Margin Error:";
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.AutoSize = true;
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(15, 40);
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.Name = "LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings";
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(123, 15);
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.TabIndex = 58;
            this.LB_FuelDataDebounce_GB_GTAIS_AnalogInput2Settings.Text = "Fuel Data Debounce:";
            this.label483.AutoSize = true;
            this.label483.Location = new System.Drawing.Point(587, 71);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(18, 15);
            this.label483.TabIndex = 61;
            this.label483.Text = "%";
            this.label480.AutoSize = true;
            this.label480.Location = new System.Drawing.Point(587, 97);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(18, 15);
            this.label480.TabIndex = 60;
            this.label480.Text = "%";
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.AutoSize = true;
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(14, 67);
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.Name = "LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings";
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(114, 15);
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.TabIndex = 49;
            this.LB_FuelSensorDelay_GB_GTAIS_AnalogInput2Settings.Text = "Fuel Sensor Delay :";
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.AutoSize = true;
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(14, 96);
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Name = "LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings";
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(159, 15);
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.TabIndex = 54;
            this.LB_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Text = "Fuel Sensor Sample Count:";
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(215, 38);
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Name = "NUD_FuelDataDebounce_GB_GTAIS_InputSetting2";
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(67, 21);
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.TabIndex = 59;
            this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.AutoSize = true;
            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(397, 71);
        }
    }
}
