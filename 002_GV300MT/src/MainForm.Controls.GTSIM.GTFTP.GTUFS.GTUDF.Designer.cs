using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
		#region Designer
		/// <summary>
		/// Builds the GTSIM, GTFTP, GTUFS and GTUDF pages; mask list items are numbered from zero.
		/// </summary>
		private void InitializeComponentPart30()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			//
			// CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings
			// 
			this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// LL_AdditionalEvent_GTCAN
			// 
			this.LL_AdditionalEvent_GTCAN.AutoSize = true;
			this.LL_AdditionalEvent_GTCAN.Location = new System.Drawing.Point(13, 361);
			this.LL_AdditionalEvent_GTCAN.Name = "LL_AdditionalEvent_GTCAN";
			this.LL_AdditionalEvent_GTCAN.Size = new System.Drawing.Size(97, 15);
			this.LL_AdditionalEvent_GTCAN.TabIndex = 45;
			this.LL_AdditionalEvent_GTCAN.Text = "Additional Event:";
			// 
			// panel91
			// 
			this.panel91.BackColor = System.Drawing.Color.White;
			this.panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel91.Controls.Add(this.LB2_PL_GTCAN);
			this.panel91.Controls.Add(this.LB1_PL_GTCAN);
			this.panel91.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel91.Location = new System.Drawing.Point(0, 0);
			this.panel91.Name = "panel91";
			this.panel91.Size = new System.Drawing.Size(1109, 44);
			this.panel91.TabIndex = 44;
			// 
			// LB2_PL_GTCAN
			// 
			this.LB2_PL_GTCAN.AutoSize = true;
			this.LB2_PL_GTCAN.Location = new System.Drawing.Point(207, 15);
			this.LB2_PL_GTCAN.Name = "LB2_PL_GTCAN";
			this.LB2_PL_GTCAN.Size = new System.Drawing.Size(277, 15);
			this.LB2_PL_GTCAN.TabIndex = 1;
			this.LB2_PL_GTCAN.Text = " is used to set the CANBUS Device configuration. ";
			// 
			// LB1_PL_GTCAN
			// 
			this.LB1_PL_GTCAN.AutoSize = true;
			this.LB1_PL_GTCAN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB1_PL_GTCAN.Location = new System.Drawing.Point(12, 15);
			this.LB1_PL_GTCAN.Name = "LB1_PL_GTCAN";
			this.LB1_PL_GTCAN.Size = new System.Drawing.Size(170, 15);
			this.LB1_PL_GTCAN.TabIndex = 0;
			this.LB1_PL_GTCAN.Text = "Canbus Device Configuration";
			//
			// TP_GTSIM
			// 
			this.TP_GTSIM.AutoScroll = true;
			this.TP_GTSIM.Controls.Add(this.collapsableGroup22);
			this.TP_GTSIM.Controls.Add(this.panel58);
			this.TP_GTSIM.Location = new System.Drawing.Point(4, 34);
			this.TP_GTSIM.Name = "TP_GTSIM";
			this.TP_GTSIM.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTSIM.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTSIM.TabIndex = 49;
			this.TP_GTSIM.Text = "GTSIM";
			this.TP_GTSIM.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup22
			// 
			this.collapsableGroup22.Caption = "Main Settings";
			this.collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup22.Controls.Add(this.CB_OutputID_GB_GTSIM_MainSettings);
			this.collapsableGroup22.Controls.Add(this.label230);
			this.collapsableGroup22.Controls.Add(this.NUD_ToggleTimes_GB_GTSIM_MainSetting);
			this.collapsableGroup22.Controls.Add(this.label229);
			this.collapsableGroup22.Controls.Add(this.NUD_Duration_GB_GTSIM_MainSetting);
			this.collapsableGroup22.Controls.Add(this.label200);
			this.collapsableGroup22.Controls.Add(this.CB_OutputStatus_GB_GTSIM_MainSetting);
			this.collapsableGroup22.Controls.Add(this.label195);
			this.collapsableGroup22.Controls.Add(this.TB_ICCID_GB_GTSIM_MainSetting);
			this.collapsableGroup22.Controls.Add(this.label194);
			this.collapsableGroup22.Controls.Add(this.label232);
			this.collapsableGroup22.Controls.Add(this.CB_Mode_GB_GTSIM_MainSetting);
			this.collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup22.Location = new System.Drawing.Point(3, 47);
			this.collapsableGroup22.Name = "collapsableGroup22";
			this.collapsableGroup22.Size = new System.Drawing.Size(1120, 230);
			this.collapsableGroup22.TabIndex = 46;
			// 
			// CB_OutputID_GB_GTSIM_MainSettings
			// 
			this.CB_OutputID_GB_GTSIM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTSIM_MainSettings.FormattingEnabled = true;
			this.CB_OutputID_GB_GTSIM_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
			this.CB_OutputID_GB_GTSIM_MainSettings.Location = new System.Drawing.Point(138, 113);
			this.CB_OutputID_GB_GTSIM_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_OutputID_GB_GTSIM_MainSettings.Name = "CB_OutputID_GB_GTSIM_MainSettings";
			this.CB_OutputID_GB_GTSIM_MainSettings.Size = new System.Drawing.Size(120, 23);
			this.CB_OutputID_GB_GTSIM_MainSettings.TabIndex = 46;
			// 
			// label230
			// 
			this.label230.AutoSize = true;
			this.label230.Location = new System.Drawing.Point(258, 155);
			this.label230.Name = "label230";
			this.label230.Size = new System.Drawing.Size(53, 15);
			this.label230.TabIndex = 45;
			this.label230.Text = "×100ms";
			// 
			// NUD_ToggleTimes_GB_GTSIM_MainSetting
			// 
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.Location = new System.Drawing.Point(138, 191);
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.Name = "NUD_ToggleTimes_GB_GTSIM_MainSetting";
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.Size = new System.Drawing.Size(120, 21);
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.TabIndex = 44;
			// 
			// label229
			// 
			this.label229.AutoSize = true;
			this.label229.Location = new System.Drawing.Point(31, 195);
			this.label229.Name = "label229";
			this.label229.Size = new System.Drawing.Size(85, 15);
			this.label229.TabIndex = 43;
			this.label229.Text = "Toggle Times:";
			// 
			// NUD_Duration_GB_GTSIM_MainSetting
			// 
			this.NUD_Duration_GB_GTSIM_MainSetting.Location = new System.Drawing.Point(138, 151);
			this.NUD_Duration_GB_GTSIM_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_Duration_GB_GTSIM_MainSetting.Name = "NUD_Duration_GB_GTSIM_MainSetting";
			this.NUD_Duration_GB_GTSIM_MainSetting.Size = new System.Drawing.Size(120, 21);
			this.NUD_Duration_GB_GTSIM_MainSetting.TabIndex = 42;
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(31, 155);
			this.label200.Name = "label200";
			this.label200.Size = new System.Drawing.Size(57, 15);
			this.label200.TabIndex = 41;
			this.label200.Text = "Duration:";
			// 
			// CB_OutputStatus_GB_GTSIM_MainSetting
			// 
			this.CB_OutputStatus_GB_GTSIM_MainSetting.AutoSize = true;
			this.CB_OutputStatus_GB_GTSIM_MainSetting.Location = new System.Drawing.Point(296, 113);
			this.CB_OutputStatus_GB_GTSIM_MainSetting.Name = "CB_OutputStatus_GB_GTSIM_MainSetting";
			this.CB_OutputStatus_GB_GTSIM_MainSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_OutputStatus_GB_GTSIM_MainSetting.TabIndex = 40;
			this.CB_OutputStatus_GB_GTSIM_MainSetting.Text = "Output Status";
			this.CB_OutputStatus_GB_GTSIM_MainSetting.UseVisualStyleBackColor = true;
			// 
			// label195
			// 
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(31, 115);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(61, 15);
			this.label195.TabIndex = 37;
			this.label195.Text = "Output ID:";
			// 
			// TB_ICCID_GB_GTSIM_MainSetting
			// 
			this.TB_ICCID_GB_GTSIM_MainSetting.Location = new System.Drawing.Point(138, 72);
			this.TB_ICCID_GB_GTSIM_MainSetting.MaxLength = 20;
			this.TB_ICCID_GB_GTSIM_MainSetting.Name = "TB_ICCID_GB_GTSIM_MainSetting";
			this.TB_ICCID_GB_GTSIM_MainSetting.Size = new System.Drawing.Size(316, 21);
			this.TB_ICCID_GB_GTSIM_MainSetting.TabIndex = 36;
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Location = new System.Drawing.Point(31, 79);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(43, 15);
			this.label194.TabIndex = 35;
			this.label194.Text = "ICCID:";
			// 
			// label232
			// 
			this.label232.AutoSize = true;
			this.label232.Location = new System.Drawing.Point(31, 38);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(40, 15);
			this.label232.TabIndex = 33;
			this.label232.Text = "Mode:";
			// 
			// CB_Mode_GB_GTSIM_MainSetting
			// 
			this.CB_Mode_GB_GTSIM_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTSIM_MainSetting.FormattingEnabled = true;
			this.CB_Mode_GB_GTSIM_MainSetting.Items.AddRange(new object[] {
            "Do not bind SIM card",
            "Bind the current SIM card",
            "Bind the specified SIM card by ICCID"});
			this.CB_Mode_GB_GTSIM_MainSetting.Location = new System.Drawing.Point(138, 35);
			this.CB_Mode_GB_GTSIM_MainSetting.Name = "CB_Mode_GB_GTSIM_MainSetting";
			this.CB_Mode_GB_GTSIM_MainSetting.Size = new System.Drawing.Size(316, 23);
			this.CB_Mode_GB_GTSIM_MainSetting.TabIndex = 34;
			//
			// panel58
			// 
			this.panel58.BackColor = System.Drawing.Color.White;
			this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel58.Controls.Add(this.label111);
			this.panel58.Controls.Add(this.label192);
			this.panel58.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel58.Location = new System.Drawing.Point(3, 3);
			this.panel58.Name = "panel58";
			this.panel58.Size = new System.Drawing.Size(1120, 44);
			this.panel58.TabIndex = 45;
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(121, 15);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(692, 15);
			this.label111.TabIndex = 1;
			this.label111.Text = "is used to bind SIM card function. If the current SIM card is replaced by other " +
    "SIM card, and then the digital output will be trigger.";
			// 
			// label192
			// 
			this.label192.AutoSize = true;
			this.label192.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label192.Location = new System.Drawing.Point(12, 15);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(103, 15);
			this.label192.TabIndex = 0;
			this.label192.Text = "Binding SIM Card\r\n";
			//
			// TP_GTFTP
			// 
			this.TP_GTFTP.AutoScroll = true;
			this.TP_GTFTP.Controls.Add(this.collapsableGroup26);
			this.TP_GTFTP.Controls.Add(this.panel96);
			this.TP_GTFTP.Location = new System.Drawing.Point(4, 34);
			this.TP_GTFTP.Name = "TP_GTFTP";
			this.TP_GTFTP.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTFTP.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTFTP.TabIndex = 50;
			this.TP_GTFTP.Text = "GTFTP";
			this.TP_GTFTP.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup26
			// 
			this.collapsableGroup26.Caption = "Main Settings";
			this.collapsableGroup26.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup26.Controls.Add(this.TB_FileNamePrefix_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label406);
			this.collapsableGroup26.Controls.Add(this.label361);
			this.collapsableGroup26.Controls.Add(this.CB_ReportFTP_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label349);
			this.collapsableGroup26.Controls.Add(this.CB_OperType_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label334);
			this.collapsableGroup26.Controls.Add(this.CB_TransferMode_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.TB_LoginPassword_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label319);
			this.collapsableGroup26.Controls.Add(this.TB_UserName_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label318);
			this.collapsableGroup26.Controls.Add(this.TB_FullName_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label312);
			this.collapsableGroup26.Controls.Add(this.NUD_ServerPort_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label303);
			this.collapsableGroup26.Controls.Add(this.TB_ServerAddress_GB_GTFTP_MainSetting);
			this.collapsableGroup26.Controls.Add(this.label268);
			this.collapsableGroup26.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup26.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup26.Location = new System.Drawing.Point(3, 47);
			this.collapsableGroup26.Name = "collapsableGroup26";
			this.collapsableGroup26.Size = new System.Drawing.Size(1120, 366);
			this.collapsableGroup26.TabIndex = 47;
			// 
			// TB_FileNamePrefix_GB_GTFTP_MainSetting
			// 
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(123, 325);
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.MaxLength = 20;
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.Name = "TB_FileNamePrefix_GB_GTFTP_MainSetting";
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(286, 21);
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.TabIndex = 54;
			// 
			// label406
			// 
			this.label406.AutoSize = true;
			this.label406.Location = new System.Drawing.Point(14, 329);
			this.label406.Name = "label406";
			this.label406.Size = new System.Drawing.Size(100, 15);
			this.label406.TabIndex = 53;
			this.label406.Text = "File Name Prefix:";
			// 
			// label361
			// 
			this.label361.AutoSize = true;
			this.label361.Location = new System.Drawing.Point(14, 295);
			this.label361.Name = "label361";
			this.label361.Size = new System.Drawing.Size(72, 15);
			this.label361.TabIndex = 51;
			this.label361.Text = "Report FTP:";
			// 
			// CB_ReportFTP_GB_GTFTP_MainSetting
			// 
			this.CB_ReportFTP_GB_GTFTP_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_ReportFTP_GB_GTFTP_MainSetting.FormattingEnabled = true;
			this.CB_ReportFTP_GB_GTFTP_MainSetting.Items.AddRange(new object[] {
            "Disable the function",
            "Enable the function"});
			this.CB_ReportFTP_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(123, 292);
			this.CB_ReportFTP_GB_GTFTP_MainSetting.Name = "CB_ReportFTP_GB_GTFTP_MainSetting";
			this.CB_ReportFTP_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(286, 23);
			this.CB_ReportFTP_GB_GTFTP_MainSetting.TabIndex = 52;
			// 
			// label349
			// 
			this.label349.AutoSize = true;
			this.label349.Location = new System.Drawing.Point(15, 261);
			this.label349.Name = "label349";
			this.label349.Size = new System.Drawing.Size(65, 15);
			this.label349.TabIndex = 49;
			this.label349.Text = "Oper Type:";
			// 
			// CB_OperType_GB_GTFTP_MainSetting
			// 
			this.CB_OperType_GB_GTFTP_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OperType_GB_GTFTP_MainSetting.FormattingEnabled = true;
			this.CB_OperType_GB_GTFTP_MainSetting.Items.AddRange(new object[] {
            "Resume transferring the failed picture",
            "Restart transferring the failed picture as new"});
			this.CB_OperType_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 258);
			this.CB_OperType_GB_GTFTP_MainSetting.Name = "CB_OperType_GB_GTFTP_MainSetting";
			this.CB_OperType_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(285, 23);
			this.CB_OperType_GB_GTFTP_MainSetting.TabIndex = 50;
			// 
			// label334
			// 
			this.label334.AutoSize = true;
			this.label334.Location = new System.Drawing.Point(15, 224);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(89, 15);
			this.label334.TabIndex = 47;
			this.label334.Text = "Transfer Mode:";
			// 
			// CB_TransferMode_GB_GTFTP_MainSetting
			// 
			this.CB_TransferMode_GB_GTFTP_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_TransferMode_GB_GTFTP_MainSetting.FormattingEnabled = true;
			this.CB_TransferMode_GB_GTFTP_MainSetting.Items.AddRange(new object[] {
            "passive mode",
            "active mode"});
			this.CB_TransferMode_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 221);
			this.CB_TransferMode_GB_GTFTP_MainSetting.Name = "CB_TransferMode_GB_GTFTP_MainSetting";
			this.CB_TransferMode_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(285, 23);
			this.CB_TransferMode_GB_GTFTP_MainSetting.TabIndex = 48;
			// 
			// TB_LoginPassword_GB_GTFTP_MainSetting
			// 
			this.TB_LoginPassword_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 184);
			this.TB_LoginPassword_GB_GTFTP_MainSetting.MaxLength = 10;
			this.TB_LoginPassword_GB_GTFTP_MainSetting.Name = "TB_LoginPassword_GB_GTFTP_MainSetting";
			this.TB_LoginPassword_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(285, 21);
			this.TB_LoginPassword_GB_GTFTP_MainSetting.TabIndex = 46;
			// 
			// label319
			// 
			this.label319.AutoSize = true;
			this.label319.Location = new System.Drawing.Point(15, 191);
			this.label319.Name = "label319";
			this.label319.Size = new System.Drawing.Size(100, 15);
			this.label319.TabIndex = 45;
			this.label319.Text = "Login Password:";
			// 
			// TB_UserName_GB_GTFTP_MainSetting
			// 
			this.TB_UserName_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(125, 146);
			this.TB_UserName_GB_GTFTP_MainSetting.MaxLength = 10;
			this.TB_UserName_GB_GTFTP_MainSetting.Name = "TB_UserName_GB_GTFTP_MainSetting";
			this.TB_UserName_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(284, 21);
			this.TB_UserName_GB_GTFTP_MainSetting.TabIndex = 44;
			// 
			// label318
			// 
			this.label318.AutoSize = true;
			this.label318.Location = new System.Drawing.Point(15, 153);
			this.label318.Name = "label318";
			this.label318.Size = new System.Drawing.Size(74, 15);
			this.label318.TabIndex = 43;
			this.label318.Text = "User Name:";
			// 
			// TB_FullName_GB_GTFTP_MainSetting
			// 
			this.TB_FullName_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 112);
			this.TB_FullName_GB_GTFTP_MainSetting.MaxLength = 60;
			this.TB_FullName_GB_GTFTP_MainSetting.Name = "TB_FullName_GB_GTFTP_MainSetting";
			this.TB_FullName_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(285, 21);
			this.TB_FullName_GB_GTFTP_MainSetting.TabIndex = 42;
			// 
			// label312
			// 
			this.label312.AutoSize = true;
			this.label312.Location = new System.Drawing.Point(15, 119);
			this.label312.Name = "label312";
			this.label312.Size = new System.Drawing.Size(67, 15);
			this.label312.TabIndex = 41;
			this.label312.Text = "Full Name:";
			// 
			// NUD_ServerPort_GB_GTFTP_MainSetting
			// 
			this.NUD_ServerPort_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 75);
			this.NUD_ServerPort_GB_GTFTP_MainSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.NUD_ServerPort_GB_GTFTP_MainSetting.Name = "NUD_ServerPort_GB_GTFTP_MainSetting";
			this.NUD_ServerPort_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(120, 21);
			this.NUD_ServerPort_GB_GTFTP_MainSetting.TabIndex = 40;
			// 
			// label303
			// 
			this.label303.AutoSize = true;
			this.label303.Location = new System.Drawing.Point(15, 79);
			this.label303.Name = "label303";
			this.label303.Size = new System.Drawing.Size(70, 15);
			this.label303.TabIndex = 39;
			this.label303.Text = "Server Port:";
			// 
			// TB_ServerAddress_GB_GTFTP_MainSetting
			// 
			this.TB_ServerAddress_GB_GTFTP_MainSetting.Location = new System.Drawing.Point(124, 39);
			this.TB_ServerAddress_GB_GTFTP_MainSetting.MaxLength = 60;
			this.TB_ServerAddress_GB_GTFTP_MainSetting.Name = "TB_ServerAddress_GB_GTFTP_MainSetting";
			this.TB_ServerAddress_GB_GTFTP_MainSetting.Size = new System.Drawing.Size(285, 21);
			this.TB_ServerAddress_GB_GTFTP_MainSetting.TabIndex = 2;
			// 
			// label268
			// 
			this.label268.AutoSize = true;
			this.label268.Location = new System.Drawing.Point(15, 46);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(93, 15);
			this.label268.TabIndex = 1;
			this.label268.Text = "Server Address:";
			// 
			// panel96
			// 
			this.panel96.BackColor = System.Drawing.Color.White;
			this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel96.Controls.Add(this.label236);
			this.panel96.Controls.Add(this.label267);
			this.panel96.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel96.Location = new System.Drawing.Point(3, 3);
			this.panel96.Name = "panel96";
			this.panel96.Size = new System.Drawing.Size(1120, 44);
			this.panel96.TabIndex = 46;
			// 
			// label236
			// 
			this.label236.AutoSize = true;
			this.label236.Location = new System.Drawing.Point(152, 15);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(453, 15);
			this.label236.TabIndex = 1;
			this.label236.Text = "is used to configure the FTP server information where and how to upload pictures." +
    "";
			// 
			// label267
			// 
			this.label267.AutoSize = true;
			this.label267.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label267.Location = new System.Drawing.Point(12, 15);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(137, 15);
			this.label267.TabIndex = 0;
			this.label267.Text = "FTP Server Information";
			//
			// TP_GTUFS
			// 
			this.TP_GTUFS.AutoScroll = true;
			this.TP_GTUFS.Controls.Add(this.collapsableGroup27);
			this.TP_GTUFS.Controls.Add(this.panel97);
			this.TP_GTUFS.Location = new System.Drawing.Point(4, 34);
			this.TP_GTUFS.Name = "TP_GTUFS";
			this.TP_GTUFS.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTUFS.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTUFS.TabIndex = 51;
			this.TP_GTUFS.Text = "GTUFS";
			this.TP_GTUFS.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup27
			// 
			this.collapsableGroup27.Caption = "Main Settings";
			this.collapsableGroup27.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup27.Controls.Add(this.CB_ProtocolType_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label418);
			this.collapsableGroup27.Controls.Add(this.label417);
			this.collapsableGroup27.Controls.Add(this.NUD_Timeout_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label345);
			this.collapsableGroup27.Controls.Add(this.TB_ServerURL_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label421);
			this.collapsableGroup27.Controls.Add(this.TB_ServerPassword_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label422);
			this.collapsableGroup27.Controls.Add(this.TB_ServerUserName_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label423);
			this.collapsableGroup27.Controls.Add(this.NUD_RetryTimes_GB_GTUFS_MainSettings);
			this.collapsableGroup27.Controls.Add(this.label424);
			this.collapsableGroup27.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup27.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup27.Location = new System.Drawing.Point(3, 47);
			this.collapsableGroup27.Name = "collapsableGroup27";
			this.collapsableGroup27.Size = new System.Drawing.Size(1120, 266);
			this.collapsableGroup27.TabIndex = 48;
			// 
			// CB_ProtocolType_GB_GTUFS_MainSettings
			// 
			this.CB_ProtocolType_GB_GTUFS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_ProtocolType_GB_GTUFS_MainSettings.FormattingEnabled = true;
			this.CB_ProtocolType_GB_GTUFS_MainSettings.Items.AddRange(new object[] {
            "HTTP"});
			this.CB_ProtocolType_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(141, 99);
			this.CB_ProtocolType_GB_GTUFS_MainSettings.Name = "CB_ProtocolType_GB_GTUFS_MainSettings";
			this.CB_ProtocolType_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(121, 23);
			this.CB_ProtocolType_GB_GTUFS_MainSettings.TabIndex = 59;
			// 
			// label418
			// 
			this.label418.AutoSize = true;
			this.label418.Location = new System.Drawing.Point(15, 104);
			this.label418.Name = "label418";
			this.label418.Size = new System.Drawing.Size(83, 15);
			this.label418.TabIndex = 58;
			this.label418.Text = "Protocol Type:";
			// 
			// label417
			// 
			this.label417.AutoSize = true;
			this.label417.Location = new System.Drawing.Point(268, 75);
			this.label417.Name = "label417";
			this.label417.Size = new System.Drawing.Size(28, 15);
			this.label417.TabIndex = 57;
			this.label417.Text = "min";
			// 
			// NUD_Timeout_GB_GTUFS_MainSettings
			// 
			this.NUD_Timeout_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(142, 72);
			this.NUD_Timeout_GB_GTUFS_MainSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.NUD_Timeout_GB_GTUFS_MainSettings.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.NUD_Timeout_GB_GTUFS_MainSettings.Name = "NUD_Timeout_GB_GTUFS_MainSettings";
			this.NUD_Timeout_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_Timeout_GB_GTUFS_MainSettings.TabIndex = 56;
			this.NUD_Timeout_GB_GTUFS_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// label345
			// 
			this.label345.AutoSize = true;
			this.label345.Location = new System.Drawing.Point(14, 76);
			this.label345.Name = "label345";
			this.label345.Size = new System.Drawing.Size(55, 15);
			this.label345.TabIndex = 55;
			this.label345.Text = "Timeout:";
			// 
			// TB_ServerURL_GB_GTUFS_MainSettings
			// 
			this.TB_ServerURL_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(141, 202);
			this.TB_ServerURL_GB_GTUFS_MainSettings.MaxLength = 100;
			this.TB_ServerURL_GB_GTUFS_MainSettings.Multiline = true;
			this.TB_ServerURL_GB_GTUFS_MainSettings.Name = "TB_ServerURL_GB_GTUFS_MainSettings";
			this.TB_ServerURL_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(387, 46);
			this.TB_ServerURL_GB_GTUFS_MainSettings.TabIndex = 46;
			// 
			// label421
			// 
			this.label421.AutoSize = true;
			this.label421.Location = new System.Drawing.Point(15, 209);
			this.label421.Name = "label421";
			this.label421.Size = new System.Drawing.Size(73, 15);
			this.label421.TabIndex = 45;
			this.label421.Text = "Server URL:";
			// 
			// TB_ServerPassword_GB_GTUFS_MainSettings
			// 
			this.TB_ServerPassword_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(142, 164);
			this.TB_ServerPassword_GB_GTUFS_MainSettings.MaxLength = 6;
			this.TB_ServerPassword_GB_GTUFS_MainSettings.Name = "TB_ServerPassword_GB_GTUFS_MainSettings";
			this.TB_ServerPassword_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(120, 21);
			this.TB_ServerPassword_GB_GTUFS_MainSettings.TabIndex = 44;
			// 
			// label422
			// 
			this.label422.AutoSize = true;
			this.label422.Location = new System.Drawing.Point(15, 171);
			this.label422.Name = "label422";
			this.label422.Size = new System.Drawing.Size(104, 15);
			this.label422.TabIndex = 43;
			this.label422.Text = "Server Password:";
			// 
			// TB_ServerUserName_GB_GTUFS_MainSettings
			// 
			this.TB_ServerUserName_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(141, 130);
			this.TB_ServerUserName_GB_GTUFS_MainSettings.MaxLength = 6;
			this.TB_ServerUserName_GB_GTUFS_MainSettings.Name = "TB_ServerUserName_GB_GTUFS_MainSettings";
			this.TB_ServerUserName_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(121, 21);
			this.TB_ServerUserName_GB_GTUFS_MainSettings.TabIndex = 42;
			// 
			// label423
			// 
			this.label423.AutoSize = true;
			this.label423.Location = new System.Drawing.Point(15, 137);
			this.label423.Name = "label423";
			this.label423.Size = new System.Drawing.Size(112, 15);
			this.label423.TabIndex = 41;
			this.label423.Text = "Server User Name:";
			// 
			// NUD_RetryTimes_GB_GTUFS_MainSettings
			// 
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.Location = new System.Drawing.Point(141, 42);
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.Name = "NUD_RetryTimes_GB_GTUFS_MainSettings";
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.TabIndex = 40;
			// 
			// label424
			// 
			this.label424.AutoSize = true;
			this.label424.Location = new System.Drawing.Point(15, 45);
			this.label424.Name = "label424";
			this.label424.Size = new System.Drawing.Size(76, 15);
			this.label424.TabIndex = 39;
			this.label424.Text = "Retry Times:";
			// 
			// panel97
			// 
			this.panel97.BackColor = System.Drawing.Color.White;
			this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel97.Controls.Add(this.label415);
			this.panel97.Controls.Add(this.label416);
			this.panel97.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel97.Location = new System.Drawing.Point(3, 3);
			this.panel97.Name = "panel97";
			this.panel97.Size = new System.Drawing.Size(1120, 44);
			this.panel97.TabIndex = 47;
			// 
			// label415
			// 
			this.label415.AutoSize = true;
			this.label415.Location = new System.Drawing.Point(152, 15);
			this.label415.Name = "label415";
			this.label415.Size = new System.Drawing.Size(366, 15);
			this.label415.TabIndex = 1;
			this.label415.Text = "is used to upgrade the firmware in UFSxxx fuel sensor over the air.";
			// 
			// label416
			// 
			this.label416.AutoSize = true;
			this.label416.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label416.Location = new System.Drawing.Point(12, 15);
			this.label416.Name = "label416";
			this.label416.Size = new System.Drawing.Size(133, 15);
			this.label416.TabIndex = 0;
			this.label416.Text = "UFSxxx FOTA Upgrade";
			//
			// TP_GTUDF
			// 
			this.TP_GTUDF.AutoScroll = true;
			this.TP_GTUDF.Controls.Add(this.GB_GTUDF_MaskSettings);
			this.TP_GTUDF.Controls.Add(this.collapsableGroup29);
			this.TP_GTUDF.Controls.Add(this.panel98);
			this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
			this.TP_GTUDF.Name = "TP_GTUDF";
			this.TP_GTUDF.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTUDF.Size = new System.Drawing.Size(1126, 432);
			this.TP_GTUDF.TabIndex = 52;
			this.TP_GTUDF.Text = "GTUDF";
			this.TP_GTUDF.UseVisualStyleBackColor = true;
			// 
			// GB_GTUDF_MaskSettings
			// 
			this.GB_GTUDF_MaskSettings.Caption = "Mask Settings";
			this.GB_GTUDF_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTUDF_MaskSettings.Controls.Add(this.pictureBox60);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.label454);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.pictureBox59);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.label453);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.pictureBox57);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.label452);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.pictureBox56);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.panel100);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.label451);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox67);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox66);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox65);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox64);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox63);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.groupBox62);
			this.GB_GTUDF_MaskSettings.Controls.Add(this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings);
			this.GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTUDF_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 226);
			this.GB_GTUDF_MaskSettings.Name = "GB_GTUDF_MaskSettings";
			this.GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(1103, 1034);
			this.GB_GTUDF_MaskSettings.TabIndex = 50;
			// 
			// pictureBox60
			// 
			this.pictureBox60.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox60.Image")));
			this.pictureBox60.Location = new System.Drawing.Point(156, 682);
			this.pictureBox60.Name = "pictureBox60";
			this.pictureBox60.Size = new System.Drawing.Size(16, 17);
			this.pictureBox60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox60.TabIndex = 89;
			this.pictureBox60.TabStop = false;
			// 
			// label454
			// 
			this.label454.AutoSize = true;
			this.label454.BackColor = Color.FromArgb(255, 255, 192);
			this.label454.Location = new System.Drawing.Point(150, 679);
			this.label454.Margin = new System.Windows.Forms.Padding(3);
			this.label454.MinimumSize = new System.Drawing.Size(300, 28);
			this.label454.Name = "label454";
			this.label454.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label454.Size = new System.Drawing.Size(300, 28);
			this.label454.TabIndex = 88;
			this.label454.Text = "        Do not set the same PEO ID as in Inpeo Mask.";
			// 
			// pictureBox59
			// 
			this.pictureBox59.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox59.Image")));
			this.pictureBox59.Location = new System.Drawing.Point(156, 540);
			this.pictureBox59.Name = "pictureBox59";
			this.pictureBox59.Size = new System.Drawing.Size(16, 17);
			this.pictureBox59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox59.TabIndex = 87;
			this.pictureBox59.TabStop = false;
			// 
			// label453
			// 
			this.label453.AutoSize = true;
			this.label453.BackColor = Color.FromArgb(255, 255, 192);
			this.label453.Location = new System.Drawing.Point(150, 537);
			this.label453.Margin = new System.Windows.Forms.Padding(3);
			this.label453.MinimumSize = new System.Drawing.Size(300, 28);
			this.label453.Name = "label453";
			this.label453.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label453.Size = new System.Drawing.Size(300, 28);
			this.label453.TabIndex = 86;
			this.label453.Text = "        Do not set the same PEO ID as in Outpeo Mask.";
			// 
			// pictureBox57
			// 
			this.pictureBox57.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox57.Image")));
			this.pictureBox57.Location = new System.Drawing.Point(156, 387);
			this.pictureBox57.Name = "pictureBox57";
			this.pictureBox57.Size = new System.Drawing.Size(16, 17);
			this.pictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox57.TabIndex = 85;
			this.pictureBox57.TabStop = false;
			// 
			// label452
			// 
			this.label452.AutoSize = true;
			this.label452.BackColor = Color.FromArgb(255, 255, 192);
			this.label452.Location = new System.Drawing.Point(150, 384);
			this.label452.Margin = new System.Windows.Forms.Padding(3);
			this.label452.MinimumSize = new System.Drawing.Size(300, 28);
			this.label452.Name = "label452";
			this.label452.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label452.Size = new System.Drawing.Size(300, 28);
			this.label452.TabIndex = 84;
			this.label452.Text = "        Do not set the same GEO ID as in Inzizo Mask.";
			// 
			// pictureBox56
			// 
			this.pictureBox56.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox56.Image")));
			this.pictureBox56.Location = new System.Drawing.Point(160, 242);
			this.pictureBox56.Name = "pictureBox56";
			this.pictureBox56.Size = new System.Drawing.Size(16, 17);
			this.pictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox56.TabIndex = 83;
			this.pictureBox56.TabStop = false;
			// 
			// panel100
			// 
			this.panel100.BackColor = Color.FromArgb(255, 255, 192);
			this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel100.Controls.Add(this.pictureBox29);
			this.panel100.Controls.Add(this.pictureBox58);
			this.panel100.Controls.Add(this.pictureBox46);
			this.panel100.Controls.Add(this.pictureBox33);
			this.panel100.Controls.Add(this.pictureBox34);
			this.panel100.Controls.Add(this.label441);
			this.panel100.Controls.Add(this.pictureBox35);
			this.panel100.Controls.Add(this.pictureBox36);
			this.panel100.Location = new System.Drawing.Point(157, 834);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(458, 27);
			this.panel100.TabIndex = 81;
			// 
			// pictureBox29
			// 
			this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
			this.pictureBox29.Location = new System.Drawing.Point(9, 4);
			this.pictureBox29.Name = "pictureBox29";
			this.pictureBox29.Size = new System.Drawing.Size(16, 17);
			this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox29.TabIndex = 66;
			this.pictureBox29.TabStop = false;
			// 
			// pictureBox58
			// 
			this.pictureBox58.Location = new System.Drawing.Point(9, 3);
			this.pictureBox58.Name = "pictureBox58";
			this.pictureBox58.Size = new System.Drawing.Size(21, 18);
			this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox58.TabIndex = 60;
			this.pictureBox58.TabStop = false;
			// 
			// pictureBox46
			// 
			this.pictureBox46.Location = new System.Drawing.Point(9, 3);
			this.pictureBox46.Name = "pictureBox46";
			this.pictureBox46.Size = new System.Drawing.Size(19, 23);
			this.pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox46.TabIndex = 58;
			this.pictureBox46.TabStop = false;
			// 
			// pictureBox33
			// 
			this.pictureBox33.Location = new System.Drawing.Point(9, 5);
			this.pictureBox33.Name = "pictureBox33";
			this.pictureBox33.Size = new System.Drawing.Size(16, 16);
			this.pictureBox33.TabIndex = 53;
			this.pictureBox33.TabStop = false;
			// 
			// pictureBox34
			// 
			this.pictureBox34.Location = new System.Drawing.Point(9, 6);
			this.pictureBox34.Name = "pictureBox34";
			this.pictureBox34.Size = new System.Drawing.Size(16, 16);
			this.pictureBox34.TabIndex = 45;
			this.pictureBox34.TabStop = false;
			// 
			// label441
			// 
			this.label441.AutoSize = true;
			this.label441.Location = new System.Drawing.Point(28, 5);
			this.label441.Name = "label441";
			this.label441.Size = new System.Drawing.Size(422, 15);
			this.label441.TabIndex = 33;
			this.label441.Text = "The maximum number of the stored commands to execute in a group is five.";
			// 
			// pictureBox35
			// 
			this.pictureBox35.Location = new System.Drawing.Point(9, 5);
			this.pictureBox35.Name = "pictureBox35";
			this.pictureBox35.Size = new System.Drawing.Size(16, 16);
			this.pictureBox35.TabIndex = 32;
			this.pictureBox35.TabStop = false;
			// 
			// pictureBox36
			// 
			this.pictureBox36.Location = new System.Drawing.Point(-29, 4);
			this.pictureBox36.Name = "pictureBox36";
			this.pictureBox36.Size = new System.Drawing.Size(25, 25);
			this.pictureBox36.TabIndex = 31;
			this.pictureBox36.TabStop = false;
			// 
			// label451
			// 
			this.label451.AutoSize = true;
			this.label451.BackColor = Color.FromArgb(255, 255, 192);
			this.label451.Location = new System.Drawing.Point(154, 239);
			this.label451.Margin = new System.Windows.Forms.Padding(3);
			this.label451.MinimumSize = new System.Drawing.Size(300, 28);
			this.label451.Name = "label451";
			this.label451.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label451.Size = new System.Drawing.Size(300, 28);
			this.label451.TabIndex = 82;
			this.label451.Text = "        Do not set the same GEO ID as in Outzizo Mask.";
			// 
			// groupBox67
			// 
			this.groupBox67.Controls.Add(this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings);
			this.groupBox67.Location = new System.Drawing.Point(52, 843);
			this.groupBox67.Name = "groupBox67";
			this.groupBox67.Size = new System.Drawing.Size(930, 160);
			this.groupBox67.TabIndex = 79;
			this.groupBox67.TabStop = false;
			this.groupBox67.Text = "Stocmd id mask";
			// 
			// CLB_StocmdIDMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Stocmd id 0",
            "Stocmd id 1",
            "Stocmd id 2",
            "Stocmd id 3",
            "Stocmd id 4",
            "Stocmd id 5",
            "Stocmd id 6",
            "Stocmd id 7",
            "Stocmd id 8",
            "Stocmd id 9",
            "Stocmd id 10",
            "Stocmd id 11",
            "Stocmd id 12",
            "Stocmd id 13",
            "Stocmd id 14",
            "Stocmd id 15",
            "Stocmd id 16",
            "Stocmd id 17",
            "Stocmd id 18",
            "Stocmd id 19",
            "Stocmd id 20",
            "Stocmd id 21",
            "Stocmd id 22",
            "Stocmd id 23",
            "Stocmd id 24",
            "Stocmd id 25",
            "Stocmd id 26",
            "Stocmd id 27",
            "Stocmd id 28",
            "Stocmd id 29",
            "Stocmd id 30",
            "Stocmd id 31"});
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Name = "CLB_StocmdIDMask_GB_GTUDF_MaskSettings";
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 140);
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings
			// 
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.AutoSize = true;
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(991, 860);
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Name = "CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings";
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.TabIndex = 80;
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Text = "Check All";
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// groupBox66
			// 
			this.groupBox66.Controls.Add(this.CLB_OutpeoMask_GB_GTUDF_MaskSettings);
			this.groupBox66.Location = new System.Drawing.Point(49, 696);
			this.groupBox66.Name = "groupBox66";
			this.groupBox66.Size = new System.Drawing.Size(930, 105);
			this.groupBox66.TabIndex = 74;
			this.groupBox66.TabStop = false;
			this.groupBox66.Text = "Outpeo mask";
			// 
			// CLB_OutpeoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Outside the Peo 0",
            "Outside the Peo 1",
            "Outside the Peo 2",
            "Outside the Peo 3",
            "Outside the Peo 4",
            "Outside the Peo 5",
            "Outside the Peo 6",
            "Outside the Peo 7",
            "Outside the Peo 8",
            "Outside the Peo 9",
            "Outside the Peo 10",
            "Outside the Peo 11",
            "Outside the Peo 12",
            "Outside the Peo 13",
            "Outside the Peo 14",
            "Outside the Peo 15",
            "Outside the Peo 16",
            "Outside the Peo 17",
            "Outside the Peo 18",
            "Outside the Peo 19"});
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Name = "CLB_OutpeoMask_GB_GTUDF_MaskSettings";
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 85);
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings
			// 
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.AutoSize = true;
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(988, 706);
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Name = "CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings";
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.TabIndex = 75;
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Text = "Check All";
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// groupBox65
			// 
			this.groupBox65.Controls.Add(this.CLB_InpeoMask_GB_GTUDF_MaskSettings);
			this.groupBox65.Location = new System.Drawing.Point(49, 548);
			this.groupBox65.Name = "groupBox65";
			this.groupBox65.Size = new System.Drawing.Size(930, 107);
			this.groupBox65.TabIndex = 72;
			this.groupBox65.TabStop = false;
			this.groupBox65.Text = "Inpeo Mask";
			// 
			// CLB_InpeoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Inside the Peo 0",
            "Inside the Peo 1",
            "Inside the Peo 2",
            "Inside the Peo 3",
            "Inside the Peo 4",
            "Inside the Peo 5",
            "Inside the Peo 6",
            "Inside the Peo 7",
            "Inside the Peo 8",
            "Inside the Peo 9",
            "Inside the Peo 10",
            "Inside the Peo 11",
            "Inside the Peo 12",
            "Inside the Peo 13",
            "Inside the Peo 14",
            "Inside the Peo 15",
            "Inside the Peo 16",
            "Inside the Peo 17",
            "Inside the Peo 18",
            "Inside the Peo 19"});
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Name = "CLB_InpeoMask_GB_GTUDF_MaskSettings";
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 87);
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings
			// 
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.AutoSize = true;
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(988, 557);
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Name = "CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings";
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.TabIndex = 73;
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Text = "Check All";
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// groupBox64
			// 
			this.groupBox64.Controls.Add(this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);
			this.groupBox64.Location = new System.Drawing.Point(46, 396);
			this.groupBox64.Name = "groupBox64";
			this.groupBox64.Size = new System.Drawing.Size(930, 114);
			this.groupBox64.TabIndex = 70;
			this.groupBox64.TabStop = false;
			this.groupBox64.Text = "Outzizo Mask";
			// 
			// CLB_OutzizoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Outside the Geo 0",
            "Outside the Geo 1",
            "Outside the Geo 2",
            "Outside the Geo 3",
            "Outside the Geo 4",
            "Outside the Geo 5",
            "Outside the Geo 6",
            "Outside the Geo 7",
            "Outside the Geo 8",
            "Outside the Geo 9",
            "Outside the Geo 10",
            "Outside the Geo 11",
            "Outside the Geo 12",
            "Outside the Geo 13",
            "Outside the Geo 14",
            "Outside the Geo 15",
            "Outside the Geo 16",
            "Outside the Geo 17",
            "Outside the Geo 18",
            "Outside the Geo 19"});
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_OutzizoMask_GB_GTUDF_MaskSettings";
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 94);
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings
			// 
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.AutoSize = true;
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(985, 413);
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Name = "CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings";
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.TabIndex = 71;
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Text = "Check All";
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// groupBox63
			// 
			this.groupBox63.Controls.Add(this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
			this.groupBox63.Location = new System.Drawing.Point(46, 250);
			this.groupBox63.Name = "groupBox63";
			this.groupBox63.Size = new System.Drawing.Size(930, 113);
			this.groupBox63.TabIndex = 68;
			this.groupBox63.TabStop = false;
			this.groupBox63.Text = "Inzizo Mask";
			// 
			// CLB_InzizoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Inside the Geo 0",
            "Inside the Geo 1",
            "Inside the Geo 2",
            "Inside the Geo 3",
            "Inside the Geo 4",
            "Inside the Geo 5",
            "Inside the Geo 6",
            "Inside the Geo 7",
            "Inside the Geo 8",
            "Inside the Geo 9",
            "Inside the Geo 10",
            "Inside the Geo 11",
            "Inside the Geo 12",
            "Inside the Geo 13",
            "Inside the Geo 14",
            "Inside the Geo 15",
            "Inside the Geo 16",
            "Inside the Geo 17",
            "Inside the Geo 18",
            "Inside the Geo 19"});
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_InzizoMask_GB_GTUDF_MaskSettings";
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 93);
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings
			// 
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.AutoSize = true;
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(985, 257);
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Name = "CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings";
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.TabIndex = 69;
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Text = "Check All";
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// groupBox62
			// 
			this.groupBox62.Controls.Add(this.CLB_InputIDMask_GB_GTUDF_MaskSettings);
			this.groupBox62.Location = new System.Drawing.Point(46, 37);
			this.groupBox62.Name = "groupBox62";
			this.groupBox62.Size = new System.Drawing.Size(930, 186);
			this.groupBox62.TabIndex = 66;
			this.groupBox62.TabStop = false;
			this.groupBox62.Text = "Input Id Mask";
			// 
			// CLB_InputIDMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_InputIDMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_InputIDMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_InputIDMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
		}
		#endregion
	}
}
