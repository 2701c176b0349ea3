using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Management; // 需要添加引用System.Management
using GV200MT.Component;
using System.Net.NetworkInformation;

using System.Timers;
using Timer = System.Threading.Timer;
using Timer1 = System.Timers.Timer;


namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lays out the GTFRI, GTRTO and first GTGEO tab controls; among Dock.Top groups, the last
        /// one added sits topmost.
        /// </summary>
        private void InitializeComponentPart10()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.GB_ERIMask_GB_GTFRI_OtherSettings.Location = new Point(22, 90);
            this.GB_ERIMask_GB_GTFRI_OtherSettings.Name = "GB_ERIMask_GB_GTFRI_OtherSettings";
            this.GB_ERIMask_GB_GTFRI_OtherSettings.Size = new Size(508, 130);
            this.GB_ERIMask_GB_GTFRI_OtherSettings.TabIndex = 35;
            this.GB_ERIMask_GB_GTFRI_OtherSettings.TabStop = false;
            this.GB_ERIMask_GB_GTFRI_OtherSettings.Text = "ERI Mask:";
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.CheckOnClick = true;
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.FormattingEnabled = true;
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.Items.AddRange(new object[] {
            "Report DFuel content",
            "Report AC100 content",
            "Reserved",
            "Percentage of the fuel level detected by the fuel sensor",
            "Volume of the fuel remaining in the fuel tank"});
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.Location = new Point(20, 18);
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.Name = "CLB_ERIMask_GB_GTFRI_OtherSettings";
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.Size = new Size(468, 100);
            this.CLB_ERIMask_GB_GTFRI_OtherSettings.TabIndex = 0;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Location = new Point(22, 34);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Name = "CB_DiscardNoFix_GB_GTFRI_OtherSetting";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Size = new Size(106, 19);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.TabIndex = 9;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Text = "Discard No Fix";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.AutoSize = true;
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.Location = new Point(213, 61);
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.Name = "LB_CornerReport_Unit_GB_GTFRI_OtherSetting";
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.Size = new Size(46, 15);
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.TabIndex = 33;
            this.LB_CornerReport_Unit_GB_GTFRI_OtherSetting.Text = "degree";
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Location = new Point(135, 58);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Name = "NUD_CornerReport_GB_GTFRI_OtherSetting";
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Size = new Size(72, 21);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.LB_CornerReport_GB_GTFRI_OtherSetting.AutoSize = true;
            this.LB_CornerReport_GB_GTFRI_OtherSetting.Location = new Point(18, 60);
            this.LB_CornerReport_GB_GTFRI_OtherSetting.Name = "LB_CornerReport_GB_GTFRI_OtherSetting";
            this.LB_CornerReport_GB_GTFRI_OtherSetting.Size = new Size(88, 15);
            this.LB_CornerReport_GB_GTFRI_OtherSetting.TabIndex = 22;
            this.LB_CornerReport_GB_GTFRI_OtherSetting.Text = "Corner Report:";
            this.GB_GTFRI_MileageSetting.Caption = "Mileage Settings";
            this.GB_GTFRI_MileageSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTFRI_MileageSetting.Controls.Add(this.LB_Mileage_Unit_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.LB_Distance_Unit_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.LB_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.LB_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Dock = DockStyle.Top;
            this.GB_GTFRI_MileageSetting.ExpandToSize = new Size(0, 0);
            this.GB_GTFRI_MileageSetting.Location = new Point(0, 232);
            this.GB_GTFRI_MileageSetting.Margin = new Padding(3, 4, 3, 4);
            this.GB_GTFRI_MileageSetting.Name = "GB_GTFRI_MileageSetting";
            this.GB_GTFRI_MileageSetting.Size = new Size(1109, 66);
            this.GB_GTFRI_MileageSetting.TabIndex = 35;
            this.GB_GTFRI_MileageSetting.TabStop = false;
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.AutoSize = true;
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.Location = new Point(484, 38);
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.Name = "LB_Mileage_Unit_GB_GTFRI_MileageSetting";
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.Size = new Size(46, 15);
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.TabIndex = 28;
            this.LB_Mileage_Unit_GB_GTFRI_MileageSetting.Text = "meters";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Location = new Point(406, 33);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Name = "NUD_Mileage_GB_GTFRI_MileageSetting";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Size = new Size(72, 21);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.TabIndex = 7;
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.AutoSize = true;
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.Location = new Point(212, 38);
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.Name = "LB_Distance_Unit_GB_GTFRI_MileageSetting";
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.Size = new Size(46, 15);
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.TabIndex = 26;
            this.LB_Distance_Unit_GB_GTFRI_MileageSetting.Text = "meters";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Location = new Point(134, 33);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Name = "NUD_Distance_GB_GTFRI_MileageSetting";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Size = new Size(72, 21);
            this.NUD_Distance_GB_GTFRI_MileageSetting.TabIndex = 6;
            this.NUD_Distance_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.LB_Mileage_GB_GTFRI_MileageSetting.AutoSize = true;
            this.LB_Mileage_GB_GTFRI_MileageSetting.Location = new Point(328, 38);
            this.LB_Mileage_GB_GTFRI_MileageSetting.Name = "LB_Mileage_GB_GTFRI_MileageSetting";
            this.LB_Mileage_GB_GTFRI_MileageSetting.Size = new Size(53, 15);
            this.LB_Mileage_GB_GTFRI_MileageSetting.TabIndex = 23;
            this.LB_Mileage_GB_GTFRI_MileageSetting.Text = "Mileage:";
            this.LB_Distance_GB_GTFRI_MileageSetting.AutoSize = true;
            this.LB_Distance_GB_GTFRI_MileageSetting.Location = new Point(17, 38);
            this.LB_Distance_GB_GTFRI_MileageSetting.Name = "LB_Distance_GB_GTFRI_MileageSetting";
            this.LB_Distance_GB_GTFRI_MileageSetting.Size = new Size(59, 15);
            this.LB_Distance_GB_GTFRI_MileageSetting.TabIndex = 22;
            this.LB_Distance_GB_GTFRI_MileageSetting.Text = "Distance:";
            this.GB_GTFRI_ReportPeriodSettings.Caption = "Report Period Settings";
            this.GB_GTFRI_ReportPeriodSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(label313);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(label308);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(numericUpDown2);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(label315);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(this.LB_StartTime_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(label307);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(this.TB_EndTime_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(this.TB_StartTime_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_ReportPeriodSettings.Controls.Add(this.LB_EndTime_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_ReportPeriodSettings.Dock = DockStyle.Top;
            this.GB_GTFRI_ReportPeriodSettings.ExpandToSize = new Size(0, 0);
            this.GB_GTFRI_ReportPeriodSettings.Location = new Point(0, 122);
            this.GB_GTFRI_ReportPeriodSettings.Margin = new Padding(3, 4, 3, 4);
            this.GB_GTFRI_ReportPeriodSettings.Name = "GB_GTFRI_ReportPeriodSettings";
            this.GB_GTFRI_ReportPeriodSettings.Size = new Size(1109, 110);
            this.GB_GTFRI_ReportPeriodSettings.TabIndex = 33;
            this.GB_GTFRI_ReportPeriodSettings.TabStop = false;
            label313.AutoSize = true;
            label313.Location = new Point(212, 135);
            label313.Name = "label313";
            label313.Size = new Size(46, 15);
            label313.TabIndex = 33;
            label313.Text = "degree";
            label308.AutoSize = true;
            label308.Location = new Point(196, 60);
            label308.Name = "label308";
            label308.Size = new Size(43, 15);
            label308.TabIndex = 28;
            label308.Text = "HHMM";
            numericUpDown2.Location = new Point(134, 132);
            numericUpDown2.Margin = new Padding(3, 4, 3, 4);
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(72, 21);
            numericUpDown2.TabIndex = 8;
            numericUpDown2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            label315.AutoSize = true;
            label315.Location = new Point(17, 135);
            label315.Name = "label315";
            label315.Size = new Size(88, 15);
            label315.TabIndex = 22;
            label315.Text = "Corner Report:";
            this.LB_StartTime_GB_GTFRI_BasicSetting.AutoSize = true;
            this.LB_StartTime_GB_GTFRI_BasicSetting.Location = new Point(18, 61);
            this.LB_StartTime_GB_GTFRI_BasicSetting.Name = "LB_StartTime_GB_GTFRI_BasicSetting";
            this.LB_StartTime_GB_GTFRI_BasicSetting.Size = new Size(66, 15);
            this.LB_StartTime_GB_GTFRI_BasicSetting.TabIndex = 18;
            this.LB_StartTime_GB_GTFRI_BasicSetting.Text = "Start Time:";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Location = new Point(21, 34);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Name = "CB_PeriodEnable_GB_GTFRI_OtherSetting";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Size = new Size(104, 19);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.TabIndex = 10;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Text = "Period Enable";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            label307.AutoSize = true;
            label307.Location = new Point(196, 86);
            label307.Name = "label307";
            label307.Size = new Size(43, 15);
            label307.TabIndex = 28;
            label307.Text = "HHMM";
            this.TB_EndTime_GB_GTFRI_BasicSetting.Location = new Point(101, 83);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Name = "TB_EndTime_GB_GTFRI_BasicSetting";
            this.TB_EndTime_GB_GTFRI_BasicSetting.Size = new Size(90, 21);
            this.TB_EndTime_GB_GTFRI_BasicSetting.TabIndex = 3;
            this.TB_EndTime_GB_GTFRI_BasicSetting.Text = "0000";
            this.TB_StartTime_GB_GTFRI_BasicSetting.Location = new Point(101, 57);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Name = "TB_StartTime_GB_GTFRI_BasicSetting";
            this.TB_StartTime_GB_GTFRI_BasicSetting.Size = new Size(90, 21);
            this.TB_StartTime_GB_GTFRI_BasicSetting.TabIndex = 2;
            this.TB_StartTime_GB_GTFRI_BasicSetting.Text = "0000";
            this.LB_EndTime_GB_GTFRI_BasicSetting.AutoSize = true;
            this.LB_EndTime_GB_GTFRI_BasicSetting.Location = new Point(18, 85);
            this.LB_EndTime_GB_GTFRI_BasicSetting.Name = "LB_EndTime_GB_GTFRI_BasicSetting";
            this.LB_EndTime_GB_GTFRI_BasicSetting.Size = new Size(63,15);
            this.LB_EndTime_GB_GTFRI_BasicSetting.TabIndex = 20;
            this.LB_EndTime_GB_GTFRI_BasicSetting.Text = "End Time:";
            this.GB_GTFRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTFRI_BasicSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_SendInterval_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.CB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_IGFReportInterval_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_BasicSetting.Dock = DockStyle.Top;
            this.GB_GTFRI_BasicSetting.ExpandToSize = new Size(0, 0);
            this.GB_GTFRI_BasicSetting.Location = new Point(0, 0);
            this.GB_GTFRI_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.GB_GTFRI_BasicSetting.Name = "GB_GTFRI_BasicSetting";
            this.GB_GTFRI_BasicSetting.Size = new Size(1109, 122);
            this.GB_GTFRI_BasicSetting.TabIndex = 30;
            this.GB_GTFRI_BasicSetting.TabStop = false;
            this.LB_Mode_GB_GTFRI_BasicSetting.AutoSize = true;
            this.LB_Mode_GB_GTFRI_BasicSetting.Location = new Point(17, 37);
            this.LB_Mode_GB_GTFRI_BasicSetting.Name = "LB_Mode_GB_GTFRI_BasicSetting";
            this.LB_Mode_GB_GTFRI_BasicSetting.Size = new Size(40, 15);
            this.LB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            this.LB_Mode_GB_GTFRI_BasicSetting.Text = "Mode:";
            this.LB_SendInterval_GB_GTFRI_BasicSetting.AutoSize = true;
            this.LB_SendInterval_GB_GTFRI_BasicSetting.Location = new Point(19, 64);
            this.LB_SendInterval_GB_GTFRI_BasicSetting.Name = "LB_SendInterval_GB_GTFRI_BasicSetting";
            this.LB_SendInterval_GB_GTFRI_BasicSetting.Size = new Size(81, 15);
            this.LB_SendInterval_GB_GTFRI_BasicSetting.TabIndex = 23;
            this.LB_SendInterval_GB_GTFRI_BasicSetting.Text = "Send Interval:";
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report",
            "Fixed Time or Mileage Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new Size(212, 23);
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.AutoSize = true;
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.Location = new Point(236, 63);
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.Name = "LB_SendInterval_Unit_GB_GTFRI_BasicSetting";
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.Size = new Size(55, 15);
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.TabIndex = 27;
            this.LB_SendInterval_Unit_GB_GTFRI_BasicSetting.Text = "seconds";
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Location = new Point(157, 61);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Size = new Size(72, 21);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.AutoSize = true;
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.Location = new Point(236, 91);
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.Name = "LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting";
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.Size = new Size(55, 15);
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.TabIndex = 26;
            this.LB_IGFReportInterval_Unit_GB_GTFRI_OtherSetting.Text = "seconds";
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.AutoSize = true;
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.Location = new Point(19, 92);
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.Name = "LB_IGFReportInterval_GB_GTFRI_OtherSetting";
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.Size = new Size(111, 15);
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.TabIndex = 22;
            this.LB_IGFReportInterval_GB_GTFRI_OtherSetting.Text = "IGF Report Interval:";
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Location = new Point(157, 88);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Name = "NUD_IGFReportInterval_GB_GTFRI_OtherSetting";
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Size = new Size(72, 21);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.panel18.BackColor = Color.White;
            this.panel18.BorderStyle = BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.LB2_PL_GTFRI);
            this.panel18.Controls.Add(this.LB1_PL_GTFRI);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Location = new Point(0, 0);
            this.panel18.Margin = new Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(1126, 45);
            this.panel18.TabIndex = 0;
            this.LB2_PL_GTFRI.Location = new Point(156, 15);
            this.LB2_PL_GTFRI.Name = "LB2_PL_GTFRI";
            this.LB2_PL_GTFRI.Size = new Size(315, 15);
            this.LB2_PL_GTFRI.TabIndex = 17;
            this.LB2_PL_GTFRI.Text = "is used to configure the parameters of scheduled report.";
            this.LB1_PL_GTFRI.AutoSize = true;
            this.LB1_PL_GTFRI.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LB1_PL_GTFRI.Location = new Point(11, 15);
            this.LB1_PL_GTFRI.Name = "LB1_PL_GTFRI";
            this.LB1_PL_GTFRI.Size = new Size(146, 15);
            this.LB1_PL_GTFRI.TabIndex = 16;
            this.LB1_PL_GTFRI.Text = "Fixed Report Information";
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new Point(4, 34);
            this.TP_GTRTO.Margin = new Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new Size(1126, 432);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_OtherSetting);
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = DockStyle.Fill;
            this.panel21.Location = new Point(0, 42);
            this.panel21.Margin = new Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new Size(1126, 390);
            this.panel21.TabIndex = 1;
            this.GB_GTRTO_OtherSetting.Caption = "Other Settings";
            this.GB_GTRTO_OtherSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTRTO_OtherSetting.Controls.Add(this.CB_OutputDirection_GB_GTRTO_OtherSetting);
            this.GB_GTRTO_OtherSetting.Controls.Add(label409);
            this.GB_GTRTO_OtherSetting.Controls.Add(label408);
            this.GB_GTRTO_OtherSetting.Controls.Add(advanceNumericUpDown1);
            this.GB_GTRTO_OtherSetting.Controls.Add(label411);
            this.GB_GTRTO_OtherSetting.Dock = DockStyle.Top;
            this.GB_GTRTO_OtherSetting.ExpandToSize = new Size(0, 0);
            this.GB_GTRTO_OtherSetting.Location = new Point(0, 282);
            this.GB_GTRTO_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            this.GB_GTRTO_OtherSetting.Name = "GB_GTRTO_OtherSetting";
            this.GB_GTRTO_OtherSetting.Size = new Size(1126, 70);
            this.GB_GTRTO_OtherSetting.TabIndex = 34;
            this.GB_GTRTO_OtherSetting.TabStop = false;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.DropDownHeight = 200;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.FormattingEnabled = true;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.IntegralHeight = false;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.Items.AddRange(new object[] {
            "0",
            "2"});
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.Location = new Point(149, 36);
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.MaxLength = 3;
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.Name = "CB_OutputDirection_GB_GTRTO_OtherSetting";
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.Size = new Size(125, 23);
            this.CB_OutputDirection_GB_GTRTO_OtherSetting.TabIndex = 47;
            label409.AutoSize = true;
            label409.Location = new Point(212, 135);
            label409.Name = "label409";
            label409.Size = new Size(46, 15);
            label409.TabIndex = 33;
            label409.Text = "degree";
            label408.AutoSize = true;
            label408.Location = new Point(11, 39);
            label408.Name = "label408";
            label408.Size = new Size(98, 15);
            label408.TabIndex = 46;
            label408.Text = "Output Direction:";
            advanceNumericUpDown1.Location = new Point(134, 132);
            advanceNumericUpDown1.Margin = new Padding(3, 4, 3, 4);
            advanceNumericUpDown1.Name = "advanceNumericUpDown1";
            advanceNumericUpDown1.Size = new Size(72, 21);
            advanceNumericUpDown1.TabIndex = 8;
            advanceNumericUpDown1.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            label411.AutoSize = true;
            label411.Location = new Point(17, 135);
            label411.Name = "label411";
            label411.Size = new Size(88, 15);
            label411.TabIndex = 22;
            label411.Text = "Corner Report:";
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.PL_RTO_10_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.PL_WaringPanel_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_ConfigurationMask_GB_GTRTO_BasicSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_MaskChoice_BaseChoice);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CLB_Mask_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(label481);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_CheckAll_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Dock = DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new Size(1126, 282);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            this.PL_RTO_10_GB_GTRTO_BasicSetting.BackColor = Color.FromArgb(255, 255, 192);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.BorderStyle = BorderStyle.FixedSingle;
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox39);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox24);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Controls.Add(label407);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox4);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox13);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Location = new Point(280, 59);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Name = "PL_RTO_10_GB_GTRTO_BasicSetting";
            this.PL_RTO_10_GB_GTRTO_BasicSetting.Size = new Size(480, 27);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.TabIndex = 45;
            this.pictureBox39.Image = (Image)resources.GetObject("pictureBox39.Image");
            this.pictureBox39.Location = new Point(9, 4);
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.Size = new Size(16, 17);
            this.pictureBox39.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox39.TabIndex = 47;
            this.pictureBox39.TabStop = false;
            this.pictureBox24.Location = new Point(9, 3);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new Size(16, 20);
            this.pictureBox24.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox24.TabIndex = 46;
            this.pictureBox24.TabStop = false;
            label407.AutoSize = true;
            label407.Location = new Point(31, 6);
            label407.Name = "label407";
            label407.Size = new Size(431, 15);
            label407.TabIndex = 33;
            label407.Text = "Only the working mode of AT+GTURT is 12, and +RESP:GTCAN report is valid.";
            this.pictureBox4.Location = new Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(16, 16);
            this.pictureBox4.TabIndex = 32;
            this.pictureBox4.TabStop = false;
            this.pictureBox13.Location = new Point(-29, 4);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new Size(25, 25);
            this.pictureBox13.TabIndex = 31;
            this.pictureBox13.TabStop = false;
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.BackColor = Color.FromArgb(255, 255, 192);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.BorderStyle = BorderStyle.FixedSingle;
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox40);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox25);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Controls.Add(this.LB_Waring_GB_GTRTO_BasicSetting);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox19);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Controls.Add(this.pictureBox20);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Location = new Point(280, 101);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Name = "PL_WaringPanel_GB_GTRTO_BasicSetting";
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.Size = new Size(394, 27);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.TabIndex = 44;
            this.pictureBox40.Image = (Image)resources.GetObject("pictureBox40.Image");
            this.pictureBox40.Location = new Point(9, 4);
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.Size = new Size(16, 17);
            this.pictureBox40.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox40.TabIndex = 48;
            this.pictureBox40.TabStop = false;
            this.pictureBox25.Location = new Point(9, 2);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new Size(16, 20);
            this.pictureBox25.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox25.TabIndex = 47;
            this.pictureBox25.TabStop = false;
            this.LB_Waring_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_Waring_GB_GTRTO_BasicSetting.Location = new Point(28, 5);
            this.LB_Waring_GB_GTRTO_BasicSetting.Name = "LB_Waring_GB_GTRTO_BasicSetting";
            this.LB_Waring_GB_GTRTO_BasicSetting.Size = new Size(358, 15);
            this.LB_Waring_GB_GTRTO_BasicSetting.TabIndex = 33;
            this.LB_Waring_GB_GTRTO_BasicSetting.Text = "You need clearing this text ,if you want to get the all configuration.";
            this.pictureBox19.Location = new Point(9, 5);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new Size(16, 16);
            this.pictureBox19.TabIndex = 32;
            this.pictureBox19.TabStop = false;
            this.pictureBox20.Location = new Point(-29, 4);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new Size(25, 25);
            this.pictureBox20.TabIndex = 31;
            this.pictureBox20.TabStop = false;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.DropDownHeight = 250;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "AIS",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "WLT",
            "HRM",
            "FFC",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "BZA",
            "SPA",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "CMD",
            "UDF",
            "SIM",
            "OEX",
            "IEX"});
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new Point(149, 101);
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "CB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new Size(109, 23);
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 43;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new Point(16, 102);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "LB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new Size(122, 15);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 42;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single AT Command:";
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.AutoSize = true;
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.Location = new Point(16, 102);
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.Name = "LB_ConfigurationMask_GB_GTRTO_BasicSettings";
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.Size = new Size(119, 15);
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.TabIndex = 40;
            this.LB_ConfigurationMask_GB_GTRTO_BasicSettings.Text = "Configuration Mask :";
            this.CB_MaskChoice_BaseChoice.DropDownHeight = 200;
            this.CB_MaskChoice_BaseChoice.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_MaskChoice_BaseChoice.FormattingEnabled = true;
            this.CB_MaskChoice_BaseChoice.IntegralHeight = false;
            this.CB_MaskChoice_BaseChoice.Items.AddRange(new object[] {
            "Not Mask Choice",
            "Mask Choice"});
            this.CB_MaskChoice_BaseChoice.Location = new Point(149, 68);
            this.CB_MaskChoice_BaseChoice.MaxLength = 3;
            this.CB_MaskChoice_BaseChoice.Name = "CB_MaskChoice_BaseChoice";
            this.CB_MaskChoice_BaseChoice.Size = new Size(125, 23);
            this.CB_MaskChoice_BaseChoice.TabIndex = 37;
            this.CLB_Mask_GTRTO_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GTRTO_MaskSettings.ColumnWidth = 80;
            this.CLB_Mask_GTRTO_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GTRTO_MaskSettings.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "AIS",
            "IDL",
            "HMC",
            "HBM",
            "URT",
            "WLT",
            "HRM",
            "FFC",
            "SSR",
            "EFS",
            "IDA",
            "ACD",
            "PDS",
            "BZA",
            "SPA",
            "UDT",
            "TMP",
            "FSC",
            "RMD",
            "PEO",
            "CMS",
            "CAN",
            "FTP",
            "CMD",
            "UDF",
            "SIM",
            "OEX",
            "IEX"});
            this.CLB_Mask_GTRTO_MaskSettings.Location = new Point(149, 101);
            this.CLB_Mask_GTRTO_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GTRTO_MaskSettings.Name = "CLB_Mask_GTRTO_MaskSettings";
            this.CLB_Mask_GTRTO_MaskSettings.Size = new Size(417, 164);
            this.CLB_Mask_GTRTO_MaskSettings.TabIndex = 39;
            label481.AutoSize = true;
            label481.Location = new Point(16, 71);
            label481.Name = "label481";
            label481.Size = new Size(84, 15);
            label481.TabIndex = 36;
            label481.Text = "Mask Choice :";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 250;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "Get the GNSS related information via message",
            "Request the terminal to report its current position immediately via message ",
            "Get the current configuration of the terminal via message ",
            "Reboot the terminal",
            "Reset all parameters to factory setting",
            "Power off the device",
            "Get the ICCID of the SIM card which is being used by the terminal via message ",
            "Get the current network signal level of the terminal via message ",
            "Get the version information of the device via message ",
            "Get the battery level and adapter status of the terminal via message ",
            "Get status of all the IO ports via message ",
            "Get the time zone settings via message",
            "Get APN, ICCID, base station ID, RSSI, cell ID, IP and DNS server Network Type  via +RESP: GTAIF",
            "Request the device to report the GNSS fix level",
            "Get CAN information via message +RESP:GTCAN. ",
            "Get the version number information of UFSxxx fuel sensor via message +RESP:GTUVN.",
            "Get the version number information of CAN100 via message +RESP:GTCVN"});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new Point(149, 33);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new Size(566, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            this.LB_SubCommand_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_SubCommand_GB_GTRTO_BasicSetting.Location = new Point(16, 36);
            this.LB_SubCommand_GB_GTRTO_BasicSetting.Name = "LB_SubCommand_GB_GTRTO_BasicSetting";
            this.LB_SubCommand_GB_GTRTO_BasicSetting.Size = new Size(94, 15);
            this.LB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            this.LB_SubCommand_GB_GTRTO_BasicSetting.Text = "Sub Command:";
            this.CB_CheckAll_GTRTO_MaskSettings.AutoSize = true;
            this.CB_CheckAll_GTRTO_MaskSettings.Location = new Point(573, 119);
            this.CB_CheckAll_GTRTO_MaskSettings.Name = "CB_CheckAll_GTRTO_MaskSettings";
            this.CB_CheckAll_GTRTO_MaskSettings.Size = new Size(76, 19);
            this.CB_CheckAll_GTRTO_MaskSettings.TabIndex = 41;
            this.CB_CheckAll_GTRTO_MaskSettings.Text = "Check All";
            this.CB_CheckAll_GTRTO_MaskSettings.UseVisualStyleBackColor = true;
            this.panel20.BackColor = Color.White;
            this.panel20.BorderStyle = BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.LB2_PL_GTRTO);
            this.panel20.Controls.Add(this.LB1_PL_GTRTO);
            this.panel20.Dock = DockStyle.Top;
            this.panel20.Location = new Point(0, 0);
            this.panel20.Margin = new Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(1126, 42);
            this.panel20.TabIndex = 0;
            this.LB2_PL_GTRTO.Location = new Point(131, 13);
            this.LB2_PL_GTRTO.Name = "LB2_PL_GTRTO";
            this.LB2_PL_GTRTO.Size = new Size(518, 15);
            this.LB2_PL_GTRTO.TabIndex = 19;
            this.LB2_PL_GTRTO.Text = "is used to obtain specific information from unit or drive it to initiate specified actions.";
            this.LB1_PL_GTRTO.AutoSize = true;
            this.LB1_PL_GTRTO.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LB1_PL_GTRTO.Location = new Point(10, 13);
            this.LB1_PL_GTRTO.Name = "LB1_PL_GTRTO";
            this.LB1_PL_GTRTO.Size = new Size(122, 15);
            this.LB1_PL_GTRTO.TabIndex = 18;
            this.LB1_PL_GTRTO.Text = "Real Time Operation";
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new Point(4, 34);
            this.TP_GTGEO.Margin = new Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new Size(1126, 432);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(collapsableGroup9);
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = DockStyle.Fill;
            this.panel23.Location = new Point(0, 45);
            this.panel23.Margin = new Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(1126, 387);
            this.panel23.TabIndex = 1;
            collapsableGroup9.Caption = "Output Settings";
            collapsableGroup9.CaptionBarBackColor = SystemColors.ControlDarkDark;
            collapsableGroup9.Controls.Add(this.COB_TriggerReport_GTGEO);
            collapsableGroup9.Controls.Add(this.COB_TriggerMode_GTGEO);
            collapsableGroup9.Controls.Add(label36);
            collapsableGroup9.Controls.Add(this.CB_OutputID_GB_GTGEO_GeoFenceSetting);
            collapsableGroup9.Controls.Add(label35);
            collapsableGroup9.Controls.Add(this.NUD_Duration_GB_GTGEO_GeoFenceSetting);
            collapsableGroup9.Controls.Add(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting);
            collapsableGroup9.Controls.Add(label96);
            collapsableGroup9.Controls.Add(CB_OutputStatus_GB_GTGEO_GeoFenceSetting);
            collapsableGroup9.Controls.Add(label97);
            collapsableGroup9.Controls.Add(label99);
            collapsableGroup9.Controls.Add(label98);
            collapsableGroup9.Dock = DockStyle.Top;
            collapsableGroup9.ExpandToSize = new Size(0, 0);
            collapsableGroup9.Location = new Point(0, 213);
            collapsableGroup9.Margin = new Padding(3, 4, 3, 4);
            collapsableGroup9.Name = "collapsableGroup9";
            collapsableGroup9.Size = new Size(1109, 179);
            collapsableGroup9.TabIndex = 14;
            collapsableGroup9.TabStop = false;
            this.COB_TriggerReport_GTGEO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.COB_TriggerReport_GTGEO.FormattingEnabled = true;
            this.COB_TriggerReport_GTGEO.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.COB_TriggerReport_GTGEO.Location = new Point(129, 143);
            this.COB_TriggerReport_GTGEO.Margin = new Padding(3, 4, 3, 4);
            this.COB_TriggerReport_GTGEO.Name = "COB_TriggerReport_GTGEO";
            this.COB_TriggerReport_GTGEO.Size = new Size(138, 23);
            this.COB_TriggerReport_GTGEO.TabIndex = 18;
            this.COB_TriggerMode_GTGEO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.COB_TriggerMode_GTGEO.FormattingEnabled = true;
            this.COB_TriggerMode_GTGEO.Items.AddRange(new object[] {
            "Disable auto trigger mode",
            "Automatically set Geo Fence after ignition off",
            "Manually enable Geo-Fence after ignition off"});
            this.COB_TriggerMode_GTGEO.Location = new Point(128, 111);
            this.COB_TriggerMode_GTGEO.Margin = new Padding(3, 4, 3, 4);
            this.COB_TriggerMode_GTGEO.Name = "COB_TriggerMode_GTGEO";
            this.COB_TriggerMode_GTGEO.Size = new Size(427, 23);
            this.COB_TriggerMode_GTGEO.TabIndex = 16;
            label36.AutoSize = true;
            label36.Location = new Point(19, 146);
            label36.Name = "label36";
            label36.Size = new Size(89, 15);
            label36.TabIndex = 17;
            label36.Text = "Trigger Report:";
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Location = new Point(129, 30);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputID_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Size = new Size(93, 23);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.TabIndex = 7;
            label35.AutoSize = true;
            label35.Location = new Point(19, 114);
            label35.Name = "label35";
            label35.Size = new Size(82, 15);
            label35.TabIndex = 15;
            label35.Text = "Trigger Mode:";
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Location = new Point(129, 58);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Name = "NUD_Duration_GB_GTGEO_GeoFenceSetting";
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Size = new Size(93, 21);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.TabIndex = 8;
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Location = new Point(129, 83);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Margin = new Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Name = "NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting";
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Size = new Size(93, 21);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.TabIndex = 9;
            label96.AutoSize = true;
            label96.Location = new Point(19, 35);
            label96.Name = "label96";
            label96.Size = new Size(61, 15);
            label96.TabIndex = 10;
            label96.Text = "Output ID:";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Location = new Point(234, 33);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Margin = new Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputStatus_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Size = new Size(100, 19);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.TabIndex = 10;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            label97.AutoSize = true;
            label97.Location = new Point(20, 60);
            label97.Name = "label97";
            label97.Size = new Size(57, 15);
            label97.TabIndex = 12;
            label97.Text = "Duration:";
            label99.AutoSize = true;
            label99.Location = new Point(20, 88);
            label99.Name = "label99";
            label99.Size = new Size(85, 15);
            label99.TabIndex = 14;
            label99.Text = "Toggle Times:";
            label98.AutoSize = true;
            label98.Location = new Point(231, 62);
            label98.Name = "label98";
            label98.Size = new Size(51, 15);
            label98.TabIndex = 13;
            label98.Text = "x100ms";
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.LB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
        }
    }
}
