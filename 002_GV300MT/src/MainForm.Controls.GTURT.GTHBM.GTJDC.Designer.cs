using System.Drawing;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Controls.Add order sets Top docking: the last-added header panel docks topmost.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            label300.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTHBM_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Name = "NUD_ToggleTimes_GB_GTHBM_OutputSetting";
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTHBM_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Name = "CB_OutputStatus_GB_GTHBM_OutputSetting";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup10
            // 
            this.collapsableGroup10.Caption = "Basic Settings";
            this.collapsableGroup10.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup10.Controls.Add(this.CB_Enable_GB_GTHBM_BasicSettings);
            this.collapsableGroup10.Controls.Add(this.groupBox5);
            this.collapsableGroup10.Controls.Add(this.groupBox6);
            this.collapsableGroup10.Controls.Add(this.groupBox7);
            this.collapsableGroup10.Dock = DockStyle.Top;
            this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup10.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup10.Name = "collapsableGroup10";
            this.collapsableGroup10.Size = new System.Drawing.Size(1126, 215);
            this.collapsableGroup10.TabIndex = 9;
            this.collapsableGroup10.TabStop = false;
            // 
            // CB_Enable_GB_GTHBM_BasicSettings
            // 
            this.CB_Enable_GB_GTHBM_BasicSettings.AutoSize = true;
            this.CB_Enable_GB_GTHBM_BasicSettings.Location = new System.Drawing.Point(37, 32);
            this.CB_Enable_GB_GTHBM_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_GB_GTHBM_BasicSettings.Name = "CB_Enable_GB_GTHBM_BasicSettings";
            this.CB_Enable_GB_GTHBM_BasicSettings.Size = new System.Drawing.Size(65, 19);
            this.CB_Enable_GB_GTHBM_BasicSettings.TabIndex = 7;
            this.CB_Enable_GB_GTHBM_BasicSettings.Text = "Enable";
            this.CB_Enable_GB_GTHBM_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.groupBox5.Location = new System.Drawing.Point(21, 59);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(250, 136);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Hight Speed";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(181, 38);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(36, 15);
            this.label281.TabIndex = 20;
            this.label281.Text = "Km/h";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(181, 89);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(36, 15);
            this.label286.TabIndex = 22;
            this.label286.Text = "Km/h";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(181, 64);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(36, 15);
            this.label282.TabIndex = 21;
            this.label282.Text = "Km/h";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(15, 90);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 15);
            this.label285.TabIndex = 19;
            this.label285.Text = "∆Vha:";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(15, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(38, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "∆Vhb:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(15, 38);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(75, 15);
            this.label284.TabIndex = 17;
            this.label284.Text = "High Speed:";
            // 
            // NUD_HighSpeedVha_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 86);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVha_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_HighSpeedVhb_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 60);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_HighSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 34);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeed_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label287);
            this.groupBox6.Controls.Add(this.label288);
            this.groupBox6.Controls.Add(this.label289);
            this.groupBox6.Controls.Add(this.label290);
            this.groupBox6.Controls.Add(this.label291);
            this.groupBox6.Controls.Add(this.label292);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.groupBox6.Location = new System.Drawing.Point(278, 59);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(259, 136);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medium Speed";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(203, 36);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(36, 15);
            this.label287.TabIndex = 20;
            this.label287.Text = "Km/h";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(203, 89);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(36, 15);
            this.label288.TabIndex = 22;
            this.label288.Text = "Km/h";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(203, 63);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 15);
            this.label289.TabIndex = 21;
            this.label289.Text = "Km/h";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 15);
            this.label290.TabIndex = 19;
            this.label290.Text = "∆Vma:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(15, 65);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 15);
            this.label291.TabIndex = 18;
            this.label291.Text = "∆Vmb:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(15, 38);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(93, 15);
            this.label292.TabIndex = 17;
            this.label292.Text = "Medium Speed:";
            // 
            // NUD_MediumSpeedVma_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 86);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 60);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_MediumSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 34);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeed_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label294);
            this.groupBox7.Controls.Add(this.label295);
            this.groupBox7.Controls.Add(this.label296);
            this.groupBox7.Controls.Add(this.label297);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.groupBox7.Location = new System.Drawing.Point(544, 59);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(214, 136);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Low Speed";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(152, 59);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(36, 15);
            this.label294.TabIndex = 22;
            this.label294.Text = "Km/h";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(152, 35);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(36, 15);
            this.label295.TabIndex = 21;
            this.label295.Text = "Km/h";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 59);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(34, 15);
            this.label296.TabIndex = 19;
            this.label296.Text = "∆Vla:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(20, 34);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(34, 15);
            this.label297.TabIndex = 18;
            this.label297.Text = "∆Vlb:";
            // 
            // NUD_LowSpeedVla_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 56);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVla_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_LowSpeedVlb_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 30);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // panel48
            // 
            this.panel48.BackColor = Color.White;
            this.panel48.BorderStyle = BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label279);
            this.panel48.Controls.Add(this.label280);
            this.panel48.Dock = DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1126, 44);
            this.panel48.TabIndex = 7;
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(168, 14);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(317, 15);
            this.label279.TabIndex = 45;
            this.label279.Text = "is used to monitor the harsh behavior of drive with GPS.";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(12, 14);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(157, 15);
            this.label280.TabIndex = 44;
            this.label280.Text = "Harsh Behavior Monitoring\r\n";
            // 
            // TP_GTURT
            // 
            this.TP_GTURT.AutoScroll = true;
            this.TP_GTURT.Controls.Add(this.GB_GTURT_Mode12_OtherSettings);
            this.TP_GTURT.Controls.Add(this.GB_GTURT_Mode7_OtherSettings);
            this.TP_GTURT.Controls.Add(this.GB_GTURT_Mode6_OtherSettings);
            this.TP_GTURT.Controls.Add(this.GB_GTURT_Mode8_OtherSettings);
            this.TP_GTURT.Controls.Add(this.GB_GTURT_Mode4_OtherSettings);
            this.TP_GTURT.Controls.Add(this.collapsableGroup4);
            this.TP_GTURT.Controls.Add(this.panel62);
            this.TP_GTURT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTURT.Name = "TP_GTURT";
            this.TP_GTURT.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTURT.TabIndex = 25;
            this.TP_GTURT.Text = "GTURT";
            this.TP_GTURT.UseVisualStyleBackColor = true;
            // 
            // GB_GTURT_Mode12_OtherSettings
            // 
            this.GB_GTURT_Mode12_OtherSettings.Caption = "Mode 12 Other Setting";
            this.GB_GTURT_Mode12_OtherSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTURT_Mode12_OtherSettings.Controls.Add(this.panel94);
            this.GB_GTURT_Mode12_OtherSettings.Controls.Add(this.CB_CANBUSDeviceType_GTURT_OtherSettings);
            this.GB_GTURT_Mode12_OtherSettings.Controls.Add(this.LB_CANBUSDeviceType_GTURT_OtherSettings);
            this.GB_GTURT_Mode12_OtherSettings.Dock = DockStyle.Top;
            this.GB_GTURT_Mode12_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTURT_Mode12_OtherSettings.Location = new System.Drawing.Point(0, 575);
            this.GB_GTURT_Mode12_OtherSettings.Name = "GB_GTURT_Mode12_OtherSettings";
            this.GB_GTURT_Mode12_OtherSettings.Size = new System.Drawing.Size(1109, 64);
            this.GB_GTURT_Mode12_OtherSettings.TabIndex = 39;
            // 
            // panel94
            // 
            this.panel94.BackColor = Color.FromArgb(255, 255, 192);
            this.panel94.BorderStyle = BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.pictureBox43);
            this.panel94.Controls.Add(this.pictureBox3);
            this.panel94.Controls.Add(this.pictureBox28);
            this.panel94.Controls.Add(this.pictureBox49);
            this.panel94.Controls.Add(this.pictureBox50);
            this.panel94.Controls.Add(this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings);
            this.panel94.Controls.Add(this.pictureBox51);
            this.panel94.Location = new System.Drawing.Point(429, 26);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(319, 27);
            this.panel94.TabIndex = 34;
            // 
            // pictureBox43
            // 
            this.pictureBox43.Image = ((Image)(resources.GetObject("pictureBox43.Image")));
            this.pictureBox43.Location = new System.Drawing.Point(9, 5);
            this.pictureBox43.Name = "pictureBox43";
            this.pictureBox43.Size = new System.Drawing.Size(16, 17);
            this.pictureBox43.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox43.TabIndex = 37;
            this.pictureBox43.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(9, 6);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 34;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox28
            // 
            this.pictureBox28.Location = new System.Drawing.Point(9, 6);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(16, 16);
            this.pictureBox28.TabIndex = 36;
            this.pictureBox28.TabStop = false;
            // 
            // pictureBox49
            // 
            this.pictureBox49.Location = new System.Drawing.Point(9, 5);
            this.pictureBox49.Name = "pictureBox49";
            this.pictureBox49.Size = new System.Drawing.Size(16, 16);
            this.pictureBox49.TabIndex = 33;
            this.pictureBox49.TabStop = false;
            // 
            // pictureBox50
            // 
            this.pictureBox50.Location = new System.Drawing.Point(9, 5);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(16, 16);
            this.pictureBox50.TabIndex = 32;
            this.pictureBox50.TabStop = false;
            // 
            // LB_Warm_CANBUSDeviceType_GTURT_OtherSettings
            // 
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.AutoSize = true;
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.Location = new System.Drawing.Point(31, 6);
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.Name = "LB_Warm_CANBUSDeviceType_GTURT_OtherSettings";
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.Size = new System.Drawing.Size(265, 15);
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.TabIndex = 33;
            this.LB_Warm_CANBUSDeviceType_GTURT_OtherSettings.Text = " In this mode, the baudrate must be set to 9600";
            // 
            // pictureBox51
            // 
            this.pictureBox51.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox51.Name = "pictureBox51";
            this.pictureBox51.Size = new System.Drawing.Size(25, 25);
            this.pictureBox51.TabIndex = 31;
            this.pictureBox51.TabStop = false;
            // 
            // CB_CANBUSDeviceType_GTURT_OtherSettings
            // 
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.FormattingEnabled = true;
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.Items.AddRange(new object[] {
            "CAN100"});
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.Location = new System.Drawing.Point(157, 29);
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.Name = "CB_CANBUSDeviceType_GTURT_OtherSettings";
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.Size = new System.Drawing.Size(266, 23);
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.TabIndex = 7;
            // 
            // LB_CANBUSDeviceType_GTURT_OtherSettings
            // 
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.AutoSize = true;
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.Location = new System.Drawing.Point(18, 36);
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.Name = "LB_CANBUSDeviceType_GTURT_OtherSettings";
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.Size = new System.Drawing.Size(128, 15);
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.TabIndex = 34;
            this.LB_CANBUSDeviceType_GTURT_OtherSettings.Text = "CANBUS Device Type:";
            // 
            // GB_GTURT_Mode7_OtherSettings
            // 
            this.GB_GTURT_Mode7_OtherSettings.Caption = "Mode 7 Other Setting";
            this.GB_GTURT_Mode7_OtherSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTURT_Mode7_OtherSettings.Controls.Add(this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting);
            this.GB_GTURT_Mode7_OtherSettings.Controls.Add(this.LB_Length_GTURT_Mode7OtherSetting);
            this.GB_GTURT_Mode7_OtherSettings.Controls.Add(this.NUD_Mode7Length_GB_GTURT_OtherSetting);
            this.GB_GTURT_Mode7_OtherSettings.Controls.Add(this.NUD_Mode7Interval_GB_GTURT_OtherSetting);
            this.GB_GTURT_Mode7_OtherSettings.Controls.Add(this.LB_Interval_GTURT_Mode7OtherSetting);
            this.GB_GTURT_Mode7_OtherSettings.Dock = DockStyle.Top;
            this.GB_GTURT_Mode7_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTURT_Mode7_OtherSettings.Location = new System.Drawing.Point(0, 486);
            this.GB_GTURT_Mode7_OtherSettings.Name = "GB_GTURT_Mode7_OtherSettings";
            this.GB_GTURT_Mode7_OtherSettings.Size = new System.Drawing.Size(1109, 89);
            this.GB_GTURT_Mode7_OtherSettings.TabIndex = 38;
            this.GB_GTURT_Mode7_OtherSettings.Visible = false;
            // 
            // LB_Interval_Unit_GB_GTURT_Mode7OtherSetting
            // 
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.AutoSize = true;
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.Location = new System.Drawing.Point(283, 33);
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.Name = "LB_Interval_Unit_GB_GTURT_Mode7OtherSetting";
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.Size = new System.Drawing.Size(56, 15);
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.TabIndex = 9;
            this.LB_Interval_Unit_GB_GTURT_Mode7OtherSetting.Text = "Seconds";
            // 
            // LB_Length_GTURT_Mode7OtherSetting
            // 
            this.LB_Length_GTURT_Mode7OtherSetting.AutoSize = true;
            this.LB_Length_GTURT_Mode7OtherSetting.Location = new System.Drawing.Point(18, 60);
            this.LB_Length_GTURT_Mode7OtherSetting.Name = "LB_Length_GTURT_Mode7OtherSetting";
            this.LB_Length_GTURT_Mode7OtherSetting.Size = new System.Drawing.Size(48, 15);
            this.LB_Length_GTURT_Mode7OtherSetting.TabIndex = 6;
            this.LB_Length_GTURT_Mode7OtherSetting.Text = "Length:";
            // 
            // NUD_Mode7Length_GB_GTURT_OtherSetting
            // 
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Location = new System.Drawing.Point(157, 58);
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Name = "NUD_Mode7Length_GB_GTURT_OtherSetting";
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.TabIndex = 12;
            this.NUD_Mode7Length_GB_GTURT_OtherSetting.Value = new decimal(new int[] {
            640,
            0,
            0,
            0});
            // 
            // NUD_Mode7Interval_GB_GTURT_OtherSetting
            // 
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Location = new System.Drawing.Point(157, 30);
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Name = "NUD_Mode7Interval_GB_GTURT_OtherSetting";
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.TabIndex = 11;
            this.NUD_Mode7Interval_GB_GTURT_OtherSetting.Value = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            // 
            // LB_Interval_GTURT_Mode7OtherSetting
            // 
            this.LB_Interval_GTURT_Mode7OtherSetting.AutoSize = true;
            this.LB_Interval_GTURT_Mode7OtherSetting.Location = new System.Drawing.Point(18, 31);
            this.LB_Interval_GTURT_Mode7OtherSetting.Name = "LB_Interval_GTURT_Mode7OtherSetting";
            this.LB_Interval_GTURT_Mode7OtherSetting.Size = new System.Drawing.Size(49, 15);
            this.LB_Interval_GTURT_Mode7OtherSetting.TabIndex = 5;
            this.LB_Interval_GTURT_Mode7OtherSetting.Text = "Interval:";
            // 
            // GB_GTURT_Mode6_OtherSettings
            // 
            this.GB_GTURT_Mode6_OtherSettings.Caption = "Mode 6 Other Setting";
            this.GB_GTURT_Mode6_OtherSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTURT_Mode6_OtherSettings.Controls.Add(this.CB_Format_GTURT_OtherSettings);
            this.GB_GTURT_Mode6_OtherSettings.Controls.Add(this.LB_Format_GTURT_Mode6OtherSetting);
            this.GB_GTURT_Mode6_OtherSettings.Controls.Add(this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting);
            this.GB_GTURT_Mode6_OtherSettings.Controls.Add(this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting);
            this.GB_GTURT_Mode6_OtherSettings.Dock = DockStyle.Top;
            this.GB_GTURT_Mode6_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTURT_Mode6_OtherSettings.Location = new System.Drawing.Point(0, 397);
            this.GB_GTURT_Mode6_OtherSettings.Name = "GB_GTURT_Mode6_OtherSettings";
            this.GB_GTURT_Mode6_OtherSettings.Size = new System.Drawing.Size(1109, 89);
            this.GB_GTURT_Mode6_OtherSettings.TabIndex = 37;
            // 
            // CB_Format_GTURT_OtherSettings
            // 
            this.CB_Format_GTURT_OtherSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_Format_GTURT_OtherSettings.FormattingEnabled = true;
            this.CB_Format_GTURT_OtherSettings.Items.AddRange(new object[] {
            "short format",
            "long format"});
            this.CB_Format_GTURT_OtherSettings.Location = new System.Drawing.Point(157, 29);
            this.CB_Format_GTURT_OtherSettings.Name = "CB_Format_GTURT_OtherSettings";
            this.CB_Format_GTURT_OtherSettings.Size = new System.Drawing.Size(194, 23);
            this.CB_Format_GTURT_OtherSettings.TabIndex = 7;
            // 
            // LB_Format_GTURT_Mode6OtherSetting
            // 
            this.LB_Format_GTURT_Mode6OtherSetting.AutoSize = true;
            this.LB_Format_GTURT_Mode6OtherSetting.Location = new System.Drawing.Point(18, 34);
            this.LB_Format_GTURT_Mode6OtherSetting.Name = "LB_Format_GTURT_Mode6OtherSetting";
            this.LB_Format_GTURT_Mode6OtherSetting.Size = new System.Drawing.Size(49, 15);
            this.LB_Format_GTURT_Mode6OtherSetting.TabIndex = 5;
            this.LB_Format_GTURT_Mode6OtherSetting.Text = "Format:";
            // 
            // NUD_TerminatorCharacter_GB_GTURT_OtherSetting
            // 
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Hexadecimal = true;
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Location = new System.Drawing.Point(157, 60);
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Name = "NUD_TerminatorCharacter_GB_GTURT_OtherSetting";
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.TabIndex = 9;
            this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            // 
            // LB_TerminatorCharacter_GTURT_Mode6OtherSetting
            // 
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.AutoSize = true;
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.Location = new System.Drawing.Point(18, 62);
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.Name = "LB_TerminatorCharacter_GTURT_Mode6OtherSetting";
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.Size = new System.Drawing.Size(126, 15);
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.TabIndex = 6;
            this.LB_TerminatorCharacter_GTURT_Mode6OtherSetting.Text = "Terminator Character:";
            // 
            // GB_GTURT_Mode8_OtherSettings
            // 
            this.GB_GTURT_Mode8_OtherSettings.Caption = "Mode 8 Other Setting";
            this.GB_GTURT_Mode8_OtherSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTURT_Mode8_OtherSettings.Controls.Add(this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting);
            this.GB_GTURT_Mode8_OtherSettings.Controls.Add(this.LB_Interval_GTURT_Mode8OtherSetting);
            this.GB_GTURT_Mode8_OtherSettings.Controls.Add(this.NUD_Mode8Length_GB_GTURT_OtherSetting);
            this.GB_GTURT_Mode8_OtherSettings.Controls.Add(this.LB_Length_GTURT_Mode8OtherSetting);
            this.GB_GTURT_Mode8_OtherSettings.Controls.Add(this.NUD_Mode8Interval_GB_GTURT_OtherSetting);
            this.GB_GTURT_Mode8_OtherSettings.Dock = DockStyle.Top;
            this.GB_GTURT_Mode8_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTURT_Mode8_OtherSettings.Location = new System.Drawing.Point(0, 309);
            this.GB_GTURT_Mode8_OtherSettings.Name = "GB_GTURT_Mode8_OtherSettings";
            this.GB_GTURT_Mode8_OtherSettings.Size = new System.Drawing.Size(1109, 88);
            this.GB_GTURT_Mode8_OtherSettings.TabIndex = 36;
            // 
            // LB_Interval_Unit_GB_GTURT_Mode8OtherSetting
            // 
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.AutoSize = true;
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.Location = new System.Drawing.Point(283, 32);
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.Name = "LB_Interval_Unit_GB_GTURT_Mode8OtherSetting";
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.Size = new System.Drawing.Size(56, 15);
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.TabIndex = 10;
            this.LB_Interval_Unit_GB_GTURT_Mode8OtherSetting.Text = "Seconds";
            // 
            // LB_Interval_GTURT_Mode8OtherSetting
            // 
            this.LB_Interval_GTURT_Mode8OtherSetting.AutoSize = true;
            this.LB_Interval_GTURT_Mode8OtherSetting.Location = new System.Drawing.Point(18, 32);
            this.LB_Interval_GTURT_Mode8OtherSetting.Name = "LB_Interval_GTURT_Mode8OtherSetting";
            this.LB_Interval_GTURT_Mode8OtherSetting.Size = new System.Drawing.Size(49, 15);
            this.LB_Interval_GTURT_Mode8OtherSetting.TabIndex = 3;
            this.LB_Interval_GTURT_Mode8OtherSetting.Text = "Interval:";
            // 
            // NUD_Mode8Length_GB_GTURT_OtherSetting
            // 
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Location = new System.Drawing.Point(157, 58);
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Name = "NUD_Mode8Length_GB_GTURT_OtherSetting";
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.TabIndex = 12;
            this.NUD_Mode8Length_GB_GTURT_OtherSetting.Value = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            // 
            // LB_Length_GTURT_Mode8OtherSetting
            // 
            this.LB_Length_GTURT_Mode8OtherSetting.AutoSize = true;
            this.LB_Length_GTURT_Mode8OtherSetting.Location = new System.Drawing.Point(18, 61);
            this.LB_Length_GTURT_Mode8OtherSetting.Name = "LB_Length_GTURT_Mode8OtherSetting";
            this.LB_Length_GTURT_Mode8OtherSetting.Size = new System.Drawing.Size(48, 15);
            this.LB_Length_GTURT_Mode8OtherSetting.TabIndex = 4;
            this.LB_Length_GTURT_Mode8OtherSetting.Text = "Length:";
            // 
            // NUD_Mode8Interval_GB_GTURT_OtherSetting
            // 
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Location = new System.Drawing.Point(157, 29);
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Name = "NUD_Mode8Interval_GB_GTURT_OtherSetting";
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.TabIndex = 11;
            this.NUD_Mode8Interval_GB_GTURT_OtherSetting.Value = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            // 
            // GB_GTURT_Mode4_OtherSettings
            // 
            this.GB_GTURT_Mode4_OtherSettings.Caption = "Mode 4 Other Setting";
            this.GB_GTURT_Mode4_OtherSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTURT_Mode4_OtherSettings.Controls.Add(this.CB_DigitFuelSensorType_GTURT_OtherSettings);
            this.GB_GTURT_Mode4_OtherSettings.Controls.Add(this.label405);
            this.GB_GTURT_Mode4_OtherSettings.Dock = DockStyle.Top;
            this.GB_GTURT_Mode4_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTURT_Mode4_OtherSettings.Location = new System.Drawing.Point(0, 231);
            this.GB_GTURT_Mode4_OtherSettings.Name = "GB_GTURT_Mode4_OtherSettings";
            this.GB_GTURT_Mode4_OtherSettings.Size = new System.Drawing.Size(1109, 78);
            this.GB_GTURT_Mode4_OtherSettings.TabIndex = 33;
            // 
            // CB_DigitFuelSensorType_GTURT_OtherSettings
            // 
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.FormattingEnabled = true;
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.Items.AddRange(new object[] {
            "DUT-E",
            "QFS100",
            "UFSxxx",
            "DUT-E SUM"});
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.Location = new System.Drawing.Point(157, 37);
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.Name = "CB_DigitFuelSensorType_GTURT_OtherSettings";
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.Size = new System.Drawing.Size(194, 23);
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.TabIndex = 17;
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(12, 40);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(133, 15);
            this.label405.TabIndex = 16;
            this.label405.Text = "Digit Fuel Sensor Type:";
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Main Settings";
            this.collapsableGroup4.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.label155);
            this.collapsableGroup4.Controls.Add(this.CB_SleepEnable_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.label301);
            this.collapsableGroup4.Controls.Add(this.NUD_StopBits_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.CB_ParityBits_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.CB_InputIDOfWakeup_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.label336);
            this.collapsableGroup4.Controls.Add(this.label338);
            this.collapsableGroup4.Controls.Add(this.label337);
            this.collapsableGroup4.Controls.Add(this.label156);
            this.collapsableGroup4.Controls.Add(this.NUD_DataBits_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.label335);
            this.collapsableGroup4.Controls.Add(this.CB_WorkingMode_GB_GTURT_MainSetting);
            this.collapsableGroup4.Controls.Add(this.CB_BaudrateIndex_GB_GTURT_MainSetting);
            this.collapsableGroup4.Dock = DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1109, 187);
            this.collapsableGroup4.TabIndex = 31;
            this.collapsableGroup4.TabStop = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(16, 35);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(88, 15);
            this.label155.TabIndex = 6;
            this.label155.Text = "Working Mode:";
            // 
            // CB_SleepEnable_GB_GTURT_MainSetting
            // 
            this.CB_SleepEnable_GB_GTURT_MainSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_SleepEnable_GB_GTURT_MainSetting.FormattingEnabled = true;
            this.CB_SleepEnable_GB_GTURT_MainSetting.Items.AddRange(new object[] {
            "disable the device sleep mode",
            "enable the device sleep mode",
            "Disable the device sleep and the serial port sleep mode"});
            this.CB_SleepEnable_GB_GTURT_MainSetting.Location = new System.Drawing.Point(148, 155);
            this.CB_SleepEnable_GB_GTURT_MainSetting.Name = "CB_SleepEnable_GB_GTURT_MainSetting";
            this.CB_SleepEnable_GB_GTURT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_SleepEnable_GB_GTURT_MainSetting.TabIndex = 19;
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(16, 159);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(84, 15);
            this.label301.TabIndex = 18;
            this.label301.Text = "Sleep Enable:";
            // 
            // NUD_StopBits_GB_GTURT_MainSetting
            // 
            this.NUD_StopBits_GB_GTURT_MainSetting.Location = new System.Drawing.Point(505, 117);
            this.NUD_StopBits_GB_GTURT_MainSetting.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_StopBits_GB_GTURT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StopBits_GB_GTURT_MainSetting.Name = "NUD_StopBits_GB_GTURT_MainSetting";
            this.NUD_StopBits_GB_GTURT_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_StopBits_GB_GTURT_MainSetting.TabIndex = 14;
            this.NUD_StopBits_GB_GTURT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_ParityBits_GB_GTURT_MainSetting
            // 
            this.CB_ParityBits_GB_GTURT_MainSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_ParityBits_GB_GTURT_MainSetting.FormattingEnabled = true;
            this.CB_ParityBits_GB_GTURT_MainSetting.Items.AddRange(new object[] {
            "None Parity",
            "Odd Parity",
            "Even Parity",
            "Space Parity"});
            this.CB_ParityBits_GB_GTURT_MainSetting.Location = new System.Drawing.Point(148, 116);
            this.CB_ParityBits_GB_GTURT_MainSetting.Name = "CB_ParityBits_GB_GTURT_MainSetting";
            this.CB_ParityBits_GB_GTURT_MainSetting.Size = new System.Drawing.Size(135, 23);
            this.CB_ParityBits_GB_GTURT_MainSetting.TabIndex = 13;
            // 
            // CB_InputIDOfWakeup_GB_GTURT_MainSetting
            // 
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.FormattingEnabled = true;
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.Items.AddRange(new object[] {
            "Do not use digital input to wakeup the device",
            "Use digital input 1 to wakeup the device"});
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.Location = new System.Drawing.Point(148, 194);
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.Name = "CB_InputIDOfWakeup_GB_GTURT_MainSetting";
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.Size = new System.Drawing.Size(286, 23);
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.TabIndex = 15;
            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.Visible = false;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(16, 119);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(64, 15);
            this.label336.TabIndex = 9;
            this.label336.Text = "Parity Bits:";
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(16, 199);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(113, 15);
            this.label338.TabIndex = 11;
            this.label338.Text = "Input ID of Wakeup:";
            this.label338.Visible = false;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(405, 119);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(59, 15);
            this.label337.TabIndex = 10;
            this.label337.Text = "Stop Bits:";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(16, 76);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(92, 15);
            this.label156.TabIndex = 6;
            this.label156.Text = "Baudrate Index:";
            // 
            // NUD_DataBits_GB_GTURT_MainSetting
            // 
            this.NUD_DataBits_GB_GTURT_MainSetting.Location = new System.Drawing.Point(505, 76);
            this.NUD_DataBits_GB_GTURT_MainSetting.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NUD_DataBits_GB_GTURT_MainSetting.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_DataBits_GB_GTURT_MainSetting.Name = "NUD_DataBits_GB_GTURT_MainSetting";
            this.NUD_DataBits_GB_GTURT_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_DataBits_GB_GTURT_MainSetting.TabIndex = 8;
            this.NUD_DataBits_GB_GTURT_MainSetting.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(405, 80);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(60, 15);
            this.label335.TabIndex = 7;
            this.label335.Text = "Data Bits:";
            // 
            // CB_WorkingMode_GB_GTURT_MainSetting
            // 
            this.CB_WorkingMode_GB_GTURT_MainSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_WorkingMode_GB_GTURT_MainSetting.FormattingEnabled = true;
            this.CB_WorkingMode_GB_GTURT_MainSetting.Items.AddRange(new object[] {
            "Disable UART",
            "Use UART to transfer data via AT+GTDAT",
            "Used for Garmin function",
            "Used for digit fuel sensor",
            "Used for AC100 devices",
            "Used for transfer data  when receive a special byte",
            "Used for transparent transfer  encapsulated in hexadecimal code",
            "Used for transparent transfer  encapsulated in pure HEX code",
            "Used for camera",
            "Used for CANBUS device connected to a vehicle",
            "Used for EIO100 device"});
            this.CB_WorkingMode_GB_GTURT_MainSetting.Location = new System.Drawing.Point(148, 31);
            this.CB_WorkingMode_GB_GTURT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_WorkingMode_GB_GTURT_MainSetting.Name = "CB_WorkingMode_GB_GTURT_MainSetting";
            this.CB_WorkingMode_GB_GTURT_MainSetting.Size = new System.Drawing.Size(467, 23);
            this.CB_WorkingMode_GB_GTURT_MainSetting.TabIndex = 1;
            // 
            // CB_BaudrateIndex_GB_GTURT_MainSetting
            // 
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.FormattingEnabled = true;
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "7200",
            "9600",
            "14400",
            "19200",
            "28800",
            "33900",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.Location = new System.Drawing.Point(148, 72);
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.Name = "CB_BaudrateIndex_GB_GTURT_MainSetting";
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.Size = new System.Drawing.Size(135, 23);
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.TabIndex = 1;
            // 
            // panel62
            // 
            this.panel62.BackColor = Color.White;
            this.panel62.BorderStyle = BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.label82);
            this.panel62.Controls.Add(this.label85);
            this.panel62.Dock = DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(0, 0);
            this.panel62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(1109, 44);
            this.panel62.TabIndex = 29;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(123, 14);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(450, 15);
            this.label82.TabIndex = 39;
            this.label82.Text = " is used to configure the parameter of the serial port to support data exchange.";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(11, 13);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(110, 15);
            this.label85.TabIndex = 38;
            this.label85.Text = "Serial Port Setting";
            // 
            // TP_GTJDC
            // 
            this.TP_GTJDC.AutoScroll = true;
            this.TP_GTJDC.Controls.Add(this.collapsableGroup14);
            this.TP_GTJDC.Controls.Add(this.collapsableGroup13);
            this.TP_GTJDC.Controls.Add(this.panel63);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTJDC.TabIndex = 26;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup14
            // 
            this.collapsableGroup14.Caption = "Output Settings";
            this.collapsableGroup14.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup14.Controls.Add(this.CB_OutputID_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.label203);
            this.collapsableGroup14.Controls.Add(this.label204);
            this.collapsableGroup14.Controls.Add(this.NUD_Duration_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.label206);
            this.collapsableGroup14.Controls.Add(this.label207);
            this.collapsableGroup14.Controls.Add(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.CB_OutputStatus_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Dock = DockStyle.Top;
            this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup14.Location = new System.Drawing.Point(3, 235);
            this.collapsableGroup14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup14.Name = "collapsableGroup14";
            this.collapsableGroup14.Size = new System.Drawing.Size(1120, 129);
            this.collapsableGroup14.TabIndex = 25;
            this.collapsableGroup14.TabStop = false;
            // 
            // CB_OutputID_GB_GTJDC_OutputSettings
            // 
            this.CB_OutputID_GB_GTJDC_OutputSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTJDC_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTJDC_OutputSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_OutputID_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 34);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Name = "CB_OutputID_GB_GTJDC_OutputSettings";
            this.CB_OutputID_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTJDC_OutputSettings.TabIndex = 6;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(17, 92);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(85, 15);
            this.label203.TabIndex = 9;
            this.label203.Text = "Toggle Times:";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(17, 38);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(61, 15);
            this.label204.TabIndex = 0;
            this.label204.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTJDC_OutputSettings
            // 
            this.NUD_Duration_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 63);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTJDC_OutputSettings.Name = "NUD_Duration_GB_GTJDC_OutputSettings";
            this.NUD_Duration_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTJDC_OutputSettings.TabIndex = 8;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(243, 67);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
            this.label206.TabIndex = 14;
            this.label206.Text = "x100ms";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(17, 67);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(57, 15);
            this.label207.TabIndex = 6;
            this.label207.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTJDC_OutputSettings
            // 
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 89);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Name = "NUD_ToggleTimes_GB_GTJDC_OutputSettings";
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.TabIndex = 9;
            // 
            // CB_OutputStatus_GB_GTJDC_OutputSettings
            // 
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.AutoSize = true;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(246, 36);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Name = "CB_OutputStatus_GB_GTJDC_OutputSettings";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.TabIndex = 7;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Text = "Output Status";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup13
            // 
            this.collapsableGroup13.Caption = "Basic Settings";
            this.collapsableGroup13.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings);
            this.collapsableGroup13.Controls.Add(this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings);
            this.collapsableGroup13.Controls.Add(this.CB_EnterThreshold_GB_GTJDC_OutputSettings);
        }
    }
}
