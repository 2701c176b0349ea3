using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using BSE.Windows.Forms;
using System.Resources;


using GV200MT.Component;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Continues form layout; input limits cap values, e.g. duration 255 ×100 ms = 25.5 s.
        /// </summary>
        private void InitializeComponentPart23()
        {
            this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.TabIndex = 31;
            this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Text = "ID16:";
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(25, 167);
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.TabIndex = 30;
            this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Text = "ID15:";
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(25, 146);
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.TabIndex = 29;
            this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Text = "ID14:";
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(25, 122);
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.TabIndex = 28;
            this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Text = "ID13:";
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(25, 98);
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.TabIndex = 27;
            this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Text = "ID12:";
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(25, 74);
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(35, 15);
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.TabIndex = 26;
            this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Text = "ID11:";
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(24, 47);
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.TabIndex = 25;
            this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Text = "ID10:";
            this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 164);
            this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(23, 19);
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting";
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.TabIndex = 24;
            this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Text = "ID9:";
            this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 44);
            this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
            this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 140);
            this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 20);
            this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
            this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 188);
            this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
            this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 116);
            this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
            this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 68);
            this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
            this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 92);
            this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting";
            this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
            this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
            this.GB_GTIDA_MainSettings.Caption = "Main Settings";
            this.GB_GTIDA_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTIDA_MainSettings.Controls.Add(this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.NUD_IDValidityTime_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.LB_IDValidityTime_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label231);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label404);
            this.GB_GTIDA_MainSettings.Controls.Add(this.CB_ReportMode_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label320);
            this.GB_GTIDA_MainSettings.Controls.Add(this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.NUD_EndIndex_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label18);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label13);
            this.GB_GTIDA_MainSettings.Controls.Add(this.label15);
            this.GB_GTIDA_MainSettings.Controls.Add(this.NUD_StartIndex_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Controls.Add(this.CB_Mode_GB_GTIDA_MainSettings);
            this.GB_GTIDA_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTIDA_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTIDA_MainSettings.Location = new System.Drawing.Point(3, 47);
            this.GB_GTIDA_MainSettings.Name = "GB_GTIDA_MainSettings";
            this.GB_GTIDA_MainSettings.Size = new System.Drawing.Size(1103, 236);
            this.GB_GTIDA_MainSettings.TabIndex = 9;
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.AutoSize = true;
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(203, 193);
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.Name = "LB_IDValidityTime_Unit_GB_GTIDA_MainSettings";
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(55, 15);
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.TabIndex = 25;
            this.LB_IDValidityTime_Unit_GB_GTIDA_MainSettings.Text = "seconds";
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(118, 191);
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Name = "NUD_IDValidityTime_GB_GTIDA_MainSettings";
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(79, 21);
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.TabIndex = 24;
            this.NUD_IDValidityTime_GB_GTIDA_MainSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.AutoSize = true;
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(13, 193);
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.Name = "LB_IDValidityTime_GB_GTIDA_MainSettings";
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(93, 15);
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.TabIndex = 23;
            this.LB_IDValidityTime_GB_GTIDA_MainSettings.Text = "ID Validity Time:";
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(13, 119);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(141, 15);
            this.label231.TabIndex = 7;
            this.label231.Text = "Timeout after Ignition off:";
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(256, 119);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(56, 15);
            this.label404.TabIndex = 11;
            this.label404.Text = "Seconds";
            this.CB_ReportMode_GB_GTIDA_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTIDA_MainSettings.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTIDA_MainSettings.Items.AddRange(new object[] {
            "Don’t report ",
            "Report the ID which is authorized",
            "Report the ID which is unauthorized",
            "Report the both"});
            this.CB_ReportMode_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(118, 154);
            this.CB_ReportMode_GB_GTIDA_MainSettings.Name = "CB_ReportMode_GB_GTIDA_MainSettings";
            this.CB_ReportMode_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(253, 23);
            this.CB_ReportMode_GB_GTIDA_MainSettings.TabIndex = 10;
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(17, 157);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(82, 15);
            this.label320.TabIndex = 9;
            this.label320.Text = "Report mode:";
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(167, 117);
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Name = "NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings";
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(83, 21);
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.TabIndex = 8;
            this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(338, 80);
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Name = "NUD_EndIndex_GB_GTIDA_MainSettings";
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(79, 21);
            this.NUD_EndIndex_GB_GTIDA_MainSettings.TabIndex = 6;
            this.NUD_EndIndex_GB_GTIDA_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(268, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 15);
            this.label18.TabIndex = 5;
            this.label18.Text = "End Index:";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 15);
            this.label13.TabIndex = 1;
            this.label13.Text = "Mode:";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 82);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 15);
            this.label15.TabIndex = 3;
            this.label15.Text = "Start Index:";
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(118, 76);
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Name = "NUD_StartIndex_GB_GTIDA_MainSettings";
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(79, 21);
            this.NUD_StartIndex_GB_GTIDA_MainSettings.TabIndex = 4;
            this.NUD_StartIndex_GB_GTIDA_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CB_Mode_GB_GTIDA_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTIDA_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTIDA_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Only authorized ID cards can unlock the vehicle",
            "Any ID card can unlock the vehicle"});
            this.CB_Mode_GB_GTIDA_MainSettings.Location = new System.Drawing.Point(118, 35);
            this.CB_Mode_GB_GTIDA_MainSettings.Name = "CB_Mode_GB_GTIDA_MainSettings";
            this.CB_Mode_GB_GTIDA_MainSettings.Size = new System.Drawing.Size(299, 23);
            this.CB_Mode_GB_GTIDA_MainSettings.TabIndex = 2;
            this.panel75.BackColor = System.Drawing.Color.White;
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.label9);
            this.panel75.Controls.Add(this.label11);
            this.panel75.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel75.Location = new System.Drawing.Point(3, 3);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(1103, 44);
            this.panel75.TabIndex = 8;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(121, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(249, 15);
            this.label9.TabIndex = 1;
            this.label9.Text = "is used to protect against unauthorized use. ";
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "ID Authentication";
            this.TP_GTPDS.AutoScroll = true;
            this.TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
            this.TP_GTPDS.Controls.Add(this.GB_GTPDS_MainSettings);
            this.TP_GTPDS.Controls.Add(this.panel77);
            this.TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPDS.Name = "TP_GTPDS";
            this.TP_GTPDS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTPDS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTPDS.TabIndex = 36;
            this.TP_GTPDS.Text = "GTPDS";
            this.TP_GTPDS.UseVisualStyleBackColor = true;
            this.GB_GTPSD_MaskSettings.Caption = "Mask Settings";
            this.GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CB_CheckAllMask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.label403);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(3, 125);
            this.GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
            this.GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(1120, 220);
            this.GB_GTPSD_MaskSettings.TabIndex = 11;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.AutoSize = true;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(309, 34);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Name = "CB_CheckAllMask_GB_GTPSD_MaskSettings";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.TabIndex = 11;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Text = "Check All";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.UseVisualStyleBackColor = true;
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(23, 33);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 3;
            this.label403.Text = "Mask:";
            this.CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
            "States of GEO",
            "Reserved",
            "State of GNSS antenna",
            "Information of last known position",
            "State of ignition",
            "State of wave shape 1",
            "State of digital input",
            "State of SPD",
            "State of SSR",
            "State of main power"});
            this.CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(82, 34);
            this.CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
            this.CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(221, 164);
            this.CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 4;
            this.GB_GTPDS_MainSettings.Caption = "Main Settings";
            this.GB_GTPDS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPDS_MainSettings.Controls.Add(this.label402);
            this.GB_GTPDS_MainSettings.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
            this.GB_GTPDS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPDS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPDS_MainSettings.Location = new System.Drawing.Point(3, 47);
            this.GB_GTPDS_MainSettings.Name = "GB_GTPDS_MainSettings";
            this.GB_GTPDS_MainSettings.Size = new System.Drawing.Size(1120, 78);
            this.GB_GTPDS_MainSettings.TabIndex = 10;
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(23, 38);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 1;
            this.label402.Text = "Mode:";
            this.CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(82, 35);
            this.CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
            this.CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(241, 23);
            this.CB_Mode_GB_GTPDS_MainSettings.TabIndex = 2;
            this.panel77.BackColor = System.Drawing.Color.White;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label400);
            this.panel77.Controls.Add(this.label401);
            this.panel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(3, 3);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(1120, 44);
            this.panel77.TabIndex = 9;
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(243, 15);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(366, 15);
            this.label400.TabIndex = 1;
            this.label400.Tag = "";
            this.label400.Text = " is used to preserving special device logical state for the terminal. ";
            this.label401.AutoSize = true;
            this.label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(22, 15);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(215, 15);
            this.label401.TabIndex = 0;
            this.label401.Text = "Preserve special device logical state";
            this.TP_GTBZA.AutoScroll = true;
            this.TP_GTBZA.Controls.Add(this.collapsableGroup8);
            this.TP_GTBZA.Controls.Add(this.panel78);
            this.TP_GTBZA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBZA.Name = "TP_GTBZA";
            this.TP_GTBZA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTBZA.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTBZA.TabIndex = 37;
            this.TP_GTBZA.Text = "GTBZA";
            this.TP_GTBZA.UseVisualStyleBackColor = true;
            this.collapsableGroup8.Caption = "Main Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.groupBox21);
            this.collapsableGroup8.Controls.Add(this.groupBox20);
            this.collapsableGroup8.Controls.Add(this.groupBox19);
            this.collapsableGroup8.Controls.Add(this.groupBox14);
            this.collapsableGroup8.Controls.Add(this.label53);
            this.collapsableGroup8.Controls.Add(this.COB_OutputID_GTBZA);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1120, 320);
            this.collapsableGroup8.TabIndex = 11;
            this.groupBox21.Controls.Add(this.NUM_ToggleTimes4_GTBZA);
            this.groupBox21.Controls.Add(this.label64);
            this.groupBox21.Controls.Add(this.CB_Alarm4Status_GTBZA);
            this.groupBox21.Controls.Add(this.label65);
            this.groupBox21.Controls.Add(this.NUM_Duration4_GTBZA);
            this.groupBox21.Controls.Add(this.label66);
            this.groupBox21.Location = new System.Drawing.Point(346, 175);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Size = new System.Drawing.Size(321, 110);
            this.groupBox21.TabIndex = 29;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Alarm 4";
            this.NUM_ToggleTimes4_GTBZA.Location = new System.Drawing.Point(147, 83);
            this.NUM_ToggleTimes4_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_ToggleTimes4_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_ToggleTimes4_GTBZA.Name = "NUM_ToggleTimes4_GTBZA";
            this.NUM_ToggleTimes4_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_ToggleTimes4_GTBZA.TabIndex = 21;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(15, 83);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(85, 15);
            this.label64.TabIndex = 22;
            this.label64.Text = "Toggle Times:";
            this.CB_Alarm4Status_GTBZA.AutoSize = true;
            this.CB_Alarm4Status_GTBZA.Location = new System.Drawing.Point(18, 29);
            this.CB_Alarm4Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Alarm4Status_GTBZA.Name = "CB_Alarm4Status_GTBZA";
            this.CB_Alarm4Status_GTBZA.Size = new System.Drawing.Size(100, 19);
            this.CB_Alarm4Status_GTBZA.TabIndex = 4;
            this.CB_Alarm4Status_GTBZA.Text = "Output Status";
            this.CB_Alarm4Status_GTBZA.UseVisualStyleBackColor = true;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(244, 53);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(56, 15);
            this.label65.TabIndex = 20;
            this.label65.Text = "×100 ms";
            this.NUM_Duration4_GTBZA.Location = new System.Drawing.Point(147, 50);
            this.NUM_Duration4_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Duration4_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_Duration4_GTBZA.Name = "NUM_Duration4_GTBZA";
            this.NUM_Duration4_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Duration4_GTBZA.TabIndex = 5;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(15, 55);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(57, 15);
            this.label66.TabIndex = 18;
            this.label66.Text = "Duration:";
            this.groupBox20.Controls.Add(this.NUM_ToggleTimes3_GTBZA);
            this.groupBox20.Controls.Add(this.label61);
            this.groupBox20.Controls.Add(this.CB_Alarm3Status_GTBZA);
            this.groupBox20.Controls.Add(this.label62);
            this.groupBox20.Controls.Add(this.NUM_Duration3_GTBZA);
            this.groupBox20.Controls.Add(this.label63);
            this.groupBox20.Location = new System.Drawing.Point(19, 175);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Size = new System.Drawing.Size(321, 110);
            this.groupBox20.TabIndex = 28;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Alarm 3";
            this.NUM_ToggleTimes3_GTBZA.Location = new System.Drawing.Point(147, 83);
            this.NUM_ToggleTimes3_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_ToggleTimes3_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_ToggleTimes3_GTBZA.Name = "NUM_ToggleTimes3_GTBZA";
            this.NUM_ToggleTimes3_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_ToggleTimes3_GTBZA.TabIndex = 21;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 83);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(85, 15);
            this.label61.TabIndex = 22;
            this.label61.Text = "Toggle Times:";
            this.CB_Alarm3Status_GTBZA.AutoSize = true;
            this.CB_Alarm3Status_GTBZA.Location = new System.Drawing.Point(18, 29);
            this.CB_Alarm3Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Alarm3Status_GTBZA.Name = "CB_Alarm3Status_GTBZA";
            this.CB_Alarm3Status_GTBZA.Size = new System.Drawing.Size(100, 19);
            this.CB_Alarm3Status_GTBZA.TabIndex = 4;
            this.CB_Alarm3Status_GTBZA.Text = "Output Status";
            this.CB_Alarm3Status_GTBZA.UseVisualStyleBackColor = true;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(244, 53);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 15);
            this.label62.TabIndex = 20;
            this.label62.Text = "×100 ms";
            this.NUM_Duration3_GTBZA.Location = new System.Drawing.Point(147, 50);
            this.NUM_Duration3_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Duration3_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_Duration3_GTBZA.Name = "NUM_Duration3_GTBZA";
            this.NUM_Duration3_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Duration3_GTBZA.TabIndex = 5;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(15, 55);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(57, 15);
            this.label63.TabIndex = 18;
            this.label63.Text = "Duration:";
            this.groupBox19.Controls.Add(this.NUM_ToggleTimes2_GTBZA);
            this.groupBox19.Controls.Add(this.label55);
            this.groupBox19.Controls.Add(this.CB_Alarm2Status_GTBZA);
            this.groupBox19.Controls.Add(this.label59);
            this.groupBox19.Controls.Add(this.NUM_Duration2_GTBZA);
            this.groupBox19.Controls.Add(this.label60);
            this.groupBox19.Location = new System.Drawing.Point(346, 63);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Size = new System.Drawing.Size(321, 110);
            this.groupBox19.TabIndex = 27;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Alarm 2";
            this.NUM_ToggleTimes2_GTBZA.Location = new System.Drawing.Point(147, 83);
            this.NUM_ToggleTimes2_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_ToggleTimes2_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_ToggleTimes2_GTBZA.Name = "NUM_ToggleTimes2_GTBZA";
            this.NUM_ToggleTimes2_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_ToggleTimes2_GTBZA.TabIndex = 21;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 83);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(85, 15);
            this.label55.TabIndex = 22;
            this.label55.Text = "Toggle Times:";
            this.CB_Alarm2Status_GTBZA.AutoSize = true;
            this.CB_Alarm2Status_GTBZA.Location = new System.Drawing.Point(18, 29);
            this.CB_Alarm2Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Alarm2Status_GTBZA.Name = "CB_Alarm2Status_GTBZA";
            this.CB_Alarm2Status_GTBZA.Size = new System.Drawing.Size(100, 19);
            this.CB_Alarm2Status_GTBZA.TabIndex = 4;
            this.CB_Alarm2Status_GTBZA.Text = "Output Status";
            this.CB_Alarm2Status_GTBZA.UseVisualStyleBackColor = true;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(244, 53);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(56, 15);
            this.label59.TabIndex = 20;
            this.label59.Text = "×100 ms";
            this.NUM_Duration2_GTBZA.Location = new System.Drawing.Point(147, 50);
            this.NUM_Duration2_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Duration2_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_Duration2_GTBZA.Name = "NUM_Duration2_GTBZA";
            this.NUM_Duration2_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Duration2_GTBZA.TabIndex = 5;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(15, 55);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(57, 15);
            this.label60.TabIndex = 18;
            this.label60.Text = "Duration:";
            this.groupBox14.Controls.Add(this.NUM_ToggleTimes1_GTBZA);
            this.groupBox14.Controls.Add(this.label56);
            this.groupBox14.Controls.Add(this.CB_Alarm1Status_GTBZA);
            this.groupBox14.Controls.Add(this.label57);
            this.groupBox14.Controls.Add(this.NUM_Duration1_GTBZA);
            this.groupBox14.Controls.Add(this.label58);
            this.groupBox14.Location = new System.Drawing.Point(19, 63);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(321, 110);
            this.groupBox14.TabIndex = 26;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Alarm 1";
            this.NUM_ToggleTimes1_GTBZA.Location = new System.Drawing.Point(147, 83);
            this.NUM_ToggleTimes1_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_ToggleTimes1_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_ToggleTimes1_GTBZA.Name = "NUM_ToggleTimes1_GTBZA";
            this.NUM_ToggleTimes1_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_ToggleTimes1_GTBZA.TabIndex = 21;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(15, 83);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(85, 15);
            this.label56.TabIndex = 22;
            this.label56.Text = "Toggle Times:";
            this.CB_Alarm1Status_GTBZA.AutoSize = true;
            this.CB_Alarm1Status_GTBZA.Location = new System.Drawing.Point(18, 29);
            this.CB_Alarm1Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Alarm1Status_GTBZA.Name = "CB_Alarm1Status_GTBZA";
            this.CB_Alarm1Status_GTBZA.Size = new System.Drawing.Size(100, 19);
            this.CB_Alarm1Status_GTBZA.TabIndex = 4;
            this.CB_Alarm1Status_GTBZA.Text = "Output Status";
            this.CB_Alarm1Status_GTBZA.UseVisualStyleBackColor = true;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(244, 53);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(56, 15);
            this.label57.TabIndex = 20;
            this.label57.Text = "×100 ms";
            this.NUM_Duration1_GTBZA.Location = new System.Drawing.Point(147, 50);
            this.NUM_Duration1_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Duration1_GTBZA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_Duration1_GTBZA.Name = "NUM_Duration1_GTBZA";
            this.NUM_Duration1_GTBZA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Duration1_GTBZA.TabIndex = 5;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(15, 55);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(57, 15);
            this.label58.TabIndex = 18;
            this.label58.Text = "Duration:";
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(16, 38);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(61, 15);
            this.label53.TabIndex = 1;
            this.label53.Text = "Output ID:";
            this.COB_OutputID_GTBZA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_OutputID_GTBZA.FormattingEnabled = true;
            this.COB_OutputID_GTBZA.Items.AddRange(new object[] {
            "0",
            "2",
            "3"});
            this.COB_OutputID_GTBZA.Location = new System.Drawing.Point(83, 33);
            this.COB_OutputID_GTBZA.Name = "COB_OutputID_GTBZA";
            this.COB_OutputID_GTBZA.Size = new System.Drawing.Size(79, 23);
            this.COB_OutputID_GTBZA.TabIndex = 2;
            this.panel78.BackColor = System.Drawing.Color.White;
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel78.Controls.Add(this.label44);
            this.panel78.Controls.Add(this.label50);
            this.panel78.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel78.Location = new System.Drawing.Point(3, 3);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(1120, 44);
            this.panel78.TabIndex = 10;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(167, 15);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(177, 15);
            this.label44.TabIndex = 1;
            this.label44.Tag = "";
            this.label44.Text = "is used to set the buzzer alarm.";
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(22, 15);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(139, 15);
            this.label50.TabIndex = 0;
            this.label50.Text = "Buzzer Alarm Definition";
            this.TP_GTSPA.AutoScroll = true;
            this.TP_GTSPA.Controls.Add(this.collapsableGroup12);
            this.TP_GTSPA.Controls.Add(this.panel79);
            this.TP_GTSPA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPA.Name = "TP_GTSPA";
            this.TP_GTSPA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSPA.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTSPA.TabIndex = 38;
            this.TP_GTSPA.Text = "GTSPA";
            this.TP_GTSPA.UseVisualStyleBackColor = true;
            this.collapsableGroup12.Caption = "Main Settings";
            this.collapsableGroup12.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup12.Controls.Add(this.groupBox22);
            this.collapsableGroup12.Controls.Add(this.groupBox23);
            this.collapsableGroup12.Controls.Add(this.groupBox24);
            this.collapsableGroup12.Controls.Add(this.groupBox25);
            this.collapsableGroup12.Controls.Add(this.label90);
            this.collapsableGroup12.Controls.Add(this.COB_Mode_GTSPA);
            this.collapsableGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup12.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup12.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup12.Name = "collapsableGroup12";
            this.collapsableGroup12.Size = new System.Drawing.Size(1120, 320);
            this.collapsableGroup12.TabIndex = 12;
            this.groupBox22.Controls.Add(this.label75);
            this.groupBox22.Controls.Add(this.NUM_SpeedThreshold4_GTSPA);
            this.groupBox22.Controls.Add(this.label238);
            this.groupBox22.Controls.Add(this.NUM_AlarmType4_GTSPA);
            this.groupBox22.Controls.Add(this.label239);
            this.groupBox22.Controls.Add(this.label240);
            this.groupBox22.Controls.Add(this.NUM_Validity4_GTSPA);
            this.groupBox22.Controls.Add(this.label241);
            this.groupBox22.Location = new System.Drawing.Point(346, 175);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Size = new System.Drawing.Size(321, 110);
            this.groupBox22.TabIndex = 29;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Speed Threshold 4";
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(247, 21);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(34, 15);
            this.label75.TabIndex = 33;
            this.label75.Text = "km/h";
            this.NUM_SpeedThreshold4_GTSPA.Location = new System.Drawing.Point(150, 18);
            this.NUM_SpeedThreshold4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_SpeedThreshold4_GTSPA.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUM_SpeedThreshold4_GTSPA.Name = "NUM_SpeedThreshold4_GTSPA";
            this.NUM_SpeedThreshold4_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_SpeedThreshold4_GTSPA.TabIndex = 31;
            this.NUM_SpeedThreshold4_GTSPA.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(18, 23);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(105, 15);
            this.label238.TabIndex = 32;
            this.label238.Text = "Speed Threshold:";
            this.NUM_AlarmType4_GTSPA.Location = new System.Drawing.Point(150, 81);
            this.NUM_AlarmType4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_AlarmType4_GTSPA.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_AlarmType4_GTSPA.Name = "NUM_AlarmType4_GTSPA";
            this.NUM_AlarmType4_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_AlarmType4_GTSPA.TabIndex = 29;
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(18, 81);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(70, 15);
            this.label239.TabIndex = 30;
            this.label239.Text = "Alarm Type:";
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(247, 51);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(55, 15);
            this.label240.TabIndex = 28;
            this.label240.Text = "seconds";
            this.NUM_Validity4_GTSPA.Location = new System.Drawing.Point(150, 48);
            this.NUM_Validity4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Validity4_GTSPA.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_Validity4_GTSPA.Name = "NUM_Validity4_GTSPA";
            this.NUM_Validity4_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Validity4_GTSPA.TabIndex = 26;
            this.NUM_Validity4_GTSPA.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(18, 53);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(47, 15);
            this.label241.TabIndex = 27;
            this.label241.Text = "Validity:";
            this.groupBox23.Controls.Add(this.label69);
            this.groupBox23.Controls.Add(this.NUM_SpeedThreshold3_GTSPA);
            this.groupBox23.Controls.Add(this.label70);
            this.groupBox23.Controls.Add(this.NUM_AlarmType3_GTSPA);
            this.groupBox23.Controls.Add(this.label71);
            this.groupBox23.Controls.Add(this.label72);
            this.groupBox23.Controls.Add(this.NUM_Validity3_GTSPA);
            this.groupBox23.Controls.Add(this.label73);
            this.groupBox23.Location = new System.Drawing.Point(19, 175);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Size = new System.Drawing.Size(321, 110);
            this.groupBox23.TabIndex = 28;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Speed Threshold 3";
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(247, 22);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(34, 15);
            this.label69.TabIndex = 33;
            this.label69.Text = "km/h";
            this.NUM_SpeedThreshold3_GTSPA.Location = new System.Drawing.Point(150, 19);
            this.NUM_SpeedThreshold3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_SpeedThreshold3_GTSPA.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUM_SpeedThreshold3_GTSPA.Name = "NUM_SpeedThreshold3_GTSPA";
            this.NUM_SpeedThreshold3_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_SpeedThreshold3_GTSPA.TabIndex = 31;
            this.NUM_SpeedThreshold3_GTSPA.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(18, 24);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(105, 15);
            this.label70.TabIndex = 32;
            this.label70.Text = "Speed Threshold:";
            this.NUM_AlarmType3_GTSPA.Location = new System.Drawing.Point(150, 82);
            this.NUM_AlarmType3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_AlarmType3_GTSPA.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_AlarmType3_GTSPA.Name = "NUM_AlarmType3_GTSPA";
            this.NUM_AlarmType3_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_AlarmType3_GTSPA.TabIndex = 29;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(18, 82);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(70, 15);
            this.label71.TabIndex = 30;
            this.label71.Text = "Alarm Type:";
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(247, 52);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 28;
            this.label72.Text = "seconds";
            this.NUM_Validity3_GTSPA.Location = new System.Drawing.Point(150, 49);
            this.NUM_Validity3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Validity3_GTSPA.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_Validity3_GTSPA.Name = "NUM_Validity3_GTSPA";
            this.NUM_Validity3_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_Validity3_GTSPA.TabIndex = 26;
            this.NUM_Validity3_GTSPA.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(18, 54);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(47, 15);
            this.label73.TabIndex = 27;
            this.label73.Text = "Validity:";
            this.groupBox24.Controls.Add(this.label76);
            this.groupBox24.Controls.Add(this.NUM_SpeedThreshold2_GTSPA);
            this.groupBox24.Controls.Add(this.label77);
            this.groupBox24.Controls.Add(this.NUM_AlarmType2_GTSPA);
            this.groupBox24.Controls.Add(this.label78);
            this.groupBox24.Controls.Add(this.label234);
            this.groupBox24.Controls.Add(this.NUM_Validity2_GTSPA);
            this.groupBox24.Controls.Add(this.label237);
            this.groupBox24.Location = new System.Drawing.Point(346, 63);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Size = new System.Drawing.Size(321, 110);
            this.groupBox24.TabIndex = 27;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Speed Threshold 2";
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(247, 21);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(34, 15);
            this.label76.TabIndex = 33;
            this.label76.Text = "km/h";
            this.NUM_SpeedThreshold2_GTSPA.Location = new System.Drawing.Point(150, 18);
            this.NUM_SpeedThreshold2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_SpeedThreshold2_GTSPA.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUM_SpeedThreshold2_GTSPA.Name = "NUM_SpeedThreshold2_GTSPA";
            this.NUM_SpeedThreshold2_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_SpeedThreshold2_GTSPA.TabIndex = 31;
            this.NUM_SpeedThreshold2_GTSPA.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(18, 23);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(105, 15);
            this.label77.TabIndex = 32;
            this.label77.Text = "Speed Threshold:";
            this.NUM_AlarmType2_GTSPA.Location = new System.Drawing.Point(150, 81);
            this.NUM_AlarmType2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_AlarmType2_GTSPA.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_AlarmType2_GTSPA.Name = "NUM_AlarmType2_GTSPA";
            this.NUM_AlarmType2_GTSPA.Size = new System.Drawing.Size(88, 21);
            this.NUM_AlarmType2_GTSPA.TabIndex = 29;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(18, 81);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(70, 15);
            this.label78.TabIndex = 30;
            this.label78.Text = "Alarm Type:";
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(247, 51);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(55, 15);
            this.label234.TabIndex = 28;
            this.label234.Text = "seconds";
            this.NUM_Validity2_GTSPA.Location = new System.Drawing.Point(150, 48);
            this.NUM_Validity2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Validity2_GTSPA.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_Validity2_GTSPA.Name = "NUM_Validity2_GTSPA";
            this.NUM_Validity2_GTSPA.Size = new System.Drawing.Size(88, 21);
        }
    }
}
