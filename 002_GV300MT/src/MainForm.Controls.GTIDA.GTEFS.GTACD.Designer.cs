namespace GV300MT
{
    partial class MainForm
    {
        private void InitializeComponentPart18()
        {
            //LB_Duration_GB_GTACD_MainSettings
            this.LB_Duration_GB_GTACD_MainSettings.Location = new System.Drawing.Point(17, 65);
            this.LB_Duration_GB_GTACD_MainSettings.Name = "LB_Duration_GB_GTACD_MainSettings";
            this.LB_Duration_GB_GTACD_MainSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTACD_MainSettings.TabIndex = 6;
            this.LB_Duration_GB_GTACD_MainSettings.Text = "Duration:";
            // 
            // NUD_ToggleTimer_GB_GTACD_OutputSettings
            // 
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.Location = new System.Drawing.Point(147, 87);
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.Name = "NUD_ToggleTimer_GB_GTACD_OutputSettings";
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimer_GB_GTACD_OutputSettings.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTACD_OutputSettings
            // 
            this.CB_OutputStatus_GB_GTACD_OutputSettings.AutoSize = true;
            this.CB_OutputStatus_GB_GTACD_OutputSettings.Location = new System.Drawing.Point(246, 35);
            this.CB_OutputStatus_GB_GTACD_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTACD_OutputSettings.Name = "CB_OutputStatus_GB_GTACD_OutputSettings";
            this.CB_OutputStatus_GB_GTACD_OutputSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTACD_OutputSettings.TabIndex = 6;
            this.CB_OutputStatus_GB_GTACD_OutputSettings.Text = "Output Status";
            this.CB_OutputStatus_GB_GTACD_OutputSettings.UseVisualStyleBackColor = true;
            // 
            // GB_GTACD_MainSettings
            // 
            this.GB_GTACD_MainSettings.Caption = "Main Settings";
            this.GB_GTACD_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACD_MainSettings.Controls.Add(this.label5);
            this.GB_GTACD_MainSettings.Controls.Add(this.LB_IButtonTimer_GB_GTACD_MainSettings);
            this.GB_GTACD_MainSettings.Controls.Add(this.NUD_TemperatureTimer_GB_GTACD_MainSettings);
            this.GB_GTACD_MainSettings.Controls.Add(this.LB_TemperatureTimer_GB_GTACD_MainSettings);
            this.GB_GTACD_MainSettings.Controls.Add(this.label3);
            this.GB_GTACD_MainSettings.Controls.Add(this.NUD_IButtonTimer_GB_GTACD_MainSettings);
            this.GB_GTACD_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACD_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACD_MainSettings.Location = new System.Drawing.Point(3, 47);
            this.GB_GTACD_MainSettings.Name = "GB_GTACD_MainSettings";
            this.GB_GTACD_MainSettings.Size = new System.Drawing.Size(1120, 112);
            this.GB_GTACD_MainSettings.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(251, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "Seconds";
            // 
            // LB_IButtonTimer_GB_GTACD_MainSettings
            // 
            this.LB_IButtonTimer_GB_GTACD_MainSettings.AutoSize = true;
            this.LB_IButtonTimer_GB_GTACD_MainSettings.Location = new System.Drawing.Point(17, 39);
            this.LB_IButtonTimer_GB_GTACD_MainSettings.Name = "LB_IButtonTimer_GB_GTACD_MainSettings";
            this.LB_IButtonTimer_GB_GTACD_MainSettings.Size = new System.Drawing.Size(83, 15);
            this.LB_IButtonTimer_GB_GTACD_MainSettings.TabIndex = 1;
            this.LB_IButtonTimer_GB_GTACD_MainSettings.Text = "iButton Timer:";
            // 
            // NUD_TemperatureTimer_GB_GTACD_MainSettings
            // 
            this.NUD_TemperatureTimer_GB_GTACD_MainSettings.Location = new System.Drawing.Point(147, 72);
            this.NUD_TemperatureTimer_GB_GTACD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TemperatureTimer_GB_GTACD_MainSettings.Name = "NUD_TemperatureTimer_GB_GTACD_MainSettings";
            this.NUD_TemperatureTimer_GB_GTACD_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_TemperatureTimer_GB_GTACD_MainSettings.TabIndex = 5;
            // 
            // LB_TemperatureTimer_GB_GTACD_MainSettings
            // 
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.AutoSize = true;
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.Location = new System.Drawing.Point(17, 74);
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.Name = "LB_TemperatureTimer_GB_GTACD_MainSettings";
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.Size = new System.Drawing.Size(115, 15);
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.TabIndex = 4;
            this.LB_TemperatureTimer_GB_GTACD_MainSettings.Text = "Temperature Timer:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(251, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Seconds";
            // 
            // NUD_IButtonTimer_GB_GTACD_MainSettings
            // 
            this.NUD_IButtonTimer_GB_GTACD_MainSettings.Location = new System.Drawing.Point(147, 39);
            this.NUD_IButtonTimer_GB_GTACD_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IButtonTimer_GB_GTACD_MainSettings.Name = "NUD_IButtonTimer_GB_GTACD_MainSettings";
            this.NUD_IButtonTimer_GB_GTACD_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_IButtonTimer_GB_GTACD_MainSettings.TabIndex = 2;
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.White;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.label1);
            this.panel74.Controls.Add(this.label2);
            this.panel74.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel74.Location = new System.Drawing.Point(3, 3);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(1120, 44);
            this.panel74.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(143, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = " is used to configure the parameters of AC100 devices, which include ibutton and " +
    "temperature sensors. ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label2.Location = new System.Drawing.Point(12, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "AC100 Devices Setting";
            // 
            // TP_GTEFS
            // 
            this.TP_GTEFS.AutoScroll = true;
            this.TP_GTEFS.Controls.Add(this.collapsableGroup19);
            this.TP_GTEFS.Controls.Add(this.panel76);
            this.TP_GTEFS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEFS.Name = "TP_GTEFS";
            this.TP_GTEFS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTEFS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTEFS.TabIndex = 34;
            this.TP_GTEFS.Text = "GTEFS";
            this.TP_GTEFS.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup19
            // 
            this.collapsableGroup19.Caption = "Main Settings";
            this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup19.Controls.Add(this.label447);
            this.collapsableGroup19.Controls.Add(this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.label448);
            this.collapsableGroup19.Controls.Add(this.label242);
            this.collapsableGroup19.Controls.Add(this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.COB_ExFilterFactor_GTEFS);
            this.collapsableGroup19.Controls.Add(this.label43);
            this.collapsableGroup19.Controls.Add(this.label397);
            this.collapsableGroup19.Controls.Add(this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.label395);
            this.collapsableGroup19.Controls.Add(this.label394);
            this.collapsableGroup19.Controls.Add(this.NUD_ExFuelSensorDelay_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.NUD_ExFullValue_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.label54);
            this.collapsableGroup19.Controls.Add(this.label398);
            this.collapsableGroup19.Controls.Add(this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings);
            this.collapsableGroup19.Controls.Add(this.label396);
            this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup19.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup19.Name = "collapsableGroup19";
            this.collapsableGroup19.Size = new System.Drawing.Size(1120, 266);
            this.collapsableGroup19.TabIndex = 8;
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(287, 221);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(55, 15);
            this.label447.TabIndex = 25;
            this.label447.Text = "seconds";
            // 
            // NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings
            // 
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Location = new System.Drawing.Point(181, 218);
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Name = "NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings";
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.TabIndex = 24;
            this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(26, 220);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(143, 15);
            this.label448.TabIndex = 23;
            this.label448.Text = "Ex Detect Frequency IGF:";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(287, 154);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(55, 15);
            this.label242.TabIndex = 22;
            this.label242.Text = "seconds";
            // 
            // NUD_ExDetectFrequency_GB_GTEFS_MainSettings
            // 
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Location = new System.Drawing.Point(181, 151);
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Name = "NUD_ExDetectFrequency_GB_GTEFS_MainSettings";
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.TabIndex = 19;
            this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // COB_ExFilterFactor_GTEFS
            // 
            this.COB_ExFilterFactor_GTEFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_ExFilterFactor_GTEFS.FormattingEnabled = true;
            this.COB_ExFilterFactor_GTEFS.Items.AddRange(new object[] {
            "No filter",
            "12 seconds",
            "24 seconds",
            "36 seconds",
            "60 seconds",
            "120 seconds",
            "180 seconds",
            "240 seconds",
            "480 seconds",
            "960 seconds"});
            this.COB_ExFilterFactor_GTEFS.Location = new System.Drawing.Point(181, 182);
            this.COB_ExFilterFactor_GTEFS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_ExFilterFactor_GTEFS.Name = "COB_ExFilterFactor_GTEFS";
            this.COB_ExFilterFactor_GTEFS.Size = new System.Drawing.Size(137, 23);
            this.COB_ExFilterFactor_GTEFS.TabIndex = 21;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(26, 190);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 15);
            this.label43.TabIndex = 20;
            this.label43.Text = "Ex Filter Factor:";
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(263, 95);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(18, 15);
            this.label397.TabIndex = 18;
            this.label397.Text = "%";
            // 
            // NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings
            // 
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Location = new System.Drawing.Point(181, 91);
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Name = "NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings";
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Size = new System.Drawing.Size(73, 21);
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.TabIndex = 17;
            this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(284, 63);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(55, 15);
            this.label395.TabIndex = 16;
            this.label395.Text = "seconds";
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(26, 62);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(127, 15);
            this.label394.TabIndex = 11;
            this.label394.Text = "Ex Fuel Sensor Delay:";
            // 
            // NUD_ExFuelSensorDelay_GTEFS_MainSettings
            // 
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.Location = new System.Drawing.Point(181, 60);
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.Name = "NUD_ExFuelSensorDelay_GTEFS_MainSettings";
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.TabIndex = 15;
            this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_ExFullValue_GTEFS_MainSettings
            // 
            this.NUD_ExFullValue_GTEFS_MainSettings.Location = new System.Drawing.Point(181, 30);
            this.NUD_ExFullValue_GTEFS_MainSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_ExFullValue_GTEFS_MainSettings.Name = "NUD_ExFullValue_GTEFS_MainSettings";
            this.NUD_ExFullValue_GTEFS_MainSettings.Size = new System.Drawing.Size(100, 21);
            this.NUD_ExFullValue_GTEFS_MainSettings.TabIndex = 15;
            this.NUD_ExFullValue_GTEFS_MainSettings.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(26, 32);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(79, 15);
            this.label54.TabIndex = 11;
            this.label54.Text = "Ex Full Value:";
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(26, 153);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(121, 15);
            this.label398.TabIndex = 14;
            this.label398.Text = "Ex Detect Frequency:";
            // 
            // CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings
            // 
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.AutoSize = true;
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Location = new System.Drawing.Point(29, 122);
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Name = "CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings";
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Size = new System.Drawing.Size(146, 19);
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.TabIndex = 13;
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Text = "Ex Unsolicited Enable";
            this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(26, 93);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(111, 15);
            this.label396.TabIndex = 12;
            this.label396.Text = "Ex Fuel Lost Alarm:";
            // 
            // panel76
            // 
            this.panel76.BackColor = System.Drawing.Color.White;
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Controls.Add(this.label4);
            this.panel76.Controls.Add(this.label7);
            this.panel76.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel76.Location = new System.Drawing.Point(3, 3);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(1120, 44);
            this.panel76.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(148, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = " is used to configure the parameters of the extend digit fuel sensor";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label7.Location = new System.Drawing.Point(12, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Extend digit fuel sensor";
            // 
            // TP_GTIDA
            // 
            this.TP_GTIDA.AutoScroll = true;
            this.TP_GTIDA.Controls.Add(this.GB_GTIDA_OutputSettings);
            this.TP_GTIDA.Controls.Add(this.GB_GTIDA_IDNumberList);
            this.TP_GTIDA.Controls.Add(this.GB_GTIDA_MainSettings);
            this.TP_GTIDA.Controls.Add(this.panel75);
            this.TP_GTIDA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIDA.Name = "TP_GTIDA";
            this.TP_GTIDA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTIDA.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTIDA.TabIndex = 35;
            this.TP_GTIDA.Text = "GTIDA";
            this.TP_GTIDA.UseVisualStyleBackColor = true;
            // 
            // GB_GTIDA_OutputSettings
            // 
            this.GB_GTIDA_OutputSettings.Caption = "Output Settings";
            this.GB_GTIDA_OutputSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTIDA_OutputSettings.Controls.Add(this.CB_OutputID_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.LB_ToggleTimes_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.LB_OutputID_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.NUD_Duration_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.LB_Duration_Unit_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.LB_Duration_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.NUD_ToggleTimes_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Controls.Add(this.CB_OutputStatus_GB_GTIDA_OutputSettings);
            this.GB_GTIDA_OutputSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTIDA_OutputSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(3, 2198);
            this.GB_GTIDA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTIDA_OutputSettings.Name = "GB_GTIDA_OutputSettings";
            this.GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(1103, 141);
            this.GB_GTIDA_OutputSettings.TabIndex = 27;
            this.GB_GTIDA_OutputSettings.TabStop = false;
            // 
            // CB_OutputID_GB_GTIDA_OutputSettings
            // 
            this.CB_OutputID_GB_GTIDA_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTIDA_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIDA_OutputSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_OutputID_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(147, 34);
            this.CB_OutputID_GB_GTIDA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTIDA_OutputSettings.Name = "CB_OutputID_GB_GTIDA_OutputSettings";
            this.CB_OutputID_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTIDA_OutputSettings.TabIndex = 6;
            // 
            // LB_ToggleTimes_GB_GTIDA_OutputSettings
            // 
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.AutoSize = true;
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(17, 92);
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.Name = "LB_ToggleTimes_GB_GTIDA_OutputSettings";
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.TabIndex = 9;
            this.LB_ToggleTimes_GB_GTIDA_OutputSettings.Text = "Toggle Times:";
            // 
            // LB_OutputID_GB_GTIDA_OutputSettings
            // 
            this.LB_OutputID_GB_GTIDA_OutputSettings.AutoSize = true;
            this.LB_OutputID_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(17, 38);
            this.LB_OutputID_GB_GTIDA_OutputSettings.Name = "LB_OutputID_GB_GTIDA_OutputSettings";
            this.LB_OutputID_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTIDA_OutputSettings.TabIndex = 0;
            this.LB_OutputID_GB_GTIDA_OutputSettings.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTIDA_OutputSettings
            // 
            this.NUD_Duration_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(147, 63);
            this.NUD_Duration_GB_GTIDA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIDA_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTIDA_OutputSettings.Name = "NUD_Duration_GB_GTIDA_OutputSettings";
            this.NUD_Duration_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTIDA_OutputSettings.TabIndex = 8;
            // 
            // LB_Duration_Unit_GB_GTIDA_OutputSettings
            // 
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.AutoSize = true;
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(243, 67);
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.Name = "LB_Duration_Unit_GB_GTIDA_OutputSettings";
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(51, 15);
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.TabIndex = 14;
            this.LB_Duration_Unit_GB_GTIDA_OutputSettings.Text = "x100ms";
            // 
            // LB_Duration_GB_GTIDA_OutputSettings
            // 
            this.LB_Duration_GB_GTIDA_OutputSettings.AutoSize = true;
            this.LB_Duration_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(17, 67);
            this.LB_Duration_GB_GTIDA_OutputSettings.Name = "LB_Duration_GB_GTIDA_OutputSettings";
            this.LB_Duration_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTIDA_OutputSettings.TabIndex = 6;
            this.LB_Duration_GB_GTIDA_OutputSettings.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTIDA_OutputSettings
            // 
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(147, 89);
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.Name = "NUD_ToggleTimes_GB_GTIDA_OutputSettings";
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.TabIndex = 9;
            // 
            // CB_OutputStatus_GB_GTIDA_OutputSettings
            // 
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.AutoSize = true;
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.Location = new System.Drawing.Point(246, 36);
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.Name = "CB_OutputStatus_GB_GTIDA_OutputSettings";
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.TabIndex = 7;
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.Text = "Output Status";
            this.CB_OutputStatus_GB_GTIDA_OutputSettings.UseVisualStyleBackColor = true;
            // 
            // GB_GTIDA_IDNumberList
            // 
            this.GB_GTIDA_IDNumberList.Caption = "ID Number list";
            this.GB_GTIDA_IDNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox61);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox57);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox53);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox49);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox60);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox59);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox56);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox55);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox48);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox58);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox52);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox54);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox51);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox47);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox46);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox50);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox45);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox44);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox43);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox42);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox41);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox40);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox39);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox38);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox37);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox36);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox35);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox34);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox17);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox15);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox18);
            this.GB_GTIDA_IDNumberList.Controls.Add(this.groupBox16);
            this.GB_GTIDA_IDNumberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTIDA_IDNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTIDA_IDNumberList.Location = new System.Drawing.Point(3, 283);
            this.GB_GTIDA_IDNumberList.Name = "GB_GTIDA_IDNumberList";
            this.GB_GTIDA_IDNumberList.Size = new System.Drawing.Size(1103, 1915);
            this.GB_GTIDA_IDNumberList.TabIndex = 11;
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.label713);
            this.groupBox61.Controls.Add(this.label714);
            this.groupBox61.Controls.Add(this.label715);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.label716);
            this.groupBox61.Controls.Add(this.label717);
            this.groupBox61.Controls.Add(this.label718);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox61.Controls.Add(this.label719);
            this.groupBox61.Controls.Add(this.label720);
            this.groupBox61.Location = new System.Drawing.Point(448, 1665);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(208, 220);
            this.groupBox61.TabIndex = 34;
            this.groupBox61.TabStop = false;
            // 
            // TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
            this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
            this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
            this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label713
            // 
            this.label713.AutoSize = true;
            this.label713.Location = new System.Drawing.Point(16, 167);
            this.label713.Name = "label713";
            this.label713.Size = new System.Drawing.Size(43, 15);
            this.label713.TabIndex = 18;
            this.label713.Text = "ID247:";
            // 
            // label714
            // 
            this.label714.AutoSize = true;
            this.label714.Location = new System.Drawing.Point(16, 95);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(43, 15);
            this.label714.TabIndex = 18;
            this.label714.Text = "ID244:";
            // 
            // label715
            // 
            this.label715.AutoSize = true;
            this.label715.Location = new System.Drawing.Point(16, 23);
            this.label715.Name = "label715";
            this.label715.Size = new System.Drawing.Size(43, 15);
            this.label715.TabIndex = 12;
            this.label715.Text = "ID241:";
            // 
            // TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 140);
            this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 68);
            this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // label716
            // 
            this.label716.AutoSize = true;
            this.label716.Location = new System.Drawing.Point(16, 47);
            this.label716.Name = "label716";
            this.label716.Size = new System.Drawing.Size(43, 15);
            this.label716.TabIndex = 14;
            this.label716.Text = "ID242:";
            // 
            // label717
            // 
            this.label717.AutoSize = true;
            this.label717.Location = new System.Drawing.Point(16, 143);
            this.label717.Name = "label717";
            this.label717.Size = new System.Drawing.Size(43, 15);
            this.label717.TabIndex = 16;
            this.label717.Text = "ID246:";
            // 
            // label718
            // 
            this.label718.AutoSize = true;
            this.label718.Location = new System.Drawing.Point(16, 71);
            this.label718.Name = "label718";
            this.label718.Size = new System.Drawing.Size(43, 15);
            this.label718.TabIndex = 16;
            this.label718.Text = "ID243:";
            // 
            // TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 44);
            this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 188);
            this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
            // 
            // TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 116);
            this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // label719
            // 
            this.label719.AutoSize = true;
            this.label719.Location = new System.Drawing.Point(16, 191);
            this.label719.Name = "label719";
            this.label719.Size = new System.Drawing.Size(43, 15);
            this.label719.TabIndex = 10;
            this.label719.Text = "ID248:";
            // 
            // label720
            // 
            this.label720.AutoSize = true;
            this.label720.Location = new System.Drawing.Point(16, 119);
            this.label720.Name = "label720";
            this.label720.Size = new System.Drawing.Size(43, 15);
            this.label720.TabIndex = 14;
            this.label720.Text = "ID245:";
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.label681);
            this.groupBox57.Controls.Add(this.label682);
            this.groupBox57.Controls.Add(this.label683);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.label684);
            this.groupBox57.Controls.Add(this.label685);
            this.groupBox57.Controls.Add(this.label686);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox57.Controls.Add(this.label687);
            this.groupBox57.Controls.Add(this.label688);
            this.groupBox57.Location = new System.Drawing.Point(448, 1429);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(208, 220);
            this.groupBox57.TabIndex = 30;
            this.groupBox57.TabStop = false;
            // 
            // TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
            this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
            this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
            this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label681
            // 
            this.label681.AutoSize = true;
            this.label681.Location = new System.Drawing.Point(16, 167);
            this.label681.Name = "label681";
            this.label681.Size = new System.Drawing.Size(43, 15);
            this.label681.TabIndex = 18;
            this.label681.Text = "ID215:";
            // 
            // label682
            // 
            this.label682.AutoSize = true;
            this.label682.Location = new System.Drawing.Point(16, 95);
            this.label682.Name = "label682";
            this.label682.Size = new System.Drawing.Size(43, 15);
            this.label682.TabIndex = 18;
            this.label682.Text = "ID212:";
            // 
            // label683
            // 
            this.label683.AutoSize = true;
            this.label683.Location = new System.Drawing.Point(16, 23);
            this.label683.Name = "label683";
            this.label683.Size = new System.Drawing.Size(43, 15);
            this.label683.TabIndex = 12;
            this.label683.Text = "ID209:";
            // 
            // TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 140);
            this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 68);
            this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // label684
            // 
            this.label684.AutoSize = true;
            this.label684.Location = new System.Drawing.Point(16, 47);
            this.label684.Name = "label684";
            this.label684.Size = new System.Drawing.Size(43, 15);
            this.label684.TabIndex = 14;
            this.label684.Text = "ID210:";
            // 
            // label685
            // 
            this.label685.AutoSize = true;
            this.label685.Location = new System.Drawing.Point(16, 143);
            this.label685.Name = "label685";
            this.label685.Size = new System.Drawing.Size(43, 15);
            this.label685.TabIndex = 16;
            this.label685.Text = "ID214:";
            // 
            // label686
            // 
            this.label686.AutoSize = true;
            this.label686.Location = new System.Drawing.Point(16, 71);
            this.label686.Name = "label686";
            this.label686.Size = new System.Drawing.Size(42, 15);
            this.label686.TabIndex = 16;
            this.label686.Text = "ID211:";
            // 
            // TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 44);
            this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 188);
            this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
            // 
            // TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 116);
            this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // label687
            // 
            this.label687.AutoSize = true;
            this.label687.Location = new System.Drawing.Point(16, 191);
            this.label687.Name = "label687";
            this.label687.Size = new System.Drawing.Size(43, 15);
            this.label687.TabIndex = 10;
            this.label687.Text = "ID216:";
            // 
            // label688
            // 
            this.label688.AutoSize = true;
            this.label688.Location = new System.Drawing.Point(16, 119);
            this.label688.Name = "label688";
            this.label688.Size = new System.Drawing.Size(43, 15);
            this.label688.TabIndex = 14;
            this.label688.Text = "ID213:";
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.label649);
            this.groupBox53.Controls.Add(this.label650);
            this.groupBox53.Controls.Add(this.label651);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.label652);
            this.groupBox53.Controls.Add(this.label653);
            this.groupBox53.Controls.Add(this.label654);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox53.Controls.Add(this.label655);
            this.groupBox53.Controls.Add(this.label656);
            this.groupBox53.Location = new System.Drawing.Point(448, 1202);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(208, 220);
            this.groupBox53.TabIndex = 26;
            this.groupBox53.TabStop = false;
            // 
            // TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
            this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
            this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
            this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label649
            // 
            this.label649.AutoSize = true;
            this.label649.Location = new System.Drawing.Point(16, 167);
            this.label649.Name = "label649";
            this.label649.Size = new System.Drawing.Size(43, 15);
            this.label649.TabIndex = 18;
            this.label649.Text = "ID183:";
            // 
            // label650
            // 
            this.label650.AutoSize = true;
            this.label650.Location = new System.Drawing.Point(16, 95);
            this.label650.Name = "label650";
            this.label650.Size = new System.Drawing.Size(43, 15);
            this.label650.TabIndex = 18;
            this.label650.Text = "ID180:";
            // 
            // label651
            // 
            this.label651.AutoSize = true;
            this.label651.Location = new System.Drawing.Point(16, 23);
            this.label651.Name = "label651";
            this.label651.Size = new System.Drawing.Size(43, 15);
            this.label651.TabIndex = 12;
            this.label651.Text = "ID177:";
            // 
            // TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 140);
            this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 68);
            this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            // 
            // label652
            // 
            this.label652.AutoSize = true;
            this.label652.Location = new System.Drawing.Point(16, 47);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(43, 15);
            this.label652.TabIndex = 14;
            this.label652.Text = "ID178:";
            // 
            // label653
            // 
            this.label653.AutoSize = true;
            this.label653.Location = new System.Drawing.Point(16, 143);
            this.label653.Name = "label653";
            this.label653.Size = new System.Drawing.Size(43, 15);
            this.label653.TabIndex = 16;
            this.label653.Text = "ID182:";
            // 
            // label654
            // 
            this.label654.AutoSize = true;
            this.label654.Location = new System.Drawing.Point(16, 71);
            this.label654.Name = "label654";
            this.label654.Size = new System.Drawing.Size(43, 15);
            this.label654.TabIndex = 16;
            this.label654.Text = "ID179:";
            // 
            // TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 44);
            this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 188);
            this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
            // 
            // TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 116);
            this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            // 
            // label655
            // 
            this.label655.AutoSize = true;
            this.label655.Location = new System.Drawing.Point(16, 191);
            this.label655.Name = "label655";
            this.label655.Size = new System.Drawing.Size(43, 15);
            this.label655.TabIndex = 10;
            this.label655.Text = "ID184:";
            // 
            // label656
            // 
            this.label656.AutoSize = true;
            this.label656.Location = new System.Drawing.Point(16, 119);
            this.label656.Name = "label656";
            this.label656.Size = new System.Drawing.Size(43, 15);
            this.label656.TabIndex = 14;
            this.label656.Text = "ID181:";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.label617);
            this.groupBox49.Controls.Add(this.label618);
            this.groupBox49.Controls.Add(this.label619);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber150_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber147_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.label620);
            this.groupBox49.Controls.Add(this.label621);
            this.groupBox49.Controls.Add(this.label622);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber146_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber152_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.TB_PhoneNumber149_GB_GTIDA_PhoneNumberListSetting);
            this.groupBox49.Controls.Add(this.label623);
            this.groupBox49.Controls.Add(this.label624);
            this.groupBox49.Location = new System.Drawing.Point(448, 970);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(208, 220);
            this.groupBox49.TabIndex = 22;
            this.groupBox49.TabStop = false;
            // 
            // TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
            this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
            this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            // 
            // TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
            this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label617
            // 
            this.label617.AutoSize = true;
        }
    }
}
