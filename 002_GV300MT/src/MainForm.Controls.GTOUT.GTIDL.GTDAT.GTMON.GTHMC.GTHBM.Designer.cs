namespace  GV300MT
{
	partial class MainForm
	{
		
		/// <summary>
		/// Only sets properties, so every control here must already be constructed.
		/// </summary>
		private void InitializeComponentPart14()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.CB_Mode_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(493, 23);
			this.CB_Mode_GB_GTMON_StealthySetting.TabIndex = 6;
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.FormattingEnabled = true;
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.Items.AddRange(new object[] {
			"Do not send the +RESP:GTMON message, only make the monitoring phone call",
			"Follow the <Report Mode> in command AT+GTSRI",
			"Send monitoring alarm through SMS to the backend server"});
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 139);
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.Name = "CB_SendAlarmMessage_GB_GTMON_StealthySetting";
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(493, 23);
			this.CB_SendAlarmMessage_GB_GTMON_StealthySetting.TabIndex = 6;
			this.label276.AutoSize = true;
			this.label276.Location = new System.Drawing.Point(259, 118);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(48, 15);
			this.label276.TabIndex = 7;
			this.label276.Text = "Volume";
			this.label205.AutoSize = true;
			this.label205.Location = new System.Drawing.Point(16, 143);
			this.label205.Name = "label205";
			this.label205.Size = new System.Drawing.Size(127, 15);
			this.label205.TabIndex = 0;
			this.label205.Text = "Send Alarm Message:";
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(16, 36);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(40, 15);
			this.label91.TabIndex = 0;
			this.label91.Text = "Mode:";
			this.label189.AutoSize = true;
			this.label189.Location = new System.Drawing.Point(16, 117);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(102, 15);
			this.label189.TabIndex = 5;
			this.label189.Text = "Stealthy Speaker:";
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(16, 91);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(120, 15);
			this.label87.TabIndex = 5;
			this.label87.Text = "Stealthy Microphone:";
			this.label187.AutoSize = true;
			this.label187.Location = new System.Drawing.Point(16, 65);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(140, 15);
			this.label187.TabIndex = 0;
			this.label187.Text = "Stealthy Phone Number:";
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 87);
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Name = "NUD_StealthyMicrophone_GB_GTMON_StealthySetting";
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(68, 21);
			this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.TabIndex = 4;
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 114);
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
			7,
			0,
			0,
			0});
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Name = "NUD_StealthySpeaker_GB_GTMON_StealthySetting";
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(68, 21);
			this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.TabIndex = 4;
			this.panel38.BackColor = System.Drawing.Color.White;
			this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel38.Controls.Add(this.label265);
			this.panel38.Controls.Add(this.label266);
			this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel38.Location = new System.Drawing.Point(0, 0);
			this.panel38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(1126, 42);
			this.panel38.TabIndex = 0;
			this.label265.Location = new System.Drawing.Point(97, 12);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(225, 15);
			this.label265.TabIndex = 37;
			this.label265.Text = "is used to set stealthy voice monitoring.";
			this.label266.AutoSize = true;
			this.label266.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label266.Location = new System.Drawing.Point(13, 12);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(84, 15);
			this.label266.TabIndex = 36;
			this.label266.Text = "Voice Monitor";
			this.TP_GTDAT.AutoScroll = true;
			this.TP_GTDAT.Controls.Add(this.panel41);
			this.TP_GTDAT.Controls.Add(this.panel40);
			this.TP_GTDAT.Location = new System.Drawing.Point(4, 34);
			this.TP_GTDAT.Margin = new System.Windows.Forms.Padding(0);
			this.TP_GTDAT.Name = "TP_GTDAT";
			this.TP_GTDAT.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTDAT.TabIndex = 19;
			this.TP_GTDAT.Text = "GTDAT";
			this.TP_GTDAT.UseVisualStyleBackColor = true;
			this.panel41.AutoScroll = true;
			this.panel41.Controls.Add(this.GB_GTDAT_MainSetting);
			this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel41.Location = new System.Drawing.Point(0, 44);
			this.panel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(1126, 388);
			this.panel41.TabIndex = 1;
			this.GB_GTDAT_MainSetting.Caption = "Main Settings";
			this.GB_GTDAT_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTDAT_MainSetting.Controls.Add(this.LB_CommandType_GB_GTDAT_MainSetting);
			this.GB_GTDAT_MainSetting.Controls.Add(this.CB_NeedAck_GB_GTDAT_MainSetting);
			this.GB_GTDAT_MainSetting.Controls.Add(this.groupBox13);
			this.GB_GTDAT_MainSetting.Controls.Add(this.TB_Data_GB_GTDAT_MainSetting);
			this.GB_GTDAT_MainSetting.Controls.Add(this.LB_Data_GB_GTDAT_MainSetting);
			this.GB_GTDAT_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTDAT_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTDAT_MainSetting.Location = new System.Drawing.Point(0, 0);
			this.GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTDAT_MainSetting.Name = "GB_GTDAT_MainSetting";
			this.GB_GTDAT_MainSetting.Size = new System.Drawing.Size(1126, 203);
			this.GB_GTDAT_MainSetting.TabIndex = 28;
			this.GB_GTDAT_MainSetting.TabStop = false;
			this.LB_CommandType_GB_GTDAT_MainSetting.AutoSize = true;
			this.LB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(12, 34);
			this.LB_CommandType_GB_GTDAT_MainSetting.Name = "LB_CommandType_GB_GTDAT_MainSetting";
			this.LB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(97, 15);
			this.LB_CommandType_GB_GTDAT_MainSetting.TabIndex = 6;
			this.LB_CommandType_GB_GTDAT_MainSetting.Text = "Command Type:";
			this.CB_NeedAck_GB_GTDAT_MainSetting.AutoSize = true;
			this.CB_NeedAck_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(500, 123);
			this.CB_NeedAck_GB_GTDAT_MainSetting.Name = "CB_NeedAck_GB_GTDAT_MainSetting";
			this.CB_NeedAck_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(77, 19);
			this.CB_NeedAck_GB_GTDAT_MainSetting.TabIndex = 36;
			this.CB_NeedAck_GB_GTDAT_MainSetting.Text = "Need Ack";
			this.CB_NeedAck_GB_GTDAT_MainSetting.UseVisualStyleBackColor = true;
			this.groupBox13.Controls.Add(this.panel66);
			this.groupBox13.Controls.Add(this.CB_CommandType_GB_GTDAT_MainSetting);
			this.groupBox13.Location = new System.Drawing.Point(112, 18);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(665, 83);
			this.groupBox13.TabIndex = 34;
			this.groupBox13.TabStop = false;
			this.panel66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel66.Controls.Add(this.pictureBox42);
			this.panel66.Controls.Add(this.pictureBox27);
			this.panel66.Controls.Add(this.LB_CommandType_Ex_GB_GTDAT_MainSettings);
			this.panel66.Controls.Add(this.pictureBox11);
			this.panel66.Controls.Add(this.pictureBox12);
			this.panel66.Location = new System.Drawing.Point(7, 47);
			this.panel66.Name = "panel66";
			this.panel66.Size = new System.Drawing.Size(651, 27);
			this.panel66.TabIndex = 33;
			this.pictureBox42.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox42.Image")));
			this.pictureBox42.Location = new System.Drawing.Point(9, 8);
			this.pictureBox42.Name = "pictureBox42";
			this.pictureBox42.Size = new System.Drawing.Size(16, 17);
			this.pictureBox42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox42.TabIndex = 38;
			this.pictureBox42.TabStop = false;
			this.pictureBox27.Location = new System.Drawing.Point(9, 5);
			this.pictureBox27.Name = "pictureBox27";
			this.pictureBox27.Size = new System.Drawing.Size(16, 20);
			this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox27.TabIndex = 37;
			this.pictureBox27.TabStop = false;
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.AutoSize = true;
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.Location = new System.Drawing.Point(31, 6);
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.Name = "LB_CommandType_Ex_GB_GTDAT_MainSettings";
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.Size = new System.Drawing.Size(616, 15);
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.TabIndex = 33;
			this.LB_CommandType_Ex_GB_GTDAT_MainSettings.Text = "Before sending this command, please set the correct working mode of the serial po" +
			"rt with command AT+GTURT";
			this.pictureBox11.Location = new System.Drawing.Point(9, 5);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(16, 16);
			this.pictureBox11.TabIndex = 32;
			this.pictureBox11.TabStop = false;
			this.pictureBox12.Location = new System.Drawing.Point(-29, 4);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(25, 25);
			this.pictureBox12.TabIndex = 31;
			this.pictureBox12.TabStop = false;
			this.CB_CommandType_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_CommandType_GB_GTDAT_MainSetting.FormattingEnabled = true;
			this.CB_CommandType_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
			"send message to the backend server with +RESP:GTDAT (Short Format)",
			"Send the pure data directly to the serial port",
			"send message to the backend server with+RESP:GTDAT (Long Format)",
			"send the pure data directly to the serial port without CRLF"});
			this.CB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(7, 15);
			this.CB_CommandType_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_CommandType_GB_GTDAT_MainSetting.Name = "CB_CommandType_GB_GTDAT_MainSetting";
			this.CB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(426, 23);
			this.CB_CommandType_GB_GTDAT_MainSetting.TabIndex = 1;
			this.TB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(119, 108);
			this.TB_Data_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_Data_GB_GTDAT_MainSetting.Multiline = true;
			this.TB_Data_GB_GTDAT_MainSetting.Name = "TB_Data_GB_GTDAT_MainSetting";
			this.TB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 76);
			this.TB_Data_GB_GTDAT_MainSetting.TabIndex = 2;
			this.LB_Data_GB_GTDAT_MainSetting.AutoSize = true;
			this.LB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(3, 123);
			this.LB_Data_GB_GTDAT_MainSetting.Name = "LB_Data_GB_GTDAT_MainSetting";
			this.LB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(110, 15);
			this.LB_Data_GB_GTDAT_MainSetting.TabIndex = 0;
			this.LB_Data_GB_GTDAT_MainSetting.Text = "Data (ASCII Code):";
			this.panel40.BackColor = System.Drawing.Color.White;
			this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel40.Controls.Add(this.LB2_PL_GTDAT);
			this.panel40.Controls.Add(this.LB1_PL_GTDAT);
			this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel40.Location = new System.Drawing.Point(0, 0);
			this.panel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(1126, 44);
			this.panel40.TabIndex = 0;
			this.LB2_PL_GTDAT.Location = new System.Drawing.Point(196, 14);
			this.LB2_PL_GTDAT.Name = "LB2_PL_GTDAT";
			this.LB2_PL_GTDAT.Size = new System.Drawing.Size(548, 15);
			this.LB2_PL_GTDAT.TabIndex = 39;
			this.LB2_PL_GTDAT.Text = " is used to transfer data between the backend server and the equipment connected " +
			"to unit.";
			this.LB1_PL_GTDAT.AutoSize = true;
			this.LB1_PL_GTDAT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB1_PL_GTDAT.Location = new System.Drawing.Point(11, 14);
			this.LB1_PL_GTDAT.Name = "LB1_PL_GTDAT";
			this.LB1_PL_GTDAT.Size = new System.Drawing.Size(185, 15);
			this.LB1_PL_GTDAT.TabIndex = 38;
			this.LB1_PL_GTDAT.Text = "Transparent Data Transmission";
			this.TP_GTOUT.AutoScroll = true;
			this.TP_GTOUT.Controls.Add(this.panel43);
			this.TP_GTOUT.Controls.Add(this.panel42);
			this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
			this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTOUT.Name = "TP_GTOUT";
			this.TP_GTOUT.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTOUT.TabIndex = 21;
			this.TP_GTOUT.Text = "GTOUT";
			this.TP_GTOUT.UseVisualStyleBackColor = true;
			this.panel43.AutoScroll = true;
			this.panel43.Controls.Add(this.GB_GTOUT_OtherSettings);
			this.panel43.Controls.Add(this.collapsableGroup3);
			this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel43.Location = new System.Drawing.Point(0, 44);
			this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel43.Name = "panel43";
			this.panel43.Size = new System.Drawing.Size(1126, 388);
			this.panel43.TabIndex = 1;
			this.GB_GTOUT_OtherSettings.Caption = "Other Settings";
			this.GB_GTOUT_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTOUT_OtherSettings.Controls.Add(this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.LB_LongOperation3_GB_GTOUT_MainSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.NUD_LongOperation3_GB_GTOUT_OtherSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.LB_LongOperation2_GB_GTOUT_MainSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.NUD_LongOperation2_GB_GTOUT_OtherSetting);
			this.GB_GTOUT_OtherSettings.Controls.Add(this.GB_GTOUT_GOSREPORT);
			this.GB_GTOUT_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTOUT_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTOUT_OtherSettings.Location = new System.Drawing.Point(0, 293);
			this.GB_GTOUT_OtherSettings.Name = "GB_GTOUT_OtherSettings";
			this.GB_GTOUT_OtherSettings.Size = new System.Drawing.Size(1109, 135);
			this.GB_GTOUT_OtherSettings.TabIndex = 32;
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.AutoSize = true;
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(558, 55);
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.Name = "LB_LongOperation2_Unit_GB_GTOUT_MainSetting";
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(52, 15);
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.TabIndex = 59;
			this.LB_LongOperation2_Unit_GB_GTOUT_MainSetting.Text = "minutes";
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.AutoSize = true;
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(558, 90);
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.Name = "LB_LongOperation3_Unit_GB_GTOUT_MainSetting";
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(52, 15);
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.TabIndex = 60;
			this.LB_LongOperation3_Unit_GB_GTOUT_MainSetting.Text = "minutes";
			this.LB_LongOperation3_GB_GTOUT_MainSetting.AutoSize = true;
			this.LB_LongOperation3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(316, 90);
			this.LB_LongOperation3_GB_GTOUT_MainSetting.Name = "LB_LongOperation3_GB_GTOUT_MainSetting";
			this.LB_LongOperation3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(102, 15);
			this.LB_LongOperation3_GB_GTOUT_MainSetting.TabIndex = 57;
			this.LB_LongOperation3_GB_GTOUT_MainSetting.Text = "Long Operation3:";
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.Location = new System.Drawing.Point(432, 88);
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.Maximum = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.Name = "NUD_LongOperation3_GB_GTOUT_OtherSetting";
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.Size = new System.Drawing.Size(120, 21);
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.TabIndex = 58;
			this.LB_LongOperation2_GB_GTOUT_MainSetting.AutoSize = true;
			this.LB_LongOperation2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(316, 55);
			this.LB_LongOperation2_GB_GTOUT_MainSetting.Name = "LB_LongOperation2_GB_GTOUT_MainSetting";
			this.LB_LongOperation2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(102, 15);
			this.LB_LongOperation2_GB_GTOUT_MainSetting.TabIndex = 55;
			this.LB_LongOperation2_GB_GTOUT_MainSetting.Text = "Long Operation2:";
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.Location = new System.Drawing.Point(432, 51);
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.Maximum = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.Name = "NUD_LongOperation2_GB_GTOUT_OtherSetting";
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.Size = new System.Drawing.Size(120, 21);
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.TabIndex = 56;
			this.GB_GTOUT_GOSREPORT.Controls.Add(this.CLB_DosReport_GB_GTOUT_OtherSettings);
			this.GB_GTOUT_GOSREPORT.Location = new System.Drawing.Point(14, 35);
			this.GB_GTOUT_GOSREPORT.Name = "GB_GTOUT_GOSREPORT";
			this.GB_GTOUT_GOSREPORT.Size = new System.Drawing.Size(280, 87);
			this.GB_GTOUT_GOSREPORT.TabIndex = 1;
			this.GB_GTOUT_GOSREPORT.TabStop = false;
			this.GB_GTOUT_GOSREPORT.Text = "DOS Report";
			this.CLB_DosReport_GB_GTOUT_OtherSettings.CheckOnClick = true;
			this.CLB_DosReport_GB_GTOUT_OtherSettings.FormattingEnabled = true;
			this.CLB_DosReport_GB_GTOUT_OtherSettings.Items.AddRange(new object[] {
			"output 1",
			"output 2",
			"output 3"});
			this.CLB_DosReport_GB_GTOUT_OtherSettings.Location = new System.Drawing.Point(14, 24);
			this.CLB_DosReport_GB_GTOUT_OtherSettings.Name = "CLB_DosReport_GB_GTOUT_OtherSettings";
			this.CLB_DosReport_GB_GTOUT_OtherSettings.Size = new System.Drawing.Size(253, 52);
			this.CLB_DosReport_GB_GTOUT_OtherSettings.TabIndex = 0;
			this.collapsableGroup3.Caption = "Main Settings";
			this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup3.Controls.Add(this.groupBox3);
			this.collapsableGroup3.Controls.Add(this.groupBox2);
			this.collapsableGroup3.Controls.Add(this.groupBox1);
			this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
			this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup3.Name = "collapsableGroup3";
			this.collapsableGroup3.Size = new System.Drawing.Size(1109, 293);
			this.collapsableGroup3.TabIndex = 31;
			this.collapsableGroup3.TabStop = false;
			this.groupBox3.Controls.Add(this.CB_Enable_Output3_GB_GTOUT_MainSetting);
			this.groupBox3.Controls.Add(this.label211);
			this.groupBox3.Controls.Add(this.label212);
			this.groupBox3.Controls.Add(this.NUD_Duration_Output3_GB_GTOUT_MainSetting);
			this.groupBox3.Controls.Add(this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting);
			this.groupBox3.Controls.Add(this.label213);
			this.groupBox3.Location = new System.Drawing.Point(14, 161);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox3.Size = new System.Drawing.Size(280, 118);
			this.groupBox3.TabIndex = 53;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Output 3";
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.AutoSize = true;
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 24);
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.Name = "CB_Enable_Output3_GB_GTOUT_MainSetting";
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.TabIndex = 52;
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.Text = "Output Status";
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
			this.label211.AutoSize = true;
			this.label211.Location = new System.Drawing.Point(16, 75);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(85, 15);
			this.label211.TabIndex = 50;
			this.label211.Text = "Toggle Times:";
			this.label212.AutoSize = true;
			this.label212.Location = new System.Drawing.Point(217, 50);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(51, 15);
			this.label212.TabIndex = 51;
			this.label212.Text = "x100ms";
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 46);
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output3_GB_GTOUT_MainSetting";
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.TabIndex = 49;
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 72);
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting";
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.TabIndex = 48;
			this.label213.AutoSize = true;
			this.label213.Location = new System.Drawing.Point(16, 50);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(57, 15);
			this.label213.TabIndex = 47;
			this.label213.Text = "Duration:";
			this.groupBox2.Controls.Add(this.CB_Enable_Output2_GB_GTOUT_MainSetting);
			this.groupBox2.Controls.Add(this.label208);
			this.groupBox2.Controls.Add(this.label209);
			this.groupBox2.Controls.Add(this.NUD_Duration_Output2_GB_GTOUT_MainSetting);
			this.groupBox2.Controls.Add(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting);
			this.groupBox2.Controls.Add(this.label210);
			this.groupBox2.Location = new System.Drawing.Point(300, 39);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox2.Size = new System.Drawing.Size(285, 114);
			this.groupBox2.TabIndex = 52;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Output 2";
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.AutoSize = true;
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 24);
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.Name = "CB_Enable_Output2_GB_GTOUT_MainSetting";
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.TabIndex = 52;
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.Text = "Output Status";
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
			this.label208.AutoSize = true;
			this.label208.Location = new System.Drawing.Point(16, 78);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(85, 15);
			this.label208.TabIndex = 50;
			this.label208.Text = "Toggle Times:";
			this.label209.AutoSize = true;
			this.label209.Location = new System.Drawing.Point(217, 52);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(51, 15);
			this.label209.TabIndex = 51;
			this.label209.Text = "x100ms";
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 48);
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output2_GB_GTOUT_MainSetting";
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.TabIndex = 49;
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 75);
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting";
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.TabIndex = 48;
			this.label210.AutoSize = true;
			this.label210.Location = new System.Drawing.Point(16, 52);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(57, 15);
			this.label210.TabIndex = 47;
			this.label210.Text = "Duration:";
			this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
			this.groupBox1.Location = new System.Drawing.Point(14, 39);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Size = new System.Drawing.Size(280, 114);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Output 1";
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Output Status";
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
			this.panel42.AutoScroll = true;
			this.panel42.BackColor = System.Drawing.Color.White;
			this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel42.Controls.Add(this.label269);
			this.panel42.Controls.Add(this.label270);
			this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel42.Location = new System.Drawing.Point(0, 0);
			this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel42.Name = "panel42";
			this.panel42.Size = new System.Drawing.Size(1126, 44);
			this.panel42.TabIndex = 0;
			this.label269.Location = new System.Drawing.Point(171, 15);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(380, 15);
			this.label269.TabIndex = 41;
			this.label269.Text = "is used to produce specified waveform from the digital output ports.";
			this.label270.AutoSize = true;
			this.label270.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label270.Location = new System.Drawing.Point(12, 15);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(160, 15);
			this.label270.TabIndex = 40;
			this.label270.Text = "Digital Output Port Settings";
			this.TP_GTIDL.Controls.Add(this.panel45);
			this.TP_GTIDL.Controls.Add(this.panel44);
			this.TP_GTIDL.Location = new System.Drawing.Point(4, 34);
			this.TP_GTIDL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTIDL.Name = "TP_GTIDL";
			this.TP_GTIDL.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTIDL.TabIndex = 22;
			this.TP_GTIDL.Text = "GTIDL";
			this.TP_GTIDL.UseVisualStyleBackColor = true;
			this.panel45.AutoScroll = true;
			this.panel45.Controls.Add(this.collapsableGroup5);
			this.panel45.Controls.Add(this.collapsableGroup6);
			this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel45.Location = new System.Drawing.Point(0, 44);
			this.panel45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel45.Name = "panel45";
			this.panel45.Size = new System.Drawing.Size(1126, 388);
			this.panel45.TabIndex = 1;
			this.collapsableGroup5.Caption = "Output Settings";
			this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup5.Controls.Add(this.CB_OutputID_GB_GTIDL_OutputSetting);
			this.collapsableGroup5.Controls.Add(this.label219);
			this.collapsableGroup5.Controls.Add(this.label220);
			this.collapsableGroup5.Controls.Add(this.NUD_Duration_GB_GTIDL_OutputSetting);
			this.collapsableGroup5.Controls.Add(this.label221);
			this.collapsableGroup5.Controls.Add(this.label222);
			this.collapsableGroup5.Controls.Add(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting);
			this.collapsableGroup5.Controls.Add(this.CB_OutputStatus_GB_GTIDL_OutputSetting);
			this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup5.Location = new System.Drawing.Point(0, 120);
			this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup5.Name = "collapsableGroup5";
			this.collapsableGroup5.Size = new System.Drawing.Size(1126, 128);
			this.collapsableGroup5.TabIndex = 23;
			this.collapsableGroup5.TabStop = false;
			this.CB_OutputID_GB_GTIDL_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTIDL_OutputSetting.FormattingEnabled = true;
			this.CB_OutputID_GB_GTIDL_OutputSetting.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"9",
			"A",
			"B",
			"C"});
			this.CB_OutputID_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 32);
			this.CB_OutputID_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTIDL_OutputSetting.Name = "CB_OutputID_GB_GTIDL_OutputSetting";
			this.CB_OutputID_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 23);
			this.CB_OutputID_GB_GTIDL_OutputSetting.TabIndex = 5;
			this.label219.AutoSize = true;
			this.label219.Location = new System.Drawing.Point(17, 91);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(85, 15);
			this.label219.TabIndex = 9;
			this.label219.Text = "Toggle Times:";
			this.label220.AutoSize = true;
			this.label220.Location = new System.Drawing.Point(17, 38);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(61, 15);
			this.label220.TabIndex = 0;
			this.label220.Text = "Output ID:";
			this.NUD_Duration_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 61);
			this.NUD_Duration_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTIDL_OutputSetting.Name = "NUD_Duration_GB_GTIDL_OutputSetting";
			this.NUD_Duration_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTIDL_OutputSetting.TabIndex = 7;
			this.label221.AutoSize = true;
			this.label221.Location = new System.Drawing.Point(243, 64);
			this.label221.Name = "label221";
			this.label221.Size = new System.Drawing.Size(51, 15);
			this.label221.TabIndex = 14;
			this.label221.Text = "x100ms";
			this.label222.AutoSize = true;
			this.label222.Location = new System.Drawing.Point(17, 65);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(57, 15);
			this.label222.TabIndex = 6;
			this.label222.Text = "Duration:";
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 87);
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Name = "NUD_ToggleTimes_GB_GTIDL_OutputSetting";
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.TabIndex = 8;
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.AutoSize = true;
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(246, 35);
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.Name = "CB_OutputStatus_GB_GTIDL_OutputSetting";
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.TabIndex = 6;
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.Text = "Output Status";
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.UseVisualStyleBackColor = true;
			this.collapsableGroup6.Caption = "Basic Settings";
			this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup6.Controls.Add(this.CB_Mode_GB_GTIDL_BasicSetting);
			this.collapsableGroup6.Controls.Add(this.label223);
			this.collapsableGroup6.Controls.Add(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
			this.collapsableGroup6.Controls.Add(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
			this.collapsableGroup6.Controls.Add(this.label225);
			this.collapsableGroup6.Controls.Add(this.label224);
			this.collapsableGroup6.Controls.Add(this.label226);
			this.collapsableGroup6.Controls.Add(this.label227);
			this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup6.Location = new System.Drawing.Point(0, 0);
			this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup6.Name = "collapsableGroup6";
			this.collapsableGroup6.Size = new System.Drawing.Size(1126, 120);
			this.collapsableGroup6.TabIndex = 22;
			this.collapsableGroup6.TabStop = false;
			this.CB_Mode_GB_GTIDL_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTIDL_BasicSetting.FormattingEnabled = true;
			this.CB_Mode_GB_GTIDL_BasicSetting.Items.AddRange(new object[] {
			"Disable this function",
			"Enable this function"});
			this.CB_Mode_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 34);
			this.CB_Mode_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTIDL_BasicSetting.Name = "CB_Mode_GB_GTIDL_BasicSetting";
			this.CB_Mode_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(249, 23);
			this.CB_Mode_GB_GTIDL_BasicSetting.TabIndex = 1;
			this.label223.AutoSize = true;
			this.label223.Location = new System.Drawing.Point(16, 39);
			this.label223.Name = "label223";
			this.label223.Size = new System.Drawing.Size(40, 15);
			this.label223.TabIndex = 18;
			this.label223.Text = "Mode:";
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 62);
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
			30,
			0,
			0,
			0});
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Name = "NUD_TimeToStationary_GB_GTIDL_BasicSetting";
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.TabIndex = 4;
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 88);
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Name = "NUD_TimeToMovement_GB_GTIDL_BasicSetting";
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.TabIndex = 4;
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.label225.AutoSize = true;
			this.label225.Location = new System.Drawing.Point(244, 66);
			this.label225.Name = "label225";
			this.label225.Size = new System.Drawing.Size(52, 15);
			this.label225.TabIndex = 17;
			this.label225.Text = "minutes";
			this.label224.AutoSize = true;
			this.label224.Location = new System.Drawing.Point(244, 91);
			this.label224.Name = "label224";
			this.label224.Size = new System.Drawing.Size(52, 15);
			this.label224.TabIndex = 17;
			this.label224.Text = "minutes";
			this.label226.AutoSize = true;
			this.label226.Location = new System.Drawing.Point(15, 92);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(110, 15);
			this.label226.TabIndex = 15;
			this.label226.Text = "Time to Movement:";
			this.label227.AutoSize = true;
			this.label227.Location = new System.Drawing.Point(15, 65);
			this.label227.Name = "label227";
			this.label227.Size = new System.Drawing.Size(108, 15);
			this.label227.TabIndex = 15;
			this.label227.Text = "Time to Stationary:";
			this.panel44.BackColor = System.Drawing.Color.White;
			this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel44.Controls.Add(this.label271);
			this.panel44.Controls.Add(this.label272);
			this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel44.Location = new System.Drawing.Point(0, 0);
			this.panel44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel44.Name = "panel44";
			this.panel44.Size = new System.Drawing.Size(1126, 44);
			this.panel44.TabIndex = 0;
			this.label271.Location = new System.Drawing.Point(165, 14);
			this.label271.Name = "label271";
			this.label271.Size = new System.Drawing.Size(269, 15);
			this.label271.TabIndex = 43;
			this.label271.Text = "is used to detect excessive idling of the engine.";
			this.label272.AutoSize = true;
			this.label272.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label272.Location = new System.Drawing.Point(11, 14);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(155, 15);
			this.label272.TabIndex = 42;
			this.label272.Text = "Excessive Idling Detection";
			this.TP_GTHMC.Controls.Add(this.panel47);
			this.TP_GTHMC.Controls.Add(this.panel46);
			this.TP_GTHMC.Location = new System.Drawing.Point(4, 34);
			this.TP_GTHMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTHMC.Name = "TP_GTHMC";
			this.TP_GTHMC.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTHMC.TabIndex = 23;
			this.TP_GTHMC.Text = "GTHMC";
			this.TP_GTHMC.UseVisualStyleBackColor = true;
			this.panel47.AutoScroll = true;
			this.panel47.Controls.Add(this.collapsableGroup7);
			this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel47.Location = new System.Drawing.Point(0, 44);
			this.panel47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel47.Name = "panel47";
			this.panel47.Size = new System.Drawing.Size(1126, 388);
			this.panel47.TabIndex = 1;
			this.collapsableGroup7.Caption = "Basic Settings";
			this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup7.Controls.Add(this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
			this.collapsableGroup7.Controls.Add(this.label228);
			this.collapsableGroup7.Controls.Add(this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
			this.collapsableGroup7.Controls.Add(this.label309);
			this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup7.Location = new System.Drawing.Point(0, 0);
			this.collapsableGroup7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup7.Name = "collapsableGroup7";
			this.collapsableGroup7.Size = new System.Drawing.Size(1126, 96);
			this.collapsableGroup7.TabIndex = 6;
			this.collapsableGroup7.TabStop = false;
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.AutoSize = true;
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(21, 33);
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Name = "CB_HourMeterEnable_GB_GTHMC_BasicSetting";
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(128, 19);
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.TabIndex = 2;
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Text = "Enable Hour Meter";
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.UseVisualStyleBackColor = true;
			this.label228.AutoSize = true;
			this.label228.Location = new System.Drawing.Point(17, 60);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(138, 15);
			this.label228.TabIndex = 1;
			this.label228.Text = "Initial Hour Meter Count:";
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 57);
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Name = "TB_InitialHourMeterCount_GB_GTHMC_BasicSetting";
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(212, 21);
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TabIndex = 1;
			this.label309.AutoSize = true;
			this.label309.Location = new System.Drawing.Point(413, 59);
			this.label309.Name = "label309";
			this.label309.Size = new System.Drawing.Size(245, 15);
			this.label309.TabIndex = 3;
			this.label309.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
			this.panel46.BackColor = System.Drawing.Color.White;
			this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel46.Controls.Add(this.label273);
			this.panel46.Controls.Add(this.label274);
			this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel46.Location = new System.Drawing.Point(0, 0);
			this.panel46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel46.Name = "panel46";
			this.panel46.Size = new System.Drawing.Size(1126, 44);
			this.panel46.TabIndex = 0;
			this.label273.Location = new System.Drawing.Point(131, 15);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(254, 15);
			this.label273.TabIndex = 45;
			this.label273.Text = "is used to count time spent when ignition on.";
			this.label274.AutoSize = true;
			this.label274.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label274.Location = new System.Drawing.Point(12, 15);
			this.label274.Name = "label274";
			this.label274.Size = new System.Drawing.Size(118, 15);
			this.label274.TabIndex = 44;
			this.label274.Text = "Hour Meter Counter";
			this.TP_GTHBM.AutoScroll = true;
			this.TP_GTHBM.Controls.Add(this.collapsableGroup11);
			this.TP_GTHBM.Controls.Add(this.collapsableGroup10);
			this.TP_GTHBM.Controls.Add(this.panel48);
			this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
			this.TP_GTHBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTHBM.Name = "TP_GTHBM";
			this.TP_GTHBM.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTHBM.TabIndex = 24;
			this.TP_GTHBM.Text = "GTHBM";
			this.TP_GTHBM.UseVisualStyleBackColor = true;
			this.collapsableGroup11.Caption = "Output Settings";
			this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup11.Controls.Add(this.CB_OutputID_GB_GTHBM_OutputSetting);
			this.collapsableGroup11.Controls.Add(this.label293);
			this.collapsableGroup11.Controls.Add(this.label298);
			this.collapsableGroup11.Controls.Add(this.label299);
			this.collapsableGroup11.Controls.Add(this.NUD_Duration_GB_GTHBM_OutputSetting);
			this.collapsableGroup11.Controls.Add(this.label300);
			this.collapsableGroup11.Controls.Add(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting);
			this.collapsableGroup11.Controls.Add(this.CB_OutputStatus_GB_GTHBM_OutputSetting);
			this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup11.Location = new System.Drawing.Point(0, 259);
			this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup11.Name = "collapsableGroup11";
			this.collapsableGroup11.Size = new System.Drawing.Size(1126, 125);
			this.collapsableGroup11.TabIndex = 23;
			this.collapsableGroup11.TabStop = false;
			this.CB_OutputID_GB_GTHBM_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTHBM_OutputSetting.FormattingEnabled = true;
			this.CB_OutputID_GB_GTHBM_OutputSetting.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"9",
			"A",
			"B",
			"C"});
			this.CB_OutputID_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 33);
			this.CB_OutputID_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTHBM_OutputSetting.Name = "CB_OutputID_GB_GTHBM_OutputSetting";
			this.CB_OutputID_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 23);
			this.CB_OutputID_GB_GTHBM_OutputSetting.TabIndex = 5;
			this.label293.AutoSize = true;
			this.label293.Location = new System.Drawing.Point(17, 92);
			this.label293.Name = "label293";
			this.label293.Size = new System.Drawing.Size(85, 15);
			this.label293.TabIndex = 9;
			this.label293.Text = "Toggle Times:";
			this.label298.AutoSize = true;
			this.label298.Location = new System.Drawing.Point(17, 39);
			this.label298.Name = "label298";
			this.label298.Size = new System.Drawing.Size(61, 15);
			this.label298.TabIndex = 0;
			this.label298.Text = "Output ID:";
			this.label299.AutoSize = true;
			this.label299.Location = new System.Drawing.Point(243, 65);
			this.label299.Name = "label299";
			this.label299.Size = new System.Drawing.Size(51, 15);
			this.label299.TabIndex = 14;
			this.label299.Text = "x100ms";
			this.NUD_Duration_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 62);
			this.NUD_Duration_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTHBM_OutputSetting.Name = "NUD_Duration_GB_GTHBM_OutputSetting";
			this.NUD_Duration_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTHBM_OutputSetting.TabIndex = 7;
			this.label300.AutoSize = true;
			this.label300.Location = new System.Drawing.Point(17, 66);
			this.label300.Name = "label300";
			this.label300.Size = new System.Drawing.Size(57, 15);
			this.label300.TabIndex = 6;
		}
	}
}
