using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;


namespace GV300MT
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Top-docked sections are added bottom-first, so changing Add order reorders the pages.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.collapsableGroup13.Controls.Add(this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.CB_JammingThreshold_GB_GTJDC_OutputSettings);
            this.collapsableGroup13.Controls.Add(this.CB_Mode_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label193);
            this.collapsableGroup13.Controls.Add(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label201);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(1120, 187);
            this.collapsableGroup13.TabIndex = 23;
            this.collapsableGroup13.TabStop = false;
            // 
            // LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings
            // 
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.AutoSize = true;
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(310, 157);
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.Name = "LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings";
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(55, 15);
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.TabIndex = 32;
            this.LB_QuitThreshold_Unit_GB_GTJDC_OutputSettings.Text = "seconds";
            // 
            // LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings
            // 
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.AutoSize = true;
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(310, 128);
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.Name = "LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings";
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(55, 15);
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.TabIndex = 31;
            this.LB_EnterThreshold_Unit_GB_GTJDC_OutputSettings.Text = "seconds";
            // 
            // CB_EnterThreshold_GB_GTJDC_OutputSettings
            // 
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.AutoSize = true;
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(16, 128);
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.Name = "CB_EnterThreshold_GB_GTJDC_OutputSettings";
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(188, 15);
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.TabIndex = 30;
            this.CB_EnterThreshold_GB_GTJDC_OutputSettings.Text = "Enter Jamming Timer Threshold:";
            // 
            // NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting
            // 
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(216, 126);
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Name = "NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting";
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.TabIndex = 29;
            this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting
            // 
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.AutoSize = true;
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(16, 157);
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Name = "Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting";
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(181, 15);
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.TabIndex = 28;
            this.Lb_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Text = "Quit Jamming Timer Threshold:";
            // 
            // NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting
            // 
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(216, 155);
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Name = "NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting";
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.TabIndex = 27;
            this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_JammingCellNumThre_GB_GTJDC_BasicSetting
            // 
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(216, 98);
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Name = "NUD_JammingCellNumThre_GB_GTJDC_BasicSetting";
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.TabIndex = 25;
            this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // CB_JammingThreshold_GB_GTJDC_OutputSettings
            // 
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.AutoSize = true;
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(16, 100);
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.Name = "CB_JammingThreshold_GB_GTJDC_OutputSettings";
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(194, 15);
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.TabIndex = 26;
            this.CB_JammingThreshold_GB_GTJDC_OutputSettings.Text = "Jamming Cell Number Threshold:";
            // 
            // CB_Mode_GB_GTJDC_BasicSetting
            // 
            this.CB_Mode_GB_GTJDC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTJDC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTJDC_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Report +RESP:GTJDR when entering into the \"Jamming\"",
            "Report +RESP:GTJDS when entering into or quiting the \"Jamming\""});
            this.CB_Mode_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTJDC_BasicSetting.Name = "CB_Mode_GB_GTJDC_BasicSetting";
            this.CB_Mode_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(452, 23);
            this.CB_Mode_GB_GTJDC_BasicSetting.TabIndex = 1;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(16, 37);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(40, 15);
            this.label193.TabIndex = 18;
            this.label193.Text = "Mode:";
            // 
            // NUD_SignalThreshold_GB_GTJDC_BasicSetting
            // 
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 65);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Name = "NUD_SignalThreshold_GB_GTJDC_BasicSetting";
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.TabIndex = 2;
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(14, 69);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(100, 15);
            this.label201.TabIndex = 6;
            this.label201.Text = "Signal threshold:";
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.White;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label161);
            this.panel63.Controls.Add(this.label164);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(3, 3);
            this.panel63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(1120, 45);
            this.panel63.TabIndex = 20;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(209, 14);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(326, 15);
            this.label161.TabIndex = 25;
            this.label161.Text = "is used to configure the Jamming detection parameters.";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(12, 14);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(196, 15);
            this.label164.TabIndex = 24;
            this.label164.Text = "Jamming Detection Configuration";
            // 
            // TP_GTACJ
            // 
            this.TP_GTACJ.AutoScroll = true;
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_MainSetting);
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_BasicSetting);
            this.TP_GTACJ.Controls.Add(this.panel64);
            this.TP_GTACJ.Location = new System.Drawing.Point(4, 34);
            this.TP_GTACJ.Name = "TP_GTACJ";
            this.TP_GTACJ.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTACJ.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTACJ.TabIndex = 27;
            this.TP_GTACJ.Text = "GTACJ";
            this.TP_GTACJ.UseVisualStyleBackColor = true;
            // 
            // GB_GTACJ_MainSetting
            // 
            this.GB_GTACJ_MainSetting.Caption = "Main Settings";
            this.GB_GTACJ_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TriggerMode_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label197);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label202);
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label196);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label198);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label199);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label215);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label217);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label321);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label218);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label322);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDFastFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label216);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_MainSetting.Location = new System.Drawing.Point(3, 130);
            this.GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_MainSetting.Name = "GB_GTACJ_MainSetting";
            this.GB_GTACJ_MainSetting.Size = new System.Drawing.Size(1120, 219);
            this.GB_GTACJ_MainSetting.TabIndex = 28;
            this.GB_GTACJ_MainSetting.TabStop = false;
            // 
            // CB_TriggerMode_GB_GTACJ_MainSetting
            // 
            this.CB_TriggerMode_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "Do not trigger the carjacking checking",
            "Ignition mode",
            "Combined ignition mode and door mode together"});
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Name = "CB_TriggerMode_GB_GTACJ_MainSetting";
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(289, 23);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.TabIndex = 6;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(17, 38);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(119, 15);
            this.label197.TabIndex = 0;
            this.label197.Text = "Hijack Trigger Mode:";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(360, 70);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(117, 15);
            this.label202.TabIndex = 0;
            this.label202.Text = "Hijack Time Trigger:";
            // 
            // CB_TimeTrigger_GB_GTACJ_MainSetting
            // 
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "3",
            "6"});
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(496, 62);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Name = "CB_TimeTrigger_GB_GTACJ_MainSetting";
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.TabIndex = 6;
            // 
            // NUD_HijackButtonTimeout_GB_GTACJ_MainSetting
            // 
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 64);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Name = "NUD_HijackButtonTimeout_GB_GTACJ_MainSetting";
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.TabIndex = 8;
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(360, 98);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(109, 15);
            this.label196.TabIndex = 9;
            this.label196.Text = "Valet Time Trigger:";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(247, 69);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(55, 15);
            this.label198.TabIndex = 14;
            this.label198.Text = "seconds";
            // 
            // NUD_LEDSlowFlash_GB_GTACJ_MainSetting
            // 
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 92);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDSlowFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.TabIndex = 2;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(17, 70);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(127, 15);
            this.label199.TabIndex = 6;
            this.label199.Text = "Trigger Input Timeout:";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(17, 98);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(98, 15);
            this.label215.TabIndex = 6;
            this.label215.Text = "LED Slow Flash:";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(590, 69);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(52, 15);
            this.label217.TabIndex = 14;
            this.label217.Text = "minutes";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(247, 97);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(55, 15);
            this.label321.TabIndex = 14;
            this.label321.Text = "seconds";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(590, 97);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(52, 15);
            this.label218.TabIndex = 14;
            this.label218.Text = "minutes";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(247, 126);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(55, 15);
            this.label322.TabIndex = 14;
            this.label322.Text = "seconds";
            // 
            // NUD_LEDFastFlash_GB_GTACJ_MainSetting
            // 
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 124);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDFastFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.TabIndex = 3;
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(17, 124);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(95, 15);
            this.label216.TabIndex = 9;
            this.label216.Text = "LED Fast Flash:";
            // 
            // NUD_ValetTimeTrigger_GB_GTACJ_MainSetting
            // 
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(496, 92);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Name = "NUD_ValetTimeTrigger_GB_GTACJ_MainSetting";
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.TabIndex = 9;
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // GB_GTACJ_BasicSetting
            // 
            this.GB_GTACJ_BasicSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTACJ_BasicSetting.Caption = "Basic Settings";
            this.GB_GTACJ_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_BasicSetting.Controls.Add(this.label214);
            this.GB_GTACJ_BasicSetting.Controls.Add(this.CB_CommandType_GB_GTACJ_BasicSetting);
            this.GB_GTACJ_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(3, 52);
            this.GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_BasicSetting.Name = "GB_GTACJ_BasicSetting";
            this.GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(1120, 78);
            this.GB_GTACJ_BasicSetting.TabIndex = 27;
            this.GB_GTACJ_BasicSetting.TabStop = false;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(16, 39);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(88, 15);
            this.label214.TabIndex = 18;
            this.label214.Text = "Working Mode:";
            // 
            // CB_CommandType_GB_GTACJ_BasicSetting
            // 
            this.CB_CommandType_GB_GTACJ_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTACJ_BasicSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTACJ_BasicSetting.Items.AddRange(new object[] {
            "Anti-Carjacking Release Command",
            "Anti-Carjacking Configure Command",
            "Anti-Carjacking Query Command"});
            this.CB_CommandType_GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(153, 36);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Name = "CB_CommandType_GB_GTACJ_BasicSetting";
            this.CB_CommandType_GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(235, 23);
            this.CB_CommandType_GB_GTACJ_BasicSetting.TabIndex = 1;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.White;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.LB_Brief_TP_GTACJ);
            this.panel64.Controls.Add(this.LB_Caption_TP_GTACJ);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel64.Location = new System.Drawing.Point(3, 3);
            this.panel64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(1120, 49);
            this.panel64.TabIndex = 26;
            // 
            // LB_Brief_TP_GTACJ
            // 
            this.LB_Brief_TP_GTACJ.Location = new System.Drawing.Point(231, 14);
            this.LB_Brief_TP_GTACJ.Name = "LB_Brief_TP_GTACJ";
            this.LB_Brief_TP_GTACJ.Size = new System.Drawing.Size(497, 15);
            this.LB_Brief_TP_GTACJ.TabIndex = 25;
            this.LB_Brief_TP_GTACJ.Text = "This Command is used to configure the anti-carjacking function.";
            // 
            // LB_Caption_TP_GTACJ
            // 
            this.LB_Caption_TP_GTACJ.AutoSize = true;
            this.LB_Caption_TP_GTACJ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Caption_TP_GTACJ.Location = new System.Drawing.Point(12, 14);
            this.LB_Caption_TP_GTACJ.Name = "LB_Caption_TP_GTACJ";
            this.LB_Caption_TP_GTACJ.Size = new System.Drawing.Size(213, 15);
            this.LB_Caption_TP_GTACJ.TabIndex = 24;
            this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Configure Command";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Controls.Add(this.collapsableGroup15);
            this.TP_GTWLT.Controls.Add(this.GB_GTWTL_MainSetting);
            this.TP_GTWLT.Controls.Add(this.panel65);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTWLT.TabIndex = 28;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup15
            // 
            this.collapsableGroup15.Caption = "Phone Number list";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.groupBox4);
            this.collapsableGroup15.Controls.Add(this.groupBox8);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(3, 204);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(1103, 274);
            this.collapsableGroup15.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label327);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label326);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label325);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label324);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label323);
            this.groupBox4.Location = new System.Drawing.Point(48, 34);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 212);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 178);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.TabIndex = 9;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(11, 181);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(62, 15);
            this.label327.TabIndex = 8;
            this.label327.Text = "Number5:";
            // 
            // TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 140);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.TabIndex = 7;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(11, 143);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(62, 15);
            this.label326.TabIndex = 6;
            this.label326.Text = "Number4:";
            // 
            // TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 102);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.TabIndex = 5;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(11, 105);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(62, 15);
            this.label325.TabIndex = 4;
            this.label325.Text = "Number3:";
            // 
            // TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 64);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.TabIndex = 3;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(11, 70);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(62, 15);
            this.label324.TabIndex = 2;
            this.label324.Text = "Number2:";
            // 
            // TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 26);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.TabIndex = 1;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(11, 29);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(62, 15);
            this.label323.TabIndex = 0;
            this.label323.Text = "Number1:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label328);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label329);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label330);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label331);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label332);
            this.groupBox8.Location = new System.Drawing.Point(371, 34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(303, 212);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // 
            // TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 181);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.TabIndex = 19;
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 184);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(69, 15);
            this.label328.TabIndex = 18;
            this.label328.Text = "Number10:";
            // 
            // TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 143);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.TabIndex = 17;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(6, 146);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(62, 15);
            this.label329.TabIndex = 16;
            this.label329.Text = "Number9:";
            // 
            // TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 105);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.TabIndex = 15;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(6, 108);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(62, 15);
            this.label330.TabIndex = 14;
            this.label330.Text = "Number8:";
            // 
            // TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 67);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(6, 70);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(62, 15);
            this.label331.TabIndex = 12;
            this.label331.Text = "Number7:";
            // 
            // TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 29);
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.TabIndex = 11;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(6, 32);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(62, 15);
            this.label332.TabIndex = 10;
            this.label332.Text = "Number6:";
            // 
            // GB_GTWTL_MainSetting
            // 
            this.GB_GTWTL_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTWTL_MainSetting.Caption = "Main setting";
            this.GB_GTWTL_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTWTL_MainSetting.Controls.Add(this.CLB_CallFilter_GB_GTWLT_MainSettings);
            this.GB_GTWTL_MainSetting.Controls.Add(this.NUD_StartIndex_GB_GTWLT_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.NUD_EndIndex_GB_GTWLT_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label343);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label344);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label342);
            this.GB_GTWTL_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTWTL_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTWTL_MainSetting.Location = new System.Drawing.Point(3, 50);
            this.GB_GTWTL_MainSetting.Name = "GB_GTWTL_MainSetting";
            this.GB_GTWTL_MainSetting.Size = new System.Drawing.Size(1103, 154);
            this.GB_GTWTL_MainSetting.TabIndex = 1;
            this.GB_GTWTL_MainSetting.TabStop = false;
            // 
            // CLB_CallFilter_GB_GTWLT_MainSettings
            // 
            this.CLB_CallFilter_GB_GTWLT_MainSettings.CheckOnClick = true;
            this.CLB_CallFilter_GB_GTWLT_MainSettings.ColumnWidth = 220;
            this.CLB_CallFilter_GB_GTWLT_MainSettings.FormattingEnabled = true;
            this.CLB_CallFilter_GB_GTWLT_MainSettings.Items.AddRange(new object[] {
            "White list for Location Request Mask",
            "White list for SMS"});
            this.CLB_CallFilter_GB_GTWLT_MainSettings.Location = new System.Drawing.Point(143, 44);
            this.CLB_CallFilter_GB_GTWLT_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_CallFilter_GB_GTWLT_MainSettings.MultiColumn = true;
            this.CLB_CallFilter_GB_GTWLT_MainSettings.Name = "CLB_CallFilter_GB_GTWLT_MainSettings";
            this.CLB_CallFilter_GB_GTWLT_MainSettings.Size = new System.Drawing.Size(296, 52);
            this.CLB_CallFilter_GB_GTWLT_MainSettings.TabIndex = 41;
            // 
            // NUD_StartIndex_GB_GTWLT_MainSetting
            // 
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(143, 116);
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Name = "NUD_StartIndex_GB_GTWLT_MainSetting";
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_StartIndex_GB_GTWLT_MainSetting.TabIndex = 15;
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_EndIndex_GB_GTWLT_MainSetting
            // 
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(391, 114);
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Name = "NUD_EndIndex_GB_GTWLT_MainSetting";
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_EndIndex_GB_GTWLT_MainSetting.TabIndex = 16;
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(20, 119);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(67, 15);
            this.label343.TabIndex = 11;
            this.label343.Text = "Start Index:";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(289, 117);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(64, 15);
            this.label344.TabIndex = 12;
            this.label344.Text = "End Index:";
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(20, 44);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(62, 15);
            this.label342.TabIndex = 2;
            this.label342.Text = "Call Filter:";
            // 
            // panel65
            // 
            this.panel65.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.panel65.BackColor = System.Drawing.Color.White;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label341);
            this.panel65.Controls.Add(this.label340);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel65.Location = new System.Drawing.Point(3, 3);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(1103, 47);
            this.panel65.TabIndex = 0;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(146, 15);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(581, 15);
            this.label341.TabIndex = 2;
            this.label341.Text = "is used to configure a list of authorized phone numbers which are allowed to perfo" +
    "rm the location by SMS.";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(15, 15);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(125, 15);
            this.label340.TabIndex = 1;
            this.label340.Text = "White List Command";
            // 
            // TP_GTHRM
            // 
            this.TP_GTHRM.AutoScroll = true;
            this.TP_GTHRM.Controls.Add(this.collapsableGroup16);
            this.TP_GTHRM.Controls.Add(this.panel67);
            this.TP_GTHRM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHRM.Name = "TP_GTHRM";
            this.TP_GTHRM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTHRM.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTHRM.TabIndex = 29;
            this.TP_GTHRM.Text = "GTHRM";
            this.TP_GTHRM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup16
            // 
            this.collapsableGroup16.Caption = "Mask Settings";
            this.collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup16.Controls.Add(this.groupBox33);
            this.collapsableGroup16.Controls.Add(this.groupBox12);
            this.collapsableGroup16.Controls.Add(this.groupBox10);
            this.collapsableGroup16.Controls.Add(this.groupBox9);
            this.collapsableGroup16.Controls.Add(this.groupBox11);
            this.collapsableGroup16.Controls.Add(this.GroupExpandINFMask_GTHRM);
            this.collapsableGroup16.Controls.Add(this.groupBox32);
            this.collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup16.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup16.Name = "collapsableGroup16";
            this.collapsableGroup16.Size = new System.Drawing.Size(1103, 1255);
            this.collapsableGroup16.TabIndex = 2;
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting);
            this.groupBox33.Controls.Add(this.CLB_CANMask_GB_GTHRM_MaskSetting);
            this.groupBox33.Controls.Add(this.label235);
            this.groupBox33.Location = new System.Drawing.Point(11, 989);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(832, 220);
            this.groupBox33.TabIndex = 8;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "CAN Mask:";
            // 
            // CB_CheckAllCANMask_GB_GTHRM_MaskSetting
            // 
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.AutoSize = true;
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Location = new System.Drawing.Point(693, 18);
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Name = "CB_CheckAllCANMask_GB_GTHRM_MaskSetting";
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.TabIndex = 12;
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Text = "Check All";
            this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // CLB_CANMask_GB_GTHRM_MaskSetting
            // 
            this.CLB_CANMask_GB_GTHRM_MaskSetting.CheckOnClick = true;
            this.CLB_CANMask_GB_GTHRM_MaskSetting.ColumnWidth = 210;
            this.CLB_CANMask_GB_GTHRM_MaskSetting.FormattingEnabled = true;
            this.CLB_CANMask_GB_GTHRM_MaskSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "Unique ID",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_CANMask_GB_GTHRM_MaskSetting.Location = new System.Drawing.Point(25, 18);
            this.CLB_CANMask_GB_GTHRM_MaskSetting.MultiColumn = true;
            this.CLB_CANMask_GB_GTHRM_MaskSetting.Name = "CLB_CANMask_GB_GTHRM_MaskSetting";
            this.CLB_CANMask_GB_GTHRM_MaskSetting.Size = new System.Drawing.Size(658, 180);
            this.CLB_CANMask_GB_GTHRM_MaskSetting.TabIndex = 11;
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(3, 17);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(0, 15);
            this.label235.TabIndex = 10;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
            this.groupBox12.Controls.Add(this.CLB_INFMask_GB_GTHRM_MaskSettings);
            this.groupBox12.Controls.Add(this.label367);
            this.groupBox12.Location = new System.Drawing.Point(11, 564);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(829, 103);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Information Mask:";
            // 
            // CB_CheckAllInformationMask_GB_GTHRM_MaskSettings
            // 
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(692, 16);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllInformationMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.TabIndex = 12;
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_INFMask_GB_GTHRM_MaskSettings
            // 
            this.CLB_INFMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_INFMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_INFMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device name",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "Expand INF Mask",
            "+RESP:GTVER",
            "+RESP:GTIOS",
            "+RESP:GTGPS",
            "+RESP:GTBAT",
            "+RESP:GTCID",
            "+RESP:GTCSQ",
            "+RESP:GTTMZ"});
            this.CLB_INFMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 17);
            this.CLB_INFMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_INFMask_GB_GTHRM_MaskSettings.Name = "CLB_INFMask_GB_GTHRM_MaskSettings";
            this.CLB_INFMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 68);
            this.CLB_INFMask_GB_GTHRM_MaskSettings.TabIndex = 11;
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(3, 17);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(0, 15);
            this.label367.TabIndex = 10;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
            this.groupBox10.Controls.Add(this.CLB_RSPMask_GB_GTHRM_MaskSettings);
            this.groupBox10.Location = new System.Drawing.Point(16, 134);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(827, 209);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Response Mask:";
            // 
            // CB_CheckAllResponseMask_GB_GTHRM_MaskSettings
            // 
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(748, 20);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllResponseMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.TabIndex = 10;
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_RSPMask_GB_GTHRM_MaskSettings
            // 
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.ColumnWidth = 240;
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "Device name",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Battery Level",
            "External power supply voltage",
            "Analog Input Mode",
            "Analog Input1 voltage",
            "Analog Input2 voltage",
            "Reserved",
            "Digital IO status",
            "Motion Status",
            "GPS Antenna and Satellites Information",
            "Current mileage",
            "Total mileage",
            "Current hour meter count",
            "Total hour meter count",
            "CAN DATA",
            "EIO100 IO Status"});
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(13, 20);
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.Name = "CLB_RSPMask_GB_GTHRM_MaskSettings";
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(729, 180);
            this.CLB_RSPMask_GB_GTHRM_MaskSettings.TabIndex = 9;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label364);
            this.groupBox9.Controls.Add(this.CLB_HBDMask_GB_GTHRM_MaskSettings);
            this.groupBox9.Controls.Add(this.CLB_ACKMask_GB_GTHRM_MaskSettings);
            this.groupBox9.Controls.Add(this.label368);
            this.groupBox9.Location = new System.Drawing.Point(11, 26);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(827, 103);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(13, 20);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(66, 15);
            this.label364.TabIndex = 6;
            this.label364.Text = "ACK Mask:";
            // 
            // CLB_HBDMask_GB_GTHRM_MaskSettings
            // 
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Device name",
            "Send Time",
            "Count number",
            "UID"});
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(465, 20);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Name = "CLB_HBDMask_GB_GTHRM_MaskSettings";
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(283, 68);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.TabIndex = 8;
            // 
            // CLB_ACKMask_GB_GTHRM_MaskSettings
            // 
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Device name",
            "Send Time",
            "Count Number"});
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(85, 20);
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Name = "CLB_ACKMask_GB_GTHRM_MaskSettings";
        }
    }
}
