using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sign word -2147483648 makes the minimums -90 and -180; duration 255 x100ms is 25.5 s.
        /// </summary>
        private void InitializeComponentPart26()
        {
            // 
            // GB_GTPEO_OutputSettings
            // 
            this.GB_GTPEO_OutputSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPEO_OutputSettings.Controls.Add(this.LL_outputID_GTPEO);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.LL_Duration_Unit_GTPE);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.LL_Duration_GTPEO);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.LL_ToggleTimes_GTPEO);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.NUD_Duration_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_OutputSettings.Controls.Add(this.CB_OutputID_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_OutputSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPEO_OutputSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPEO_OutputSettings.Location = new System.Drawing.Point(0, 515);
            this.GB_GTPEO_OutputSettings.Name = "GB_GTPEO_OutputSettings";
            this.GB_GTPEO_OutputSettings.Size = new System.Drawing.Size(1109, 124);
            this.GB_GTPEO_OutputSettings.TabIndex = 21;
            // 
            // LL_outputID_GTPEO
            // 
            this.LL_outputID_GTPEO.AutoSize = true;
            this.LL_outputID_GTPEO.Location = new System.Drawing.Point(36, 37);
            this.LL_outputID_GTPEO.Name = "LL_outputID_GTPEO";
            this.LL_outputID_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_outputID_GTPEO.TabIndex = 24;
            this.LL_outputID_GTPEO.Text = "Output ID:";
            // 
            // LL_Duration_Unit_GTPE
            // 
            this.LL_Duration_Unit_GTPE.AutoSize = true;
            this.LL_Duration_Unit_GTPE.Location = new System.Drawing.Point(283, 65);
            this.LL_Duration_Unit_GTPE.Name = "LL_Duration_Unit_GTPE";
            this.LL_Duration_Unit_GTPE.Size = new System.Drawing.Size(51, 15);
            this.LL_Duration_Unit_GTPE.TabIndex = 27;
            this.LL_Duration_Unit_GTPE.Text = "x100ms";
            // 
            // LL_Duration_GTPEO
            // 
            this.LL_Duration_GTPEO.AutoSize = true;
            this.LL_Duration_GTPEO.Location = new System.Drawing.Point(36, 65);
            this.LL_Duration_GTPEO.Name = "LL_Duration_GTPEO";
            this.LL_Duration_GTPEO.Size = new System.Drawing.Size(57, 15);
            this.LL_Duration_GTPEO.TabIndex = 25;
            this.LL_Duration_GTPEO.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTPEO_GeoFenceSetting
            // 
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(285, 33);
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Name = "CB_OutputStatus_GB_GTPEO_GeoFenceSetting";
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.TabIndex = 22;
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            // 
            // LL_ToggleTimes_GTPEO
            // 
            this.LL_ToggleTimes_GTPEO.AutoSize = true;
            this.LL_ToggleTimes_GTPEO.Location = new System.Drawing.Point(36, 92);
            this.LL_ToggleTimes_GTPEO.Name = "LL_ToggleTimes_GTPEO";
            this.LL_ToggleTimes_GTPEO.Size = new System.Drawing.Size(85, 15);
            this.LL_ToggleTimes_GTPEO.TabIndex = 26;
            this.LL_ToggleTimes_GTPEO.Text = "Toggle Times:";
            // 
            // NUD_Duration_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Duration_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTPEO_GeoFenceSetting.Name = "NUD_Duration_GB_GTPEO_GeoFenceSetting";
            this.NUD_Duration_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Duration_GB_GTPEO_GeoFenceSetting.TabIndex = 20;
            // 
            // NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(147, 92);
            this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Name = "NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting";
            this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.TabIndex = 21;
            // 
            // CB_OutputID_GB_GTPEO_GeoFenceSetting
            // 
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(147, 31);
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.Name = "CB_OutputID_GB_GTPEO_GeoFenceSetting";
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(121, 23);
            this.CB_OutputID_GB_GTPEO_GeoFenceSetting.TabIndex = 19;
            // 
            // GB_GTPEO_PonitsSettings
            // 
            this.GB_GTPEO_PonitsSettings.AllowDrop = true;
            this.GB_GTPEO_PonitsSettings.Caption = "Points Settings";
            this.GB_GTPEO_PonitsSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit9_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit10_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit3_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit2_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.NUD_Startindex_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit1_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit5_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.LL_StartPoint_GTPEO);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit6_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.LL_EndPoint_GTPEO);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.NUD_Endindex_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit7_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit4_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Controls.Add(this.GB_EndPonit8_GB_GTPEO_PointsSettings);
            this.GB_GTPEO_PonitsSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPEO_PonitsSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPEO_PonitsSettings.Location = new System.Drawing.Point(0, 168);
            this.GB_GTPEO_PonitsSettings.Name = "GB_GTPEO_PonitsSettings";
            this.GB_GTPEO_PonitsSettings.Size = new System.Drawing.Size(1109, 347);
            this.GB_GTPEO_PonitsSettings.TabIndex = 20;
            // 
            // GB_EndPonit9_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude9_GTPEO);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude9_GTPEO);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(14, 243);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Name = "GB_EndPonit9_GB_GTPEO_PointsSettings";
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.TabIndex = 74;
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.Text = "End Point9";
            // 
            // NUD_Latitude9_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(90, 48);
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude9_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.TabIndex = 62;
            // 
            // NUD_Longitude9_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 15);
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude9_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.TabIndex = 61;
            // 
            // LL_Latitude9_GTPEO
            // 
            this.LL_Latitude9_GTPEO.AutoSize = true;
            this.LL_Latitude9_GTPEO.Location = new System.Drawing.Point(11, 53);
            this.LL_Latitude9_GTPEO.Name = "LL_Latitude9_GTPEO";
            this.LL_Latitude9_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude9_GTPEO.TabIndex = 18;
            this.LL_Latitude9_GTPEO.Text = "Latitude9:";
            // 
            // LL_Longitude9_GTPEO
            // 
            this.LL_Longitude9_GTPEO.AutoSize = true;
            this.LL_Longitude9_GTPEO.Location = new System.Drawing.Point(11, 20);
            this.LL_Longitude9_GTPEO.Name = "LL_Longitude9_GTPEO";
            this.LL_Longitude9_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude9_GTPEO.TabIndex = 37;
            this.LL_Longitude9_GTPEO.Text = "Longitude9:";
            // 
            // GB_EndPonit10_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude10_GTPEO);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude10_GTPEO);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(252, 243);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Name = "GB_EndPonit10_GB_GTPEO_PointsSettings";
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.TabIndex = 76;
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.Text = "End Point10";
            // 
            // NUD_Latitude10_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(90, 48);
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude10_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.TabIndex = 62;
            // 
            // NUD_Longitude10_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 15);
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude10_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.TabIndex = 61;
            // 
            // LL_Longitude10_GTPEO
            // 
            this.LL_Longitude10_GTPEO.AutoSize = true;
            this.LL_Longitude10_GTPEO.Location = new System.Drawing.Point(14, 21);
            this.LL_Longitude10_GTPEO.Name = "LL_Longitude10_GTPEO";
            this.LL_Longitude10_GTPEO.Size = new System.Drawing.Size(79, 15);
            this.LL_Longitude10_GTPEO.TabIndex = 38;
            this.LL_Longitude10_GTPEO.Text = "Longitude10:";
            // 
            // LL_Latitude10_GTPEO
            // 
            this.LL_Latitude10_GTPEO.AutoSize = true;
            this.LL_Latitude10_GTPEO.Location = new System.Drawing.Point(14, 54);
            this.LL_Latitude10_GTPEO.Name = "LL_Latitude10_GTPEO";
            this.LL_Latitude10_GTPEO.Size = new System.Drawing.Size(68, 15);
            this.LL_Latitude10_GTPEO.TabIndex = 18;
            this.LL_Latitude10_GTPEO.Text = "Latitude10:";
            // 
            // GB_EndPonit3_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude3_GTPEO);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude3_GTPEO);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(492, 69);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Name = "GB_EndPonit3_GB_GTPEO_PointsSettings";
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.TabIndex = 64;
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.Text = "End Point3";
            // 
            // NUD_Latitude3_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 48);
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude3_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude3_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 15);
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude3_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Latitude3_GTPEO
            // 
            this.LL_Latitude3_GTPEO.AutoSize = true;
            this.LL_Latitude3_GTPEO.Location = new System.Drawing.Point(15, 54);
            this.LL_Latitude3_GTPEO.Name = "LL_Latitude3_GTPEO";
            this.LL_Latitude3_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude3_GTPEO.TabIndex = 18;
            this.LL_Latitude3_GTPEO.Text = "Latitude3:";
            // 
            // LL_Longitude3_GTPEO
            // 
            this.LL_Longitude3_GTPEO.AutoSize = true;
            this.LL_Longitude3_GTPEO.Location = new System.Drawing.Point(15, 21);
            this.LL_Longitude3_GTPEO.Name = "LL_Longitude3_GTPEO";
            this.LL_Longitude3_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude3_GTPEO.TabIndex = 36;
            this.LL_Longitude3_GTPEO.Text = "Longitude3:";
            // 
            // GB_EndPonit2_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude2_GTPEO);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude2_GTPEO);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(252, 69);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Name = "GB_EndPonit2_GB_GTPEO_PointsSettings";
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.TabIndex = 63;
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.Text = "End Point2";
            // 
            // NUD_Latitude2_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 51);
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude2_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude2_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 18);
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude2_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Longitude2_GTPEO
            // 
            this.LL_Longitude2_GTPEO.AutoSize = true;
            this.LL_Longitude2_GTPEO.Location = new System.Drawing.Point(14, 22);
            this.LL_Longitude2_GTPEO.Name = "LL_Longitude2_GTPEO";
            this.LL_Longitude2_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude2_GTPEO.TabIndex = 38;
            this.LL_Longitude2_GTPEO.Text = "Longitude2:";
            // 
            // LL_Latitude2_GTPEO
            // 
            this.LL_Latitude2_GTPEO.AutoSize = true;
            this.LL_Latitude2_GTPEO.Location = new System.Drawing.Point(14, 55);
            this.LL_Latitude2_GTPEO.Name = "LL_Latitude2_GTPEO";
            this.LL_Latitude2_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude2_GTPEO.TabIndex = 18;
            this.LL_Latitude2_GTPEO.Text = "Latitude2:";
            // 
            // NUD_Startindex_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(106, 32);
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.Name = "NUD_Startindex_GB_GTPEO_GeoFenceSetting";
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.TabIndex = 57;
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.NUD_Startindex_GB_GTPEO_GeoFenceSetting_ValueChanged);
            // 
            // GB_EndPonit1_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude1_GTPEO);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude1_GTPEO);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(14, 69);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Name = "GB_EndPonit1_GB_GTPEO_PointsSettings";
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.TabIndex = 65;
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.Text = "End Point1";
            // 
            // NUD_Latitude1_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(89, 51);
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude1_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.TabIndex = 41;
            // 
            // NUD_Longitude1_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(88, 19);
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude1_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.TabIndex = 40;
            // 
            // LL_Latitude1_GTPEO
            // 
            this.LL_Latitude1_GTPEO.AutoSize = true;
            this.LL_Latitude1_GTPEO.Location = new System.Drawing.Point(11, 55);
            this.LL_Latitude1_GTPEO.Name = "LL_Latitude1_GTPEO";
            this.LL_Latitude1_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude1_GTPEO.TabIndex = 18;
            this.LL_Latitude1_GTPEO.Text = "Latitude1:";
            // 
            // LL_Longitude1_GTPEO
            // 
            this.LL_Longitude1_GTPEO.AutoSize = true;
            this.LL_Longitude1_GTPEO.Location = new System.Drawing.Point(11, 22);
            this.LL_Longitude1_GTPEO.Name = "LL_Longitude1_GTPEO";
            this.LL_Longitude1_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude1_GTPEO.TabIndex = 37;
            this.LL_Longitude1_GTPEO.Text = "Longitude1:";
            // 
            // GB_EndPonit5_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude5_GTPEO);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude5_GTPEO);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(14, 160);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Name = "GB_EndPonit5_GB_GTPEO_PointsSettings";
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.TabIndex = 67;
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.Text = "End Point5";
            // 
            // NUD_Latitude5_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(90, 49);
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude5_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(114, 21);
            this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude5_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(90, 16);
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude5_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Latitude5_GTPEO
            // 
            this.LL_Latitude5_GTPEO.AutoSize = true;
            this.LL_Latitude5_GTPEO.Location = new System.Drawing.Point(11, 55);
            this.LL_Latitude5_GTPEO.Name = "LL_Latitude5_GTPEO";
            this.LL_Latitude5_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude5_GTPEO.TabIndex = 18;
            this.LL_Latitude5_GTPEO.Text = "Latitude5:";
            // 
            // LL_Longitude5_GTPEO
            // 
            this.LL_Longitude5_GTPEO.AutoSize = true;
            this.LL_Longitude5_GTPEO.Location = new System.Drawing.Point(11, 22);
            this.LL_Longitude5_GTPEO.Name = "LL_Longitude5_GTPEO";
            this.LL_Longitude5_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude5_GTPEO.TabIndex = 47;
            this.LL_Longitude5_GTPEO.Text = "Longitude5:";
            // 
            // LL_StartPoint_GTPEO
            // 
            this.LL_StartPoint_GTPEO.AutoSize = true;
            this.LL_StartPoint_GTPEO.Location = new System.Drawing.Point(32, 36);
            this.LL_StartPoint_GTPEO.Name = "LL_StartPoint_GTPEO";
            this.LL_StartPoint_GTPEO.Size = new System.Drawing.Size(66, 15);
            this.LL_StartPoint_GTPEO.TabIndex = 59;
            this.LL_StartPoint_GTPEO.Text = "Start Point:";
            // 
            // GB_EndPonit6_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude6_GTPEO);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude6_GTPEO);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(252, 160);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Name = "GB_EndPonit6_GB_GTPEO_PointsSettings";
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.TabIndex = 60;
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.Text = "End Point6";
            // 
            // NUD_Latitude6_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 48);
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude6_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(118, 21);
            this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude6_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 15);
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude6_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Latitude6_GTPEO
            // 
            this.LL_Latitude6_GTPEO.AutoSize = true;
            this.LL_Latitude6_GTPEO.Location = new System.Drawing.Point(14, 54);
            this.LL_Latitude6_GTPEO.Name = "LL_Latitude6_GTPEO";
            this.LL_Latitude6_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude6_GTPEO.TabIndex = 18;
            this.LL_Latitude6_GTPEO.Text = "Latitude6:";
            // 
            // LL_Longitude6_GTPEO
            // 
            this.LL_Longitude6_GTPEO.AutoSize = true;
            this.LL_Longitude6_GTPEO.Location = new System.Drawing.Point(14, 21);
            this.LL_Longitude6_GTPEO.Name = "LL_Longitude6_GTPEO";
            this.LL_Longitude6_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude6_GTPEO.TabIndex = 48;
            this.LL_Longitude6_GTPEO.Text = "Longitude6:";
            // 
            // LL_EndPoint_GTPEO
            // 
            this.LL_EndPoint_GTPEO.AutoSize = true;
            this.LL_EndPoint_GTPEO.Location = new System.Drawing.Point(247, 34);
            this.LL_EndPoint_GTPEO.Name = "LL_EndPoint_GTPEO";
            this.LL_EndPoint_GTPEO.Size = new System.Drawing.Size(63, 15);
            this.LL_EndPoint_GTPEO.TabIndex = 58;
            this.LL_EndPoint_GTPEO.Text = "End Point:";
            // 
            // NUD_Endindex_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(317, 32);
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.Name = "NUD_Endindex_GB_GTPEO_GeoFenceSetting";
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.TabIndex = 56;
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.NUD_Endindex_GB_GTPEO_GeoFenceSetting_ValueChanged);
            // 
            // GB_EndPonit7_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude7_GTPEO);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude7_GTPEO);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(492, 160);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Name = "GB_EndPonit7_GB_GTPEO_PointsSettings";
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.TabIndex = 62;
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.Text = "End Point7";
            // 
            // NUD_Latitude7_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 49);
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude7_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude7_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(93, 16);
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude7_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Latitude7_GTPEO
            // 
            this.LL_Latitude7_GTPEO.AutoSize = true;
            this.LL_Latitude7_GTPEO.Location = new System.Drawing.Point(15, 55);
            this.LL_Latitude7_GTPEO.Name = "LL_Latitude7_GTPEO";
            this.LL_Latitude7_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude7_GTPEO.TabIndex = 18;
            this.LL_Latitude7_GTPEO.Text = "Latitude7:";
            // 
            // LL_Longitude7_GTPEO
            // 
            this.LL_Longitude7_GTPEO.AutoSize = true;
            this.LL_Longitude7_GTPEO.Location = new System.Drawing.Point(15, 22);
            this.LL_Longitude7_GTPEO.Name = "LL_Longitude7_GTPEO";
            this.LL_Longitude7_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude7_GTPEO.TabIndex = 46;
            this.LL_Longitude7_GTPEO.Text = "Longitude7:";
            // 
            // GB_EndPonit4_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude4_GTPEO);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude4_GTPEO);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(729, 69);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Name = "GB_EndPonit4_GB_GTPEO_PointsSettings";
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.TabIndex = 61;
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.Text = "End Point4";
            // 
            // NUD_Latitude4_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 52);
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude4_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude4_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 19);
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude4_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Longitude4_GTPEO
            // 
            this.LL_Longitude4_GTPEO.AutoSize = true;
            this.LL_Longitude4_GTPEO.Location = new System.Drawing.Point(14, 22);
            this.LL_Longitude4_GTPEO.Name = "LL_Longitude4_GTPEO";
            this.LL_Longitude4_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude4_GTPEO.TabIndex = 34;
            this.LL_Longitude4_GTPEO.Text = "Longitude4:";
            // 
            // LL_Latitude4_GTPEO
            // 
            this.LL_Latitude4_GTPEO.AutoSize = true;
            this.LL_Latitude4_GTPEO.Location = new System.Drawing.Point(14, 55);
            this.LL_Latitude4_GTPEO.Name = "LL_Latitude4_GTPEO";
            this.LL_Latitude4_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude4_GTPEO.TabIndex = 18;
            this.LL_Latitude4_GTPEO.Text = "Latitude4:";
            // 
            // GB_EndPonit8_GB_GTPEO_PointsSettings
            // 
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Controls.Add(this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Latitude8_GTPEO);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Controls.Add(this.LL_Longitude8_GTPEO);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Location = new System.Drawing.Point(729, 160);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Name = "GB_EndPonit8_GB_GTPEO_PointsSettings";
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Size = new System.Drawing.Size(218, 77);
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.TabIndex = 66;
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.TabStop = false;
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.Text = "End Point8";
            // 
            // NUD_Latitude8_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 48);
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Name = "NUD_Latitude8_GB_GTPEO_GeoFenceSetting";
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(119, 21);
            this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.TabIndex = 60;
            // 
            // NUD_Longitude8_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(92, 15);
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Name = "NUD_Longitude8_GB_GTPEO_GeoFenceSetting";
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(116, 21);
            this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.TabIndex = 59;
            // 
            // LL_Latitude8_GTPEO
            // 
            this.LL_Latitude8_GTPEO.AutoSize = true;
            this.LL_Latitude8_GTPEO.Location = new System.Drawing.Point(14, 54);
            this.LL_Latitude8_GTPEO.Name = "LL_Latitude8_GTPEO";
            this.LL_Latitude8_GTPEO.Size = new System.Drawing.Size(61, 15);
            this.LL_Latitude8_GTPEO.TabIndex = 18;
            this.LL_Latitude8_GTPEO.Text = "Latitude8:";
            // 
            // LL_Longitude8_GTPEO
            // 
            this.LL_Longitude8_GTPEO.AutoSize = true;
            this.LL_Longitude8_GTPEO.Location = new System.Drawing.Point(14, 21);
            this.LL_Longitude8_GTPEO.Name = "LL_Longitude8_GTPEO";
            this.LL_Longitude8_GTPEO.Size = new System.Drawing.Size(72, 15);
            this.LL_Longitude8_GTPEO.TabIndex = 44;
            this.LL_Longitude8_GTPEO.Text = "Longitude8:";
            // 
            // GB_GTPEO_PolygonFenceSettings
            // 
            this.GB_GTPEO_PolygonFenceSettings.Caption = "Polygon Geo-Fence Settings";
            this.GB_GTPEO_PolygonFenceSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.CB_GEOID_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.LB_GEOID_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.LL_CheckInterval_Unit_GTPEO);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.CB_Mode_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.LL_CheckInterval_GTPEO);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting);
            this.GB_GTPEO_PolygonFenceSettings.Controls.Add(this.LL_Mode_GTPEO);
            this.GB_GTPEO_PolygonFenceSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPEO_PolygonFenceSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPEO_PolygonFenceSettings.Location = new System.Drawing.Point(0, 45);
            this.GB_GTPEO_PolygonFenceSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPEO_PolygonFenceSettings.Name = "GB_GTPEO_PolygonFenceSettings";
            this.GB_GTPEO_PolygonFenceSettings.Size = new System.Drawing.Size(1109, 123);
            this.GB_GTPEO_PolygonFenceSettings.TabIndex = 16;
            this.GB_GTPEO_PolygonFenceSettings.TabStop = false;
            // 
            // CB_GEOID_GB_GTPEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19"});
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(127, 33);
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTPEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.TabIndex = 1;
            // 
            // LB_GEOID_GB_GTPEO_GeoFenceSetting
            // 
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.AutoSize = true;
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(16, 38);
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.Name = "LB_GEOID_GB_GTPEO_GeoFenceSetting";
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(51, 15);
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.TabIndex = 0;
            this.LB_GEOID_GB_GTPEO_GeoFenceSetting.Text = "GEO ID:";
            // 
            // LL_CheckInterval_Unit_GTPEO
            // 
            this.LL_CheckInterval_Unit_GTPEO.AutoSize = true;
            this.LL_CheckInterval_Unit_GTPEO.Location = new System.Drawing.Point(230, 97);
            this.LL_CheckInterval_Unit_GTPEO.Name = "LL_CheckInterval_Unit_GTPEO";
            this.LL_CheckInterval_Unit_GTPEO.Size = new System.Drawing.Size(55, 15);
            this.LL_CheckInterval_Unit_GTPEO.TabIndex = 8;
            this.LL_CheckInterval_Unit_GTPEO.Text = "seconds";
            // 
            // CB_Mode_GB_GTPEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(127, 63);
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.Name = "CB_Mode_GB_GTPEO_GeoFenceSetting";
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(334, 23);
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.TabIndex = 2;
            // 
            // LL_CheckInterval_GTPEO
            // 
            this.LL_CheckInterval_GTPEO.AutoSize = true;
            this.LL_CheckInterval_GTPEO.Location = new System.Drawing.Point(16, 98);
            this.LL_CheckInterval_GTPEO.Name = "LL_CheckInterval_GTPEO";
            this.LL_CheckInterval_GTPEO.Size = new System.Drawing.Size(87, 15);
            this.LL_CheckInterval_GTPEO.TabIndex = 9;
            this.LL_CheckInterval_GTPEO.Text = "Check Interval:";
            // 
            // NUD_CheckInterval_GB_GTPEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Location = new System.Drawing.Point(127, 94);
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTPEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.TabIndex = 6;
            // 
            // LL_Mode_GTPEO
            // 
            this.LL_Mode_GTPEO.AutoSize = true;
            this.LL_Mode_GTPEO.Location = new System.Drawing.Point(16, 67);
            this.LL_Mode_GTPEO.Name = "LL_Mode_GTPEO";
            this.LL_Mode_GTPEO.Size = new System.Drawing.Size(40, 15);
            this.LL_Mode_GTPEO.TabIndex = 0;
            this.LL_Mode_GTPEO.Text = "Mode:";
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.White;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.LB2_PL_GTPEO);
            this.panel86.Controls.Add(this.LB1_PL_GTPEO);
            this.panel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel86.Location = new System.Drawing.Point(0, 0);
            this.panel86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(1109, 45);
            this.panel86.TabIndex = 15;
            // 
            // LB2_PL_GTPEO
            // 
            this.LB2_PL_GTPEO.AutoSize = true;
            this.LB2_PL_GTPEO.Location = new System.Drawing.Point(134, 15);
            this.LB2_PL_GTPEO.Name = "LB2_PL_GTPEO";
            this.LB2_PL_GTPEO.Size = new System.Drawing.Size(329, 15);
            this.LB2_PL_GTPEO.TabIndex = 21;
            this.LB2_PL_GTPEO.Text = "is used to configure the parameters of Polygon Geo-Fence.";
            // 
            // LB1_PL_GTPEO
            // 
            this.LB1_PL_GTPEO.AutoSize = true;
            this.LB1_PL_GTPEO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTPEO.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTPEO.Name = "LB1_PL_GTPEO";
            this.LB1_PL_GTPEO.Size = new System.Drawing.Size(115, 15);
            this.LB1_PL_GTPEO.TabIndex = 20;
            this.LB1_PL_GTPEO.Text = "Polygon Geo-Fence";
            // 
            // TP_GTRMD
            // 
            this.TP_GTRMD.AutoScroll = true;
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_OutputSettings);
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_BlackOperator);
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_RoamingOperator);
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_HomeOperator);
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_MaskSettings);
            this.TP_GTRMD.Controls.Add(this.GB_GTRMD_FeatureSettings);
            this.TP_GTRMD.Controls.Add(this.panel87);
            this.TP_GTRMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRMD.Name = "TP_GTRMD";
            this.TP_GTRMD.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTRMD.TabIndex = 46;
            this.TP_GTRMD.Text = "GTRMD";
            this.TP_GTRMD.UseVisualStyleBackColor = true;
            // 
            // GB_GTRMD_OutputSettings
            // 
            this.GB_GTRMD_OutputSettings.Caption = "Output Settings";
            this.GB_GTRMD_OutputSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRMD_OutputSettings.Controls.Add(this.label_RMD_OutputSet_ID);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.ChB_RMD_Outputset_Stat);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.CB_GTRMD_OutputSet_ID);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.labellabel_RMD_OutputSet_Tog);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.NUD_RMD_Outputset_Tog);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.NUD_RMD_Outputset_Dur);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.label_RMD_OutputSet_Dur);
            this.GB_GTRMD_OutputSettings.Controls.Add(this.label_RMD_OutputSet_ms);
            this.GB_GTRMD_OutputSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRMD_OutputSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRMD_OutputSettings.Location = new System.Drawing.Point(0, 2017);
            this.GB_GTRMD_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRMD_OutputSettings.Name = "GB_GTRMD_OutputSettings";
            this.GB_GTRMD_OutputSettings.Size = new System.Drawing.Size(1109, 129);
            this.GB_GTRMD_OutputSettings.TabIndex = 31;
            this.GB_GTRMD_OutputSettings.TabStop = false;
            // 
            // label_RMD_OutputSet_ID
            // 
            this.label_RMD_OutputSet_ID.AutoSize = true;
            this.label_RMD_OutputSet_ID.Location = new System.Drawing.Point(46, 39);
            this.label_RMD_OutputSet_ID.Name = "label_RMD_OutputSet_ID";
            this.label_RMD_OutputSet_ID.Size = new System.Drawing.Size(61, 15);
            this.label_RMD_OutputSet_ID.TabIndex = 0;
            this.label_RMD_OutputSet_ID.Text = "Output ID:";
            // 
            // ChB_RMD_Outputset_Stat
            // 
            this.ChB_RMD_Outputset_Stat.AutoSize = true;
            this.ChB_RMD_Outputset_Stat.Location = new System.Drawing.Point(244, 38);
            this.ChB_RMD_Outputset_Stat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChB_RMD_Outputset_Stat.Name = "ChB_RMD_Outputset_Stat";
            this.ChB_RMD_Outputset_Stat.Size = new System.Drawing.Size(100, 19);
            this.ChB_RMD_Outputset_Stat.TabIndex = 7;
            this.ChB_RMD_Outputset_Stat.Text = "Output Status";
            this.ChB_RMD_Outputset_Stat.UseVisualStyleBackColor = true;
            // 
            // CB_GTRMD_OutputSet_ID
            // 
            this.CB_GTRMD_OutputSet_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_OutputSet_ID.FormattingEnabled = true;
            this.CB_GTRMD_OutputSet_ID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_GTRMD_OutputSet_ID.Location = new System.Drawing.Point(145, 36);
            this.CB_GTRMD_OutputSet_ID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTRMD_OutputSet_ID.Name = "CB_GTRMD_OutputSet_ID";
            this.CB_GTRMD_OutputSet_ID.Size = new System.Drawing.Size(88, 23);
            this.CB_GTRMD_OutputSet_ID.TabIndex = 6;
            // 
            // labellabel_RMD_OutputSet_Tog
            // 
            this.labellabel_RMD_OutputSet_Tog.AutoSize = true;
            this.labellabel_RMD_OutputSet_Tog.Location = new System.Drawing.Point(46, 94);
            this.labellabel_RMD_OutputSet_Tog.Name = "labellabel_RMD_OutputSet_Tog";
            this.labellabel_RMD_OutputSet_Tog.Size = new System.Drawing.Size(85, 15);
            this.labellabel_RMD_OutputSet_Tog.TabIndex = 9;
            this.labellabel_RMD_OutputSet_Tog.Text = "Toggle Times:";
            // 
            // NUD_RMD_Outputset_Tog
            // 
            this.NUD_RMD_Outputset_Tog.Location = new System.Drawing.Point(145, 92);
            this.NUD_RMD_Outputset_Tog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RMD_Outputset_Tog.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RMD_Outputset_Tog.Name = "NUD_RMD_Outputset_Tog";
            this.NUD_RMD_Outputset_Tog.Size = new System.Drawing.Size(88, 21);
            this.NUD_RMD_Outputset_Tog.TabIndex = 9;
            // 
            // NUD_RMD_Outputset_Dur
            // 
            this.NUD_RMD_Outputset_Dur.Location = new System.Drawing.Point(145, 65);
            this.NUD_RMD_Outputset_Dur.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RMD_Outputset_Dur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RMD_Outputset_Dur.Name = "NUD_RMD_Outputset_Dur";
            this.NUD_RMD_Outputset_Dur.Size = new System.Drawing.Size(88, 21);
            this.NUD_RMD_Outputset_Dur.TabIndex = 8;
            // 
            // label_RMD_OutputSet_Dur
            // 
            this.label_RMD_OutputSet_Dur.AutoSize = true;
            this.label_RMD_OutputSet_Dur.Location = new System.Drawing.Point(46, 68);
            this.label_RMD_OutputSet_Dur.Name = "label_RMD_OutputSet_Dur";
            this.label_RMD_OutputSet_Dur.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_OutputSet_Dur.TabIndex = 6;
            this.label_RMD_OutputSet_Dur.Text = "Duration:";
            // 
            // label_RMD_OutputSet_ms
            // 
            this.label_RMD_OutputSet_ms.AutoSize = true;
            this.label_RMD_OutputSet_ms.Location = new System.Drawing.Point(241, 69);
        }
    }
}
