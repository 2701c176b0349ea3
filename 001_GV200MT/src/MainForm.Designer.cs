namespace GV200MT
{
    partial class MainForm
    {
        private void InitializeComponentPart3()
        {
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items.AddRange(new object[] {
            "Reserved",
            "Reserved",
            "Reserved",
            "Non-acknowledgeable Text Message",
            "Reserved",
            "Reserved",
            "New Stop To the Garmin",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Canned Response Text Message"});
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Location = new System.Drawing.Point(9, 25);
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.MultiColumn = true;
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Name = "CLB_CommandStoreMask_GB_GTFMI0_ReportSettings";
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Size = new System.Drawing.Size(938, 68);
            this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(311, 447);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "minutes";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 447);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(152, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Fixed Time Report Interval:";
            // 
            // GB_GTFMI0_BasicSettings
            // 
            this.GB_GTFMI0_BasicSettings.Caption = "Basic Settings";
            this.GB_GTFMI0_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.CB_UnicodeSupport_GB_FMI0_BasicSettings);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.CB_AutoEnable_GB_FMI0_BasicSettings);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.label95);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.label90);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.NUD_PingInterval_GB_FMI0_BasicSettings);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.label3);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings);
            this.GB_GTFMI0_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_GB_FMI0_BasicSettings);
            this.GB_GTFMI0_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFMI0_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFMI0_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.GB_GTFMI0_BasicSettings.Name = "GB_GTFMI0_BasicSettings";
            this.GB_GTFMI0_BasicSettings.Size = new System.Drawing.Size(1076, 108);
            this.GB_GTFMI0_BasicSettings.TabIndex = 1;
            // 
            // CB_UnicodeSupport_GB_FMI0_BasicSettings
            // 
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.AutoSize = true;
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Location = new System.Drawing.Point(518, 72);
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Name = "CB_UnicodeSupport_GB_FMI0_BasicSettings";
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Size = new System.Drawing.Size(118, 19);
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.TabIndex = 7;
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Text = "Unicode Support";
            this.CB_UnicodeSupport_GB_FMI0_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // CB_AutoEnable_GB_FMI0_BasicSettings
            // 
            this.CB_AutoEnable_GB_FMI0_BasicSettings.AutoSize = true;
            this.CB_AutoEnable_GB_FMI0_BasicSettings.Location = new System.Drawing.Point(386, 72);
            this.CB_AutoEnable_GB_FMI0_BasicSettings.Name = "CB_AutoEnable_GB_FMI0_BasicSettings";
            this.CB_AutoEnable_GB_FMI0_BasicSettings.Size = new System.Drawing.Size(92, 19);
            this.CB_AutoEnable_GB_FMI0_BasicSettings.TabIndex = 7;
            this.CB_AutoEnable_GB_FMI0_BasicSettings.Text = "Auto Enable";
            this.CB_AutoEnable_GB_FMI0_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(291, 72);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(52, 15);
            this.label95.TabIndex = 6;
            this.label95.Text = "minutes";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(23, 71);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(77, 15);
            this.label90.TabIndex = 4;
            this.label90.Text = "Ping Interval:";
            // 
            // NUD_PingInterval_GB_FMI0_BasicSettings
            // 
            this.NUD_PingInterval_GB_FMI0_BasicSettings.Location = new System.Drawing.Point(168, 69);
            this.NUD_PingInterval_GB_FMI0_BasicSettings.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.NUD_PingInterval_GB_FMI0_BasicSettings.Name = "NUD_PingInterval_GB_FMI0_BasicSettings";
            this.NUD_PingInterval_GB_FMI0_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_PingInterval_GB_FMI0_BasicSettings.TabIndex = 5;
            this.NUD_PingInterval_GB_FMI0_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "FMI Command Index:";
            // 
            // CB_FMIFeatureEnable_GB_FMI0_BasicSettings
            // 
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.AutoSize = true;
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Location = new System.Drawing.Point(386, 39);
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Name = "CB_FMIFeatureEnable_GB_FMI0_BasicSettings";
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Size = new System.Drawing.Size(132, 19);
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.TabIndex = 3;
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Text = "FMI Feature Enable";
            this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // NUD_FMICommandIndex_GB_FMI0_BasicSettings
            // 
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Location = new System.Drawing.Point(168, 37);
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Name = "NUD_FMICommandIndex_GB_FMI0_BasicSettings";
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1076, 42);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(164, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(378, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = " is used to enable or disable Garmin FMI feature inside the terminal.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Garmin FMI Feature Enable";
            // 
            // TP_GTFMI2
            // 
            this.TP_GTFMI2.Controls.Add(this.GB_GTFMI2_BasicSettings);
            this.TP_GTFMI2.Controls.Add(this.panel3);
            this.TP_GTFMI2.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI2.Name = "TP_GTFMI2";
            this.TP_GTFMI2.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI2.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI2.TabIndex = 22;
            this.TP_GTFMI2.Text = "GTFMI2";
            this.TP_GTFMI2.UseVisualStyleBackColor = true;
            // 
            // GB_GTFMI2_BasicSettings
            // 
            this.GB_GTFMI2_BasicSettings.Caption = "Basic Settings";
            this.GB_GTFMI2_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFMI2_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings);
            this.GB_GTFMI2_BasicSettings.Controls.Add(this.label8);
            this.GB_GTFMI2_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFMI2_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFMI2_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.GB_GTFMI2_BasicSettings.Name = "GB_GTFMI2_BasicSettings";
            this.GB_GTFMI2_BasicSettings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GB_GTFMI2_BasicSettings.Size = new System.Drawing.Size(1093, 86);
            this.GB_GTFMI2_BasicSettings.TabIndex = 1;
            // 
            // NUD_FMICommandIndex_GB_GTFMI2_BasicSettings
            // 
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Location = new System.Drawing.Point(152, 41);
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Name = "NUD_FMICommandIndex_GB_GTFMI2_BasicSettings";
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.TabIndex = 2;
            this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "FMI Command Index:";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1093, 42);
            this.panel3.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(242, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(289, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "is used to query information about the Garmin PDN.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(236, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Query Information about the Garmin PND";
            // 
            // TP_GTFMI3
            // 
            this.TP_GTFMI3.Controls.Add(this.CB_GTFMI3_BasicSettings);
            this.TP_GTFMI3.Controls.Add(this.panel4);
            this.TP_GTFMI3.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI3.Name = "TP_GTFMI3";
            this.TP_GTFMI3.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI3.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI3.TabIndex = 23;
            this.TP_GTFMI3.Text = "GTFMI3";
            this.TP_GTFMI3.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI3_BasicSettings
            // 
            this.CB_GTFMI3_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI3_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.TB_MessageID_GB_GTFMI3_BasicSettings);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.label15);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.CB_MessageType_GB_GTFMI3_BasicSettings);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.label14);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI3_BasicSettings);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.label13);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings);
            this.CB_GTFMI3_BasicSettings.Controls.Add(this.label12);
            this.CB_GTFMI3_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI3_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI3_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI3_BasicSettings.Name = "CB_GTFMI3_BasicSettings";
            this.CB_GTFMI3_BasicSettings.Size = new System.Drawing.Size(1093, 241);
            this.CB_GTFMI3_BasicSettings.TabIndex = 1;
            // 
            // TB_MessageID_GB_GTFMI3_BasicSettings
            // 
            this.TB_MessageID_GB_GTFMI3_BasicSettings.Location = new System.Drawing.Point(142, 202);
            this.TB_MessageID_GB_GTFMI3_BasicSettings.MaxLength = 16;
            this.TB_MessageID_GB_GTFMI3_BasicSettings.Name = "TB_MessageID_GB_GTFMI3_BasicSettings";
            this.TB_MessageID_GB_GTFMI3_BasicSettings.Size = new System.Drawing.Size(286, 21);
            this.TB_MessageID_GB_GTFMI3_BasicSettings.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 202);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 15);
            this.label15.TabIndex = 9;
            this.label15.Text = "Message ID:";
            // 
            // CB_MessageType_GB_GTFMI3_BasicSettings
            // 
            this.CB_MessageType_GB_GTFMI3_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MessageType_GB_GTFMI3_BasicSettings.FormattingEnabled = true;
            this.CB_MessageType_GB_GTFMI3_BasicSettings.Items.AddRange(new object[] {
            "Add message to Garmin PND’s inbox.",
            "Display message on Garmin PND immediately."});
            this.CB_MessageType_GB_GTFMI3_BasicSettings.Location = new System.Drawing.Point(142, 163);
            this.CB_MessageType_GB_GTFMI3_BasicSettings.Name = "CB_MessageType_GB_GTFMI3_BasicSettings";
            this.CB_MessageType_GB_GTFMI3_BasicSettings.Size = new System.Drawing.Size(286, 23);
            this.CB_MessageType_GB_GTFMI3_BasicSettings.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 166);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 15);
            this.label14.TabIndex = 7;
            this.label14.Text = "Message Type:";
            // 
            // TB_MessageContent_GB_GTFMI3_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.Location = new System.Drawing.Point(142, 68);
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.MaxLength = 199;
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.Name = "TB_MessageContent_GB_GTFMI3_BasicSettings";
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.Size = new System.Drawing.Size(750, 84);
            this.TB_MessageContent_GB_GTFMI3_BasicSettings.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(107, 15);
            this.label13.TabIndex = 5;
            this.label13.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_GB_GTFMI3_BasicSettings
            // 
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Location = new System.Drawing.Point(142, 36);
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Name = "NUD_FMICommandIndex_GB_GTFMI3_BasicSettings";
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.TabIndex = 4;
            this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(123, 15);
            this.label12.TabIndex = 3;
            this.label12.Text = "FMI Command Index:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1093, 42);
            this.panel4.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(264, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(413, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "is used to send a non-acknowledgeable text message to the Garmin PND.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(247, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "Send Non-acknowledgeable Text Message";
            // 
            // TP_GTFMI4
            // 
            this.TP_GTFMI4.Controls.Add(this.GB_GTFMI4_BasicSettings);
            this.TP_GTFMI4.Controls.Add(this.panel5);
            this.TP_GTFMI4.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI4.Name = "TP_GTFMI4";
            this.TP_GTFMI4.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI4.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI4.TabIndex = 24;
            this.TP_GTFMI4.Text = "GTFMI4";
            this.TP_GTFMI4.UseVisualStyleBackColor = true;
            // 
            // GB_GTFMI4_BasicSettings
            // 
            this.GB_GTFMI4_BasicSettings.Caption = "Basic Settings";
            this.GB_GTFMI4_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.TB_MessageID_GB_GTFMI4_BasicSettings);
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.label16);
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI4_BasicSettings);
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.label17);
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings);
            this.GB_GTFMI4_BasicSettings.Controls.Add(this.label18);
            this.GB_GTFMI4_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFMI4_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFMI4_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.GB_GTFMI4_BasicSettings.Name = "GB_GTFMI4_BasicSettings";
            this.GB_GTFMI4_BasicSettings.Size = new System.Drawing.Size(1093, 194);
            this.GB_GTFMI4_BasicSettings.TabIndex = 1;
            // 
            // TB_MessageID_GB_GTFMI4_BasicSettings
            // 
            this.TB_MessageID_GB_GTFMI4_BasicSettings.Location = new System.Drawing.Point(143, 159);
            this.TB_MessageID_GB_GTFMI4_BasicSettings.MaxLength = 16;
            this.TB_MessageID_GB_GTFMI4_BasicSettings.Name = "TB_MessageID_GB_GTFMI4_BasicSettings";
            this.TB_MessageID_GB_GTFMI4_BasicSettings.Size = new System.Drawing.Size(286, 21);
            this.TB_MessageID_GB_GTFMI4_BasicSettings.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 15);
            this.label16.TabIndex = 15;
            this.label16.Text = "Message ID:";
            // 
            // TB_MessageContent_GB_GTFMI4_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.Location = new System.Drawing.Point(142, 65);
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.MaxLength = 199;
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.Name = "TB_MessageContent_GB_GTFMI4_BasicSettings";
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.Size = new System.Drawing.Size(750, 84);
            this.TB_MessageContent_GB_GTFMI4_BasicSettings.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 15);
            this.label17.TabIndex = 13;
            this.label17.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_GB_GTFMI4_BasicSettings
            // 
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Location = new System.Drawing.Point(142, 33);
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Name = "NUD_FMICommandIndex_GB_GTFMI4_BasicSettings";
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.TabIndex = 12;
            this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 15);
            this.label18.TabIndex = 11;
            this.label18.Text = "FMI Command Index:";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1093, 42);
            this.panel5.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(301, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(649, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "is used to send an acknowledgeable text message to the Garmin PND which the PND may acknowledge the terminal.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(298, 15);
            this.label19.TabIndex = 0;
            this.label19.Text = "Send Acknowledgeable Text Message (FMI V1 Only)";
            // 
            // TP_GTFMI5
            // 
            this.TP_GTFMI5.Controls.Add(this.GB_GTFMI5_BasicSettings);
            this.TP_GTFMI5.Controls.Add(this.panel6);
            this.TP_GTFMI5.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI5.Name = "TP_GTFMI5";
            this.TP_GTFMI5.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI5.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI5.TabIndex = 25;
            this.TP_GTFMI5.Text = "GTFMI5";
            this.TP_GTFMI5.UseVisualStyleBackColor = true;
            // 
            // GB_GTFMI5_BasicSettings
            // 
            this.GB_GTFMI5_BasicSettings.Caption = "Basic Settings";
            this.GB_GTFMI5_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.TB_MessageID_GB_GTFMI5_BasicSettings);
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.label23);
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI5_BasicSettings);
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.label24);
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings);
            this.GB_GTFMI5_BasicSettings.Controls.Add(this.label26);
            this.GB_GTFMI5_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFMI5_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFMI5_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.GB_GTFMI5_BasicSettings.Name = "GB_GTFMI5_BasicSettings";
            this.GB_GTFMI5_BasicSettings.Size = new System.Drawing.Size(1093, 210);
            this.GB_GTFMI5_BasicSettings.TabIndex = 1;
            // 
            // TB_MessageID_GB_GTFMI5_BasicSettings
            // 
            this.TB_MessageID_GB_GTFMI5_BasicSettings.Location = new System.Drawing.Point(146, 175);
            this.TB_MessageID_GB_GTFMI5_BasicSettings.MaxLength = 16;
            this.TB_MessageID_GB_GTFMI5_BasicSettings.Name = "TB_MessageID_GB_GTFMI5_BasicSettings";
            this.TB_MessageID_GB_GTFMI5_BasicSettings.Size = new System.Drawing.Size(286, 21);
            this.TB_MessageID_GB_GTFMI5_BasicSettings.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 178);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 15);
            this.label23.TabIndex = 21;
            this.label23.Text = "Message ID:";
            // 
            // TB_MessageContent_GB_GTFMI5_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.Location = new System.Drawing.Point(146, 76);
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.MaxLength = 199;
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.Name = "TB_MessageContent_GB_GTFMI5_BasicSettings";
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.Size = new System.Drawing.Size(750, 84);
            this.TB_MessageContent_GB_GTFMI5_BasicSettings.TabIndex = 20;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 76);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(107, 15);
            this.label24.TabIndex = 19;
            this.label24.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_GB_GTFMI5_BasicSettings
            // 
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Location = new System.Drawing.Point(146, 41);
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Name = "NUD_FMICommandIndex_GB_GTFMI5_BasicSettings";
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.TabIndex = 18;
            this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(17, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(123, 15);
            this.label26.TabIndex = 17;
            this.label26.Text = "FMI Command Index:";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1093, 42);
            this.panel6.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(202, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(580, 15);
            this.label22.TabIndex = 1;
            this.label22.Text = "is used to send an answerable text message to the Garmin PND to which the PND may" +
    " answer yes or no";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(192, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Send Answerable Text Message ";
            // 
            // TP_GTFMI6
            // 
            this.TP_GTFMI6.Controls.Add(this.collapsableGroup2);
            this.TP_GTFMI6.Controls.Add(this.panel7);
            this.TP_GTFMI6.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI6.Name = "TP_GTFMI6";
            this.TP_GTFMI6.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI6.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI6.TabIndex = 26;
            this.TP_GTFMI6.Text = "GTFMI6";
            this.TP_GTFMI6.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Basic Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.TB_Longitude_CB_GTFMI6_BasicSettings);
            this.collapsableGroup2.Controls.Add(this.TB_ASCIIID_CB_GTFMI6_BasicSettings);
            this.collapsableGroup2.Controls.Add(this.label33);
            this.collapsableGroup2.Controls.Add(this.label32);
            this.collapsableGroup2.Controls.Add(this.TB_Latitude_CB_GTFMI6_BasicSettings);
            this.collapsableGroup2.Controls.Add(this.label31);
            this.collapsableGroup2.Controls.Add(this.TB_StopID_CB_GTFMI6_BasicSettings);
            this.collapsableGroup2.Controls.Add(this.label30);
            this.collapsableGroup2.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings);
            this.collapsableGroup2.Controls.Add(this.label29);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(3, 45);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1093, 210);
            this.collapsableGroup2.TabIndex = 1;
            // 
            // TB_Longitude_CB_GTFMI6_BasicSettings
            // 
            this.TB_Longitude_CB_GTFMI6_BasicSettings.Location = new System.Drawing.Point(142, 106);
            this.TB_Longitude_CB_GTFMI6_BasicSettings.MaxLength = 11;
            this.TB_Longitude_CB_GTFMI6_BasicSettings.Name = "TB_Longitude_CB_GTFMI6_BasicSettings";
            this.TB_Longitude_CB_GTFMI6_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_Longitude_CB_GTFMI6_BasicSettings.TabIndex = 24;
            // 
            // TB_ASCIIID_CB_GTFMI6_BasicSettings
            // 
            this.TB_ASCIIID_CB_GTFMI6_BasicSettings.Location = new System.Drawing.Point(142, 149);
            this.TB_ASCIIID_CB_GTFMI6_BasicSettings.MaxLength = 199;
            this.TB_ASCIIID_CB_GTFMI6_BasicSettings.Name = "TB_ASCIIID_CB_GTFMI6_BasicSettings";
            this.TB_ASCIIID_CB_GTFMI6_BasicSettings.Size = new System.Drawing.Size(453, 21);
            this.TB_ASCIIID_CB_GTFMI6_BasicSettings.TabIndex = 28;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 149);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 15);
            this.label33.TabIndex = 27;
            this.label33.Text = "ASCII ID:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(304, 112);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 15);
            this.label32.TabIndex = 25;
            this.label32.Text = "Latitude:";
            // 
            // TB_Latitude_CB_GTFMI6_BasicSettings
            // 
            this.TB_Latitude_CB_GTFMI6_BasicSettings.Location = new System.Drawing.Point(376, 106);
            this.TB_Latitude_CB_GTFMI6_BasicSettings.MaxLength = 10;
            this.TB_Latitude_CB_GTFMI6_BasicSettings.Name = "TB_Latitude_CB_GTFMI6_BasicSettings";
            this.TB_Latitude_CB_GTFMI6_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_Latitude_CB_GTFMI6_BasicSettings.TabIndex = 26;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 109);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 15);
            this.label31.TabIndex = 23;
            this.label31.Text = "Longitude:";
            // 
            // TB_StopID_CB_GTFMI6_BasicSettings
            // 
            this.TB_StopID_CB_GTFMI6_BasicSettings.Location = new System.Drawing.Point(142, 74);
            this.TB_StopID_CB_GTFMI6_BasicSettings.MaxLength = 8;
            this.TB_StopID_CB_GTFMI6_BasicSettings.Name = "TB_StopID_CB_GTFMI6_BasicSettings";
            this.TB_StopID_CB_GTFMI6_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_StopID_CB_GTFMI6_BasicSettings.TabIndex = 22;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(13, 80);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 15);
            this.label30.TabIndex = 21;
            this.label30.Text = "Stop ID:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI6_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Location = new System.Drawing.Point(142, 38);
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI6_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.TabIndex = 20;
            this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 40);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(123, 15);
            this.label29.TabIndex = 19;
            this.label29.Text = "FMI Command Index:";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label28);
            this.panel7.Controls.Add(this.label27);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1093, 42);
            this.panel7.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(208, 15);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(267, 15);
            this.label28.TabIndex = 0;
            this.label28.Text = "is used to send a new stop to the Garmin PND. ";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 15);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(199, 15);
            this.label27.TabIndex = 0;
            this.label27.Text = "Send New Stop to the Garmin PND";
            // 
            // TP_GTFMI7
            // 
            this.TP_GTFMI7.Controls.Add(this.CB_GTFMI7_BasicSettings);
            this.TP_GTFMI7.Controls.Add(this.panel8);
            this.TP_GTFMI7.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI7.Name = "TP_GTFMI7";
            this.TP_GTFMI7.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI7.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI7.TabIndex = 27;
            this.TP_GTFMI7.Text = "GTFMI7";
            this.TP_GTFMI7.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI7_BasicSettings
            // 
            this.CB_GTFMI7_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI7_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.TB_Index_CB_GTFMI7_BasicSettings);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.label39);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.CB_Command_CB_GTFMI7_BasicSettings);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.label38);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.TB_StopID_CB_GTFMI7_BasicSettings);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.label37);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings);
            this.CB_GTFMI7_BasicSettings.Controls.Add(this.label36);
            this.CB_GTFMI7_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI7_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI7_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI7_BasicSettings.Name = "CB_GTFMI7_BasicSettings";
            this.CB_GTFMI7_BasicSettings.Size = new System.Drawing.Size(1093, 196);
            this.CB_GTFMI7_BasicSettings.TabIndex = 1;
            // 
            // TB_Index_CB_GTFMI7_BasicSettings
            // 
            this.TB_Index_CB_GTFMI7_BasicSettings.Location = new System.Drawing.Point(142, 151);
            this.TB_Index_CB_GTFMI7_BasicSettings.MaxLength = 4;
            this.TB_Index_CB_GTFMI7_BasicSettings.Name = "TB_Index_CB_GTFMI7_BasicSettings";
            this.TB_Index_CB_GTFMI7_BasicSettings.Size = new System.Drawing.Size(100, 21);
            this.TB_Index_CB_GTFMI7_BasicSettings.TabIndex = 28;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 154);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(39, 15);
            this.label39.TabIndex = 27;
            this.label39.Text = "Index:";
            // 
            // CB_Command_CB_GTFMI7_BasicSettings
            // 
            this.CB_Command_CB_GTFMI7_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Command_CB_GTFMI7_BasicSettings.FormattingEnabled = true;
            this.CB_Command_CB_GTFMI7_BasicSettings.Items.AddRange(new object[] {
            "0:Request status of the stop.",
            "1:Mark the stop as done.",
            "2:Mark the stop as active",
            "3:Delete the stop.",
            "4:Move stop to <Index> position in stop list."});
            this.CB_Command_CB_GTFMI7_BasicSettings.Location = new System.Drawing.Point(142, 112);
            this.CB_Command_CB_GTFMI7_BasicSettings.Name = "CB_Command_CB_GTFMI7_BasicSettings";
            this.CB_Command_CB_GTFMI7_BasicSettings.Size = new System.Drawing.Size(298, 23);
            this.CB_Command_CB_GTFMI7_BasicSettings.TabIndex = 26;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(16, 115);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(69, 15);
            this.label38.TabIndex = 25;
            this.label38.Text = "Command:";
            // 
            // TB_StopID_CB_GTFMI7_BasicSettings
            // 
            this.TB_StopID_CB_GTFMI7_BasicSettings.Location = new System.Drawing.Point(143, 75);
            this.TB_StopID_CB_GTFMI7_BasicSettings.MaxLength = 8;
            this.TB_StopID_CB_GTFMI7_BasicSettings.Name = "TB_StopID_CB_GTFMI7_BasicSettings";
            this.TB_StopID_CB_GTFMI7_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_StopID_CB_GTFMI7_BasicSettings.TabIndex = 24;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(14, 81);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(50, 15);
            this.label37.TabIndex = 23;
            this.label37.Text = "Stop ID:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI7_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Location = new System.Drawing.Point(143, 41);
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI7_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.TabIndex = 20;
            this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(14, 43);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(123, 15);
            this.label36.TabIndex = 19;
            this.label36.Text = "FMI Command Index:";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label35);
            this.panel8.Controls.Add(this.label34);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1093, 42);
            this.panel8.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(206, 12);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(433, 15);
            this.label35.TabIndex = 1;
            this.label35.Text = " is used to delete, change the status and rearrange stops on the Garmin PND.";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(3, 12);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(197, 15);
            this.label34.TabIndex = 0;
            this.label34.Text = "Manage Stops on the Garmin PND";
            // 
            // TP_GTFMI8
            // 
            this.TP_GTFMI8.Controls.Add(this.CB_GTFMI8_BasicSettings);
            this.TP_GTFMI8.Controls.Add(this.panel9);
            this.TP_GTFMI8.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI8.Name = "TP_GTFMI8";
            this.TP_GTFMI8.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI8.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI8.TabIndex = 28;
            this.TP_GTFMI8.Text = "GTFMI8";
            this.TP_GTFMI8.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI8_BasicSettings
            // 
            this.CB_GTFMI8_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI8_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI8_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings);
            this.CB_GTFMI8_BasicSettings.Controls.Add(this.label42);
            this.CB_GTFMI8_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI8_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI8_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI8_BasicSettings.Name = "CB_GTFMI8_BasicSettings";
            this.CB_GTFMI8_BasicSettings.Size = new System.Drawing.Size(1093, 102);
            this.CB_GTFMI8_BasicSettings.TabIndex = 1;
            // 
            // NUD_FMICommandIndex_CB_GTFMI8_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Location = new System.Drawing.Point(142, 39);
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI8_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.TabIndex = 22;
            this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(13, 42);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(123, 15);
            this.label42.TabIndex = 21;
            this.label42.Text = "FMI Command Index:";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label41);
            this.panel9.Controls.Add(this.label40);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1093, 42);
            this.panel9.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(291, 15);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(471, 15);
            this.label41.TabIndex = 1;
            this.label41.Text = "is used to request the estimated time of arrival information of the currently act" +
    "ive stop.";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(3, 15);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(281, 15);
            this.label40.TabIndex = 0;
            this.label40.Text = "Request ETA of Active Stop from the Garmin PND";
            // 
            // TP_GTFMI9
            // 
            this.TP_GTFMI9.Controls.Add(this.CB_GTFMI9_BasicSettings);
            this.TP_GTFMI9.Controls.Add(this.panel10);
            this.TP_GTFMI9.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI9.Name = "TP_GTFMI9";
            this.TP_GTFMI9.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI9.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI9.TabIndex = 29;
            this.TP_GTFMI9.Text = "GTFMI9";
            this.TP_GTFMI9.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI9_BasicSettings
            // 
            this.CB_GTFMI9_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI9_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.label55);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.label54);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.TB_StopDistance_CB_GTFMI9_BasicSettings);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.TB_StopTime_CB_GTFMI9_BasicSettings);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.lable54);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.label53);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings);
            this.CB_GTFMI9_BasicSettings.Controls.Add(this.label50);
            this.CB_GTFMI9_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI9_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI9_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI9_BasicSettings.Name = "CB_GTFMI9_BasicSettings";
            this.CB_GTFMI9_BasicSettings.Size = new System.Drawing.Size(1093, 217);
            this.CB_GTFMI9_BasicSettings.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(260, 121);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 15);
            this.label55.TabIndex = 30;
            this.label55.Text = "Meters";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(259, 82);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 15);
            this.label54.TabIndex = 29;
            this.label54.Text = "Seconds";
            // 
            // TB_StopDistance_CB_GTFMI9_BasicSettings
            // 
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.Location = new System.Drawing.Point(133, 118);
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.MaxLength = 8;
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.Name = "TB_StopDistance_CB_GTFMI9_BasicSettings";
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.TabIndex = 28;
            this.TB_StopDistance_CB_GTFMI9_BasicSettings.Text = "100";
            // 
            // TB_StopTime_CB_GTFMI9_BasicSettings
            // 
            this.TB_StopTime_CB_GTFMI9_BasicSettings.Location = new System.Drawing.Point(133, 79);
            this.TB_StopTime_CB_GTFMI9_BasicSettings.MaxLength = 8;
            this.TB_StopTime_CB_GTFMI9_BasicSettings.Name = "TB_StopTime_CB_GTFMI9_BasicSettings";
            this.TB_StopTime_CB_GTFMI9_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.TB_StopTime_CB_GTFMI9_BasicSettings.TabIndex = 27;
            this.TB_StopTime_CB_GTFMI9_BasicSettings.Text = "30";
            // 
            // lable54
            // 
            this.lable54.AutoSize = true;
            this.lable54.Location = new System.Drawing.Point(6, 118);
            this.lable54.Name = "lable54";
            this.lable54.Size = new System.Drawing.Size(87, 15);
            this.lable54.TabIndex = 26;
            this.lable54.Text = "Stop Distance:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(4, 79);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(66, 15);
            this.label53.TabIndex = 25;
            this.label53.Text = "Stop Time:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI9_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Location = new System.Drawing.Point(133, 39);
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI9_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.TabIndex = 24;
            this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(4, 42);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(123, 15);
            this.label50.TabIndex = 23;
            this.label50.Text = "FMI Command Index:";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label44);
            this.panel10.Controls.Add(this.label43);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1093, 42);
            this.panel10.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(252, 15);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(456, 15);
            this.label44.TabIndex = 1;
            this.label44.Text = "is used to disable, enable and change the auto arrival criteria on the Garmin PND" +
    ". ";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 15);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(249, 15);
            this.label43.TabIndex = 0;
            this.label43.Text = "Set Auto Arrival Criteria on the Garmin PND";
            // 
            // TP_GTFMI10
            // 
            this.TP_GTFMI10.Controls.Add(this.CB_GTFMI10_BasicSettings);
            this.TP_GTFMI10.Controls.Add(this.panel11);
            this.TP_GTFMI10.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI10.Name = "TP_GTFMI10";
            this.TP_GTFMI10.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI10.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI10.TabIndex = 30;
            this.TP_GTFMI10.Text = "GTFMI10";
            this.TP_GTFMI10.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI10_BasicSettings
            // 
            this.CB_GTFMI10_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI10_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI10_BasicSettings.Controls.Add(this.CB_DataType_CB_GTFMI10_BasicSettings);
            this.CB_GTFMI10_BasicSettings.Controls.Add(this.label59);
            this.CB_GTFMI10_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings);
            this.CB_GTFMI10_BasicSettings.Controls.Add(this.label58);
            this.CB_GTFMI10_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI10_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI10_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI10_BasicSettings.Name = "CB_GTFMI10_BasicSettings";
            this.CB_GTFMI10_BasicSettings.Size = new System.Drawing.Size(1093, 130);
            this.CB_GTFMI10_BasicSettings.TabIndex = 1;
            // 
            // CB_DataType_CB_GTFMI10_BasicSettings
            // 
            this.CB_DataType_CB_GTFMI10_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DataType_CB_GTFMI10_BasicSettings.FormattingEnabled = true;
            this.CB_DataType_CB_GTFMI10_BasicSettings.Items.AddRange(new object[] {
            "0:Delete all stops. (For Garmin FMI V1/V2)",
            "1:Delete all messages. (For Garmin FMI V1/V2)",
            "2:Delete the active navigation route. (For Garmin FMI V2)",
            "3:Delete all canned messages. (For Garmin FMI V2)",
            "4:Delete all canned replies. (For Garmin FMI V2)",
            "5:Delete the Fleet Management GPI file. (For Garmin FMI V2)",
            "6:Delete all driver ID and status information. (For Garmin FMI V2)",
            "7:Delete all data relating to FMI, disable FMI on the Garmin PND. (For Garmin FMI " +
                "V2)",
            "10: Delete all Custom Forms on the Garmin PND. (For Garmin FMI V3)"});
            this.CB_DataType_CB_GTFMI10_BasicSettings.Location = new System.Drawing.Point(132, 82);
            this.CB_DataType_CB_GTFMI10_BasicSettings.Name = "CB_DataType_CB_GTFMI10_BasicSettings";
            this.CB_DataType_CB_GTFMI10_BasicSettings.Size = new System.Drawing.Size(472, 23);
            this.CB_DataType_CB_GTFMI10_BasicSettings.TabIndex = 28;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(4, 85);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(64, 15);
            this.label59.TabIndex = 27;
            this.label59.Text = "Data Type:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI10_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Location = new System.Drawing.Point(133, 43);
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI10_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.TabIndex = 26;
            this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(4, 46);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(123, 15);
            this.label58.TabIndex = 25;
            this.label58.Text = "FMI Command Index:";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label57);
            this.panel11.Controls.Add(this.label56);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(3, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1093, 42);
            this.panel11.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(190, 15);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(238, 15);
            this.label57.TabIndex = 1;
            this.label57.Text = "is used to delete data on the Garmin PND.";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 15);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(181, 15);
            this.label56.TabIndex = 0;
            this.label56.Text = "Delete Data on the Garmin PND";
            // 
            // TP_GTFMI13
            // 
            this.TP_GTFMI13.Controls.Add(this.CB_GTFMI13_BasicSettings);
            this.TP_GTFMI13.Controls.Add(this.panel12);
            this.TP_GTFMI13.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI13.Name = "TP_GTFMI13";
            this.TP_GTFMI13.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI13.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI13.TabIndex = 31;
            this.TP_GTFMI13.Text = "GTFMI13";
            this.TP_GTFMI13.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI13_BasicSettings
            // 
            this.CB_GTFMI13_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI13_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI13_BasicSettings.Controls.Add(this.CB_PVTEnable_CB_GTFMI13_BasicSettings);
            this.CB_GTFMI13_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings);
            this.CB_GTFMI13_BasicSettings.Controls.Add(this.label62);
            this.CB_GTFMI13_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI13_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI13_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI13_BasicSettings.Name = "CB_GTFMI13_BasicSettings";
            this.CB_GTFMI13_BasicSettings.Size = new System.Drawing.Size(1093, 83);
            this.CB_GTFMI13_BasicSettings.TabIndex = 1;
        }
    }
}
