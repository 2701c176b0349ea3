namespace GV300MT
{
    partial class MainForm
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1126, 387);
            this.panel13.TabIndex = 1;
            // 
            // GB_GTDOG_OtherSetting
            // 
            this.GB_GTDOG_OtherSetting.Caption = "Other Settings";
            this.GB_GTDOG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_OtherSetting.Controls.Add(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.LB_PDPInterval_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.LB_GSMInterval_GB_GTDOG_OtherSettings);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 188);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(1126, 123);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            // 
            // CB_ReportBeforeReboot_GB_GTDOG_OtherSetting
            // 
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(23, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // LB_PDPInterval_GB_GTDOG_OtherSettings
            // 
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.AutoSize = true;
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(353, 67);
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.Name = "LB_PDPInterval_GB_GTDOG_OtherSettings";
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(118, 15);
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.TabIndex = 10;
            this.LB_PDPInterval_GB_GTDOG_OtherSettings.Text = "No Register Interval:";
            // 
            // NUD_NoRegisterInterval_GB_GTDOG_OtherSettings
            // 
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(477, 63);
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Name = "NUD_NoRegisterInterval_GB_GTDOG_OtherSettings";
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.TabIndex = 11;
            this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // LB_GSMInterval_Unit_GB_GTDOG_OtherSettings
            // 
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.AutoSize = true;
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(280, 65);
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.Name = "LB_GSMInterval_Unit_GB_GTDOG_OtherSettings";
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.TabIndex = 9;
            this.LB_GSMInterval_Unit_GB_GTDOG_OtherSettings.Text = "minutes";
            // 
            // NUD_NoNetworkInterval_GB_GTDOG_OtherSettings
            // 
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(154, 63);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Name = "NUD_NoNetworkInterval_GB_GTDOG_OtherSettings";
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.TabIndex = 8;
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // LB_PDPInterval_Unit_GB_GTDOG_OtherSettings
            // 
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.AutoSize = true;
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(603, 65);
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.Name = "LB_PDPInterval_Unit_GB_GTDOG_OtherSettings";
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.TabIndex = 9;
            this.LB_PDPInterval_Unit_GB_GTDOG_OtherSettings.Text = "minutes";
            // 
            // LB_GSMInterval_GB_GTDOG_OtherSettings
            // 
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.AutoSize = true;
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.Location = new System.Drawing.Point(20, 69);
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.Name = "LB_GSMInterval_GB_GTDOG_OtherSettings";
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.Size = new System.Drawing.Size(116, 15);
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.TabIndex = 7;
            this.LB_GSMInterval_GB_GTDOG_OtherSettings.Text = "No Network Interval:";
            // 
            // GB_GTDOG_BasicSetting
            // 
            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.panel59);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_Time_Unit_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_InputID_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_Interval_Unit_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_InputID_GB_GTDOG_BasicSettings);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.LB_Mode_GB_GTDOG_BasicSettings);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(1126, 188);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            // 
            // TB_Time_GB_GTDOG_BasicSetting
            // 
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.pictureBox37);
            this.panel59.Controls.Add(this.pictureBox22);
            this.panel59.Controls.Add(this.label317);
            this.panel59.Controls.Add(this.pictureBox5);
            this.panel59.Controls.Add(this.pictureBox6);
            this.panel59.Location = new System.Drawing.Point(209, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(543, 27);
            this.panel59.TabIndex = 31;
            // 
            // pictureBox37
            // 
            this.pictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.Location = new System.Drawing.Point(9, 4);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(16, 17);
            this.pictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox37.TabIndex = 34;
            this.pictureBox37.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Location = new System.Drawing.Point(8, 2);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(16, 20);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox22.TabIndex = 33;
            this.pictureBox22.TabStop = false;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(28, 5);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(505, 15);
            this.label317.TabIndex = 33;
            this.label317.Text = "The corresponding digital input port should be configured by the command AT+GTDIS" +
    " firstly.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(9, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 32;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 25);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // LB_Time_Unit_GB_GTDOG_BasicSetting
            // 
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(285, 120);
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.Name = "LB_Time_Unit_GB_GTDOG_BasicSetting";
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(43, 15);
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.TabIndex = 15;
            this.LB_Time_Unit_GB_GTDOG_BasicSetting.Text = "HHMM";
            // 
            // CB_InputID_GB_GTDOG_OtherSetting
            // 
            this.CB_InputID_GB_GTDOG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_InputID_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_InputID_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_InputID_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(154, 145);
            this.CB_InputID_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_GB_GTDOG_OtherSetting.Name = "CB_InputID_GB_GTDOG_OtherSetting";
            this.CB_InputID_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(49, 23);
            this.CB_InputID_GB_GTDOG_OtherSetting.TabIndex = 5;
            // 
            // LB_Interval_Unit_GB_GTDOG_BasicSetting
            // 
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(243, 93);
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.Name = "LB_Interval_Unit_GB_GTDOG_BasicSetting";
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(33, 15);
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.TabIndex = 14;
            this.LB_Interval_Unit_GB_GTDOG_BasicSetting.Text = "days";
            // 
            // NUD_Interval_GB_GTDOG_BasicSetting
            // 
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 91);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 3;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 65);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 2;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // LB_InputID_GB_GTDOG_BasicSettings
            // 
            this.LB_InputID_GB_GTDOG_BasicSettings.AutoSize = true;
            this.LB_InputID_GB_GTDOG_BasicSettings.Location = new System.Drawing.Point(17, 149);
            this.LB_InputID_GB_GTDOG_BasicSettings.Name = "LB_InputID_GB_GTDOG_BasicSettings";
            this.LB_InputID_GB_GTDOG_BasicSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_InputID_GB_GTDOG_BasicSettings.TabIndex = 1;
            this.LB_InputID_GB_GTDOG_BasicSettings.Text = "Input ID:";
            // 
            // LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting
            // 
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(243, 68);
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.Name = "LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting";
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(52, 15);
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.TabIndex = 11;
            this.LB_IgnitionFrequency_Unit_GB_GTDOG_BasicSetting.Text = "minutes";
            // 
            // LB_Interval_GB_GTDOG_BasicSetting
            // 
            this.LB_Interval_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(17, 93);
            this.LB_Interval_GB_GTDOG_BasicSetting.Name = "LB_Interval_GB_GTDOG_BasicSetting";
            this.LB_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(49, 15);
            this.LB_Interval_GB_GTDOG_BasicSetting.TabIndex = 8;
            this.LB_Interval_GB_GTDOG_BasicSetting.Text = "Interval:";
            // 
            // LB_Time_GB_GTDOG_BasicSetting
            // 
            this.LB_Time_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(18, 121);
            this.LB_Time_GB_GTDOG_BasicSetting.Name = "LB_Time_GB_GTDOG_BasicSetting";
            this.LB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(38, 15);
            this.LB_Time_GB_GTDOG_BasicSetting.TabIndex = 9;
            this.LB_Time_GB_GTDOG_BasicSetting.Text = "Time:";
            // 
            // LB_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.AutoSize = true;
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(17, 68);
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "LB_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(110, 15);
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 7;
            this.LB_IgnitionFrequency_GB_GTDOG_BasicSetting.Text = "Ignition Frequency:";
            // 
            // CB_Mode_GB_GTDOG_BasicSetting
            // 
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            // 
            // LB_Mode_GB_GTDOG_BasicSettings
            // 
            this.LB_Mode_GB_GTDOG_BasicSettings.AutoSize = true;
            this.LB_Mode_GB_GTDOG_BasicSettings.Location = new System.Drawing.Point(17, 38);
            this.LB_Mode_GB_GTDOG_BasicSettings.Name = "LB_Mode_GB_GTDOG_BasicSettings";
            this.LB_Mode_GB_GTDOG_BasicSettings.Size = new System.Drawing.Size(40, 15);
            this.LB_Mode_GB_GTDOG_BasicSettings.TabIndex = 1;
            this.LB_Mode_GB_GTDOG_BasicSettings.Text = "Mode:";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.LB2_PL_GTDOG);
            this.panel12.Controls.Add(this.LB1_PL_GTDOG);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1126, 45);
            this.panel12.TabIndex = 0;
            // 
            // LB2_PL_GTDOG
            // 
            this.LB2_PL_GTDOG.Location = new System.Drawing.Point(182, 15);
            this.LB2_PL_GTDOG.Name = "LB2_PL_GTDOG";
            this.LB2_PL_GTDOG.Size = new System.Drawing.Size(401, 15);
            this.LB2_PL_GTDOG.TabIndex = 11;
            this.LB2_PL_GTDOG.Text = "is used to reboot unit in a time based manner or upon ignition.";
            // 
            // LB1_PL_GTDOG
            // 
            this.LB1_PL_GTDOG.AutoSize = true;
            this.LB1_PL_GTDOG.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTDOG.Location = new System.Drawing.Point(12, 14);
            this.LB1_PL_GTDOG.Name = "LB1_PL_GTDOG";
            this.LB1_PL_GTDOG.Size = new System.Drawing.Size(171, 15);
            this.LB1_PL_GTDOG.TabIndex = 10;
            this.LB1_PL_GTDOG.Text = "Software Protocol Watchdog";
            // 
            // TP_GTOWH
            // 
            this.TP_GTOWH.AutoScroll = true;
            this.TP_GTOWH.Controls.Add(this.panel15);
            this.TP_GTOWH.Controls.Add(this.panel14);
            this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOWH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOWH.Name = "TP_GTOWH";
            this.TP_GTOWH.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTOWH.TabIndex = 6;
            this.TP_GTOWH.Text = "GTOWH";
            this.TP_GTOWH.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.GB_GTOWH_IOSetting);
            this.panel15.Controls.Add(this.GB_GTOWH_BasicSetting);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 42);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1126, 390);
            this.panel15.TabIndex = 1;
            // 
            // GB_GTOWH_IOSetting
            // 
            this.GB_GTOWH_IOSetting.Caption = "Output Settings";
            this.GB_GTOWH_IOSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOWH_IOSetting.Controls.Add(this.CB_OutputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.label302);
            this.GB_GTOWH_IOSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.NUD_Duration_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.CB_OutputStatus_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOWH_IOSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOWH_IOSetting.Location = new System.Drawing.Point(0, 226);
            this.GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTOWH_IOSetting.Name = "GB_GTOWH_IOSetting";
            this.GB_GTOWH_IOSetting.Size = new System.Drawing.Size(1126, 129);
            this.GB_GTOWH_IOSetting.TabIndex = 24;
            this.GB_GTOWH_IOSetting.TabStop = false;
            // 
            // CB_OutputID_GB_GTOWH_IOSetting
            // 
            this.CB_OutputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 33);
            this.CB_OutputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTOWH_IOSetting.Name = "CB_OutputID_GB_GTOWH_IOSetting";
            this.CB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 23);
            this.CB_OutputID_GB_GTOWH_IOSetting.TabIndex = 8;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(284, 63);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(53, 15);
            this.label302.TabIndex = 21;
            this.label302.Text = "×100ms";
            // 
            // NUD_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 85);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Name = "NUD_ToggleTimes_GB_GTOWH_IOSetting";
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 21);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 11;
            // 
            // LB_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(19, 90);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Name = "LB_ToggleTimes_GB_GTOWH_IOSetting";
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 20;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Text = "Toggle Times:";
            // 
            // NUD_Duration_GB_GTOWH_IOSetting
            // 
            this.NUD_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 60);
            this.NUD_Duration_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTOWH_IOSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTOWH_IOSetting.Name = "NUD_Duration_GB_GTOWH_IOSetting";
            this.NUD_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 21);
            this.NUD_Duration_GB_GTOWH_IOSetting.TabIndex = 10;
            // 
            // LB_Duration_GB_GTOWH_IOSetting
            // 
            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(21, 65);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 18;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTOWH_IOSetting
            // 
            this.CB_OutputStatus_GB_GTOWH_IOSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(290, 36);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Name = "CB_OutputStatus_GB_GTOWH_IOSetting";
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.TabIndex = 9;
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTOWH_IOSetting.UseVisualStyleBackColor = true;
            // 
            // LB_OutputID_GB_GTOWH_IOSetting
            // 
            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(20, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 7;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Output ID:";
            // 
            // GB_GTOWH_BasicSetting
            // 
            this.GB_GTOWH_BasicSetting.Caption = "Basic Settings";
            this.GB_GTOWH_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel60);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label304);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label306);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_DigitalInputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_DigitalInputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.LB_Mode_GB_GTOWH_BasicSettings);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_Mode_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOWH_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTOWH_BasicSetting.Name = "GB_GTOWH_BasicSetting";
            this.GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(1126, 226);
            this.GB_GTOWH_BasicSetting.TabIndex = 23;
            this.GB_GTOWH_BasicSetting.TabStop = false;
            // 
            // CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(536, 62);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Name = "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 22;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Text = "Check All";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.pictureBox38);
            this.panel60.Controls.Add(this.pictureBox23);
            this.panel60.Controls.Add(this.label316);
            this.panel60.Controls.Add(this.pictureBox7);
            this.panel60.Controls.Add(this.pictureBox8);
            this.panel60.Location = new System.Drawing.Point(221, 185);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(539, 27);
            this.panel60.TabIndex = 32;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox38.Image")));
            this.pictureBox38.Location = new System.Drawing.Point(9, 5);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(16, 17);
            this.pictureBox38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox38.TabIndex = 35;
            this.pictureBox38.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Location = new System.Drawing.Point(9, 3);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(16, 20);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox23.TabIndex = 34;
            this.pictureBox23.TabStop = false;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(28, 5);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(505, 15);
            this.label316.TabIndex = 33;
            this.label316.Text = "The corresponding digital input port should be configured by the command AT+GTDIS" +
    " firstly.";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(9, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 32;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(25, 25);
            this.pictureBox8.TabIndex = 31;
            this.pictureBox8.TabStop = false;
            // 
            // LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(267, 139);
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(43, 15);
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.TabIndex = 23;
            this.LB_WorkingHoursStart1_Unit_GB_GTOWH_BasicSetting.Text = "HHMM";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(267, 163);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(43, 15);
            this.label304.TabIndex = 23;
            this.label304.Text = "HHMM";
            // 
            // LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(570, 139);
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(43, 15);
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.TabIndex = 23;
            this.LB_WorkingHoursEnd1_Unit_GB_GTOWH_BasicSetting.Text = "HHMM";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(570, 162);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(43, 15);
            this.label306.TabIndex = 23;
            this.label306.Text = "HHMM";
            // 
            // CLB_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.CheckOnClick = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ColumnWidth = 100;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 61);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.MultiColumn = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Name = "CLB_DayOfWork_GB_GTOWH_BasicSetting";
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(357, 68);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 21;
            // 
            // TB_WorkingHoursStart2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 161);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 5;
            // 
            // TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 161);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 6;
            // 
            // LB_WorkingHoursStart2_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(17, 164);
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(127, 15);
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 18;
            this.LB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = "Working Hours Start2:";
            // 
            // LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(330, 164);
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(124, 15);
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 20;
            this.LB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = "Working Hours End2:";
            // 
            // TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 134);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 4;
            // 
            // TB_WorkingHoursStart1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 135);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 3;
            // 
            // LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(330, 138);
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(124, 15);
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 16;
            this.LB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = "Working Hours End1:";
            // 
            // CB_DigitalInputID_GB_GTOWH_IOSetting
            // 
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 188);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Name = "CB_DigitalInputID_GB_GTOWH_IOSetting";
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(43, 23);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.TabIndex = 7;
            // 
            // LB_WorkingHoursStart1_GB_GTOWH_BasicSetting
            // 
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(17, 138);
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "LB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(127, 15);
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 8;
            this.LB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = "Working Hours Start1:";
            // 
            // LB_DigitalInputID_GB_GTOWH_IOSetting
            // 
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(16, 190);
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.Name = "LB_DigitalInputID_GB_GTOWH_IOSetting";
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(90, 15);
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.TabIndex = 0;
            this.LB_DigitalInputID_GB_GTOWH_IOSetting.Text = "Digital Input ID:";
            // 
            // LB_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(17, 67);
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.Name = "LB_DayOfWork_GB_GTOWH_BasicSetting";
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(75, 15);
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 7;
            this.LB_DayOfWork_GB_GTOWH_BasicSetting.Text = "Day of Work:";
            // 
            // LB_Mode_GB_GTOWH_BasicSettings
            // 
            this.LB_Mode_GB_GTOWH_BasicSettings.AutoSize = true;
            this.LB_Mode_GB_GTOWH_BasicSettings.Location = new System.Drawing.Point(17, 37);
            this.LB_Mode_GB_GTOWH_BasicSettings.Name = "LB_Mode_GB_GTOWH_BasicSettings";
            this.LB_Mode_GB_GTOWH_BasicSettings.Size = new System.Drawing.Size(40, 15);
            this.LB_Mode_GB_GTOWH_BasicSettings.TabIndex = 1;
            this.LB_Mode_GB_GTOWH_BasicSettings.Text = "Mode:";
            // 
            // CB_Mode_GB_GTOWH_BasicSetting
            // 
            this.CB_Mode_GB_GTOWH_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Manual mode",
            "Full manual mode",
            "Automatic mode"});
            this.CB_Mode_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 33);
            this.CB_Mode_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTOWH_BasicSetting.Name = "CB_Mode_GB_GTOWH_BasicSetting";
            this.CB_Mode_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(261, 23);
            this.CB_Mode_GB_GTOWH_BasicSetting.TabIndex = 1;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.LB2_PL_GTOWH);
            this.panel14.Controls.Add(this.LB1_PL_GTOWH);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1126, 42);
            this.panel14.TabIndex = 0;
            // 
            // LB2_PL_GTOWH
            // 
            this.LB2_PL_GTOWH.Location = new System.Drawing.Point(147, 13);
            this.LB2_PL_GTOWH.Name = "LB2_PL_GTOWH";
            this.LB2_PL_GTOWH.Size = new System.Drawing.Size(518, 15);
            this.LB2_PL_GTOWH.TabIndex = 13;
            this.LB2_PL_GTOWH.Text = "is used to define the working hours and the working mode to protect the whereabou" +
    "ts privacy.";
            // 
            // LB1_PL_GTOWH
            // 
            this.LB1_PL_GTOWH.AutoSize = true;
            this.LB1_PL_GTOWH.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTOWH.Location = new System.Drawing.Point(10, 13);
            this.LB1_PL_GTOWH.Name = "LB1_PL_GTOWH";
            this.LB1_PL_GTOWH.Size = new System.Drawing.Size(139, 15);
            this.LB1_PL_GTOWH.TabIndex = 12;
            this.LB1_PL_GTOWH.Text = "Outside Working Hours";
            // 
            // TP_GTTMA
            // 
            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Controls.Add(this.panel17);
            this.TP_GTTMA.Controls.Add(this.panel16);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.GB_GTTMA_BasicSetting);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 45);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1126, 387);
            this.panel17.TabIndex = 1;
            // 
            // GB_GTTMA_BasicSetting
            // 
            this.GB_GTTMA_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTMA_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label310);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.LB_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.TB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.LB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.LB_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_Sign_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.LB_Sign_GB_GTTMA_BasicSettings);
            this.GB_GTTMA_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTMA_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTMA_BasicSetting.Name = "GB_GTTMA_BasicSetting";
            this.GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(1126, 130);
            this.GB_GTTMA_BasicSetting.TabIndex = 8;
            this.GB_GTTMA_BasicSetting.TabStop = false;
            // 
            // CB_DaylightSaving_GB_GTTMA_BasicSetting
            // 
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(267, 37);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Name = "CB_DaylightSaving_GB_GTTMA_BasicSetting";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.TabIndex = 24;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(396, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 25;
            this.label310.Text = "YYYYMMDDHHMMSS";
            // 
            // NUD_MinuteOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(400, 63);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Name = "NUD_MinuteOffset_GB_GTTMA_BasicSetting";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 23;
            // 
            // LB_MinuteOffset_GB_GTTMA_BasicSetting
            // 
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.AutoSize = true;
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(264, 67);
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.Name = "LB_MinuteOffset_GB_GTTMA_BasicSetting";
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 15);
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 22;
            this.LB_MinuteOffset_GB_GTTMA_BasicSetting.Text = "Minute Offset:";
            // 
            // TB_UTCTime_GB_GTTMA_BasicSetting
            // 
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 90);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Name = "TB_UTCTime_GB_GTTMA_BasicSetting";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(236, 21);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 19;
            // 
            // LB_UTCTime_GB_GTTMA_BasicSetting
            // 
            this.LB_UTCTime_GB_GTTMA_BasicSetting.AutoSize = true;
            this.LB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(17, 93);
            this.LB_UTCTime_GB_GTTMA_BasicSetting.Name = "LB_UTCTime_GB_GTTMA_BasicSetting";
            this.LB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(66, 15);
            this.LB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 18;
            this.LB_UTCTime_GB_GTTMA_BasicSetting.Text = "UTC Time:";
            // 
            // NUD_HourOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 63);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Name = "NUD_HourOffset_GB_GTTMA_BasicSetting";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 12;
            // 
            // LB_HourOffset_GB_GTTMA_BasicSetting
            // 
            this.LB_HourOffset_GB_GTTMA_BasicSetting.AutoSize = true;
            this.LB_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(17, 66);
            this.LB_HourOffset_GB_GTTMA_BasicSetting.Name = "LB_HourOffset_GB_GTTMA_BasicSetting";
            this.LB_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(72, 15);
            this.LB_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 7;
            this.LB_HourOffset_GB_GTTMA_BasicSetting.Text = "Hour Offset:";
            // 
            // CB_Sign_GB_GTTMA_BasicSetting
            // 
            this.CB_Sign_GB_GTTMA_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sign_GB_GTTMA_BasicSetting.FormattingEnabled = true;
            this.CB_Sign_GB_GTTMA_BasicSetting.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_Sign_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_Sign_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Sign_GB_GTTMA_BasicSetting.Name = "CB_Sign_GB_GTTMA_BasicSetting";
            this.CB_Sign_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 23);
            this.CB_Sign_GB_GTTMA_BasicSetting.TabIndex = 6;
            // 
            // LB_Sign_GB_GTTMA_BasicSettings
            // 
            this.LB_Sign_GB_GTTMA_BasicSettings.AutoSize = true;
            this.LB_Sign_GB_GTTMA_BasicSettings.Location = new System.Drawing.Point(17, 38);
            this.LB_Sign_GB_GTTMA_BasicSettings.Name = "LB_Sign_GB_GTTMA_BasicSettings";
            this.LB_Sign_GB_GTTMA_BasicSettings.Size = new System.Drawing.Size(35, 15);
            this.LB_Sign_GB_GTTMA_BasicSettings.TabIndex = 1;
            this.LB_Sign_GB_GTTMA_BasicSettings.Text = "Sign:";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.LB2_PL_GTTMA);
            this.panel16.Controls.Add(this.LB1_PL_GTTMA);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1126, 45);
            this.panel16.TabIndex = 0;
            // 
            // LB2_PL_GTTMA
            // 
            this.LB2_PL_GTTMA.Location = new System.Drawing.Point(112, 15);
            this.LB2_PL_GTTMA.Name = "LB2_PL_GTTMA";
            this.LB2_PL_GTTMA.Size = new System.Drawing.Size(268, 15);
            this.LB2_PL_GTTMA.TabIndex = 15;
            this.LB2_PL_GTTMA.Text = "is used to adjust the local time of unit.";
            // 
            // LB1_PL_GTTMA
            // 
            this.LB1_PL_GTTMA.AutoSize = true;
            this.LB1_PL_GTTMA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTTMA.Location = new System.Drawing.Point(10, 15);
            this.LB1_PL_GTTMA.Name = "LB1_PL_GTTMA";
            this.LB1_PL_GTTMA.Size = new System.Drawing.Size(103, 15);
            this.LB1_PL_GTTMA.TabIndex = 14;
            this.LB1_PL_GTTMA.Text = "Time Adjustment";
            // 
            // TP_GTFRI
            // 
            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Controls.Add(this.panel19);
            this.TP_GTFRI.Controls.Add(this.panel18);
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.GB_GTFRI_OtherSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_MileageSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_ReportPeriodSettings);
            this.panel19.Controls.Add(this.GB_GTFRI_BasicSetting);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 45);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1126, 387);
            this.panel19.TabIndex = 1;
            // 
            // GB_GTFRI_OtherSetting
            // 
            this.GB_GTFRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTFRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_OtherSetting.CausesValidation = false;
            this.GB_GTFRI_OtherSetting.Controls.Add(this.GB_ERIMask_GB_GTFRI_OtherSettings);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.NUD_CornerReport_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.LB_CornerReport_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(0, 298);
            this.GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_OtherSetting.Name = "GB_GTFRI_OtherSetting";
            this.GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(1109, 230);
            this.GB_GTFRI_OtherSetting.TabIndex = 36;
            this.GB_GTFRI_OtherSetting.TabStop = false;
            // 
            // GB_ERIMask_GB_GTFRI_OtherSettings
            // 
            this.GB_ERIMask_GB_GTFRI_OtherSettings.Controls.Add(this.CLB_ERIMask_GB_GTFRI_OtherSettings);
        }
    }
}
