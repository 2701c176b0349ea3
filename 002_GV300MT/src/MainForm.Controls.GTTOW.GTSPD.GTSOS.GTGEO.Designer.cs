namespace GV300MT {
  partial class MainForm {
    void InitializeComponentPart11() {
      this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
      // 
      // GB_GTGEO_GeoFenceSetting
      // 
      this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
      this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
      this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1109, 213);
      this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
      this.GB_GTGEO_GeoFenceSetting.TabStop = false;
      // 
      // NUD_Longitude_GB_GTGEO_GeoFenceSetting
      // 
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 117);
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
      this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;

      // 
      // NUD_Latitude_GB_GTGEO_GeoFenceSetting
      // 
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 91);
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
      this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.Location = new System.Drawing.Point(231, 178);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(55, 15);
      this.label95.TabIndex = 8;
      this.label95.Text = "seconds";
      // 
      // label94
      // 
      this.label94.AutoSize = true;
      this.label94.Location = new System.Drawing.Point(16, 176);
      this.label94.Name = "label94";
      this.label94.Size = new System.Drawing.Size(87, 15);
      this.label94.TabIndex = 9;
      this.label94.Text = "Check Interval:";
      // 
      // label93
      // 
      this.label93.AutoSize = true;
      this.label93.Location = new System.Drawing.Point(231, 148);
      this.label93.Name = "label93";
      this.label93.Size = new System.Drawing.Size(46, 15);
      this.label93.TabIndex = 8;
      this.label93.Text = "meters";
      // 
      // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
      // 
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 174);
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
      this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
      // 
      // label89
      // 
      this.label89.AutoSize = true;
      this.label89.Location = new System.Drawing.Point(17, 96);
      this.label89.Name = "label89";
      this.label89.Size = new System.Drawing.Size(54, 15);
      this.label89.TabIndex = 4;
      this.label89.Text = "Latitude:";
      // 
      // NUD_Radius_GB_GTGEO_GeoFenceSetting
      // 
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 145);
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
      this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
      // 
      // label92
      // 
      this.label92.AutoSize = true;
      this.label92.Location = new System.Drawing.Point(17, 148);
      this.label92.Name = "label92";
      this.label92.Size = new System.Drawing.Size(50, 15);
      this.label92.TabIndex = 6;
      this.label92.Text = "Radius:";
      // 
      // label88
      // 
      this.label88.AutoSize = true;
      this.label88.Location = new System.Drawing.Point(17, 121);
      this.label88.Name = "label88";
      this.label88.Size = new System.Drawing.Size(65, 15);
      this.label88.TabIndex = 2;
      this.label88.Text = "Longitude:";
      // 
      // CB_GEOID_GB_GTGEO_GeoFenceSetting
      // 
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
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
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
      this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
      // 
      // LB_GEOID_GB_GTGEO_GeoFenceSetting
      // 
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.AutoSize = true;
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(17, 38);
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "LB_GEOID_GB_GTGEO_GeoFenceSetting";
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(51, 15);
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 0;
      this.LB_GEOID_GB_GTGEO_GeoFenceSetting.Text = "GEO ID:";
      // 
      // CB_Mode_GB_GTGEO_GeoFenceSetting
      // 
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
      this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
      // 
      // label86
      // 
      this.label86.AutoSize = true;
      this.label86.Location = new System.Drawing.Point(17, 67);
      this.label86.Name = "label86";
      this.label86.Size = new System.Drawing.Size(40, 15);
      this.label86.TabIndex = 0;
      this.label86.Text = "Mode:";
      // 
      // panel22
      // 
      this.panel22.BackColor = System.Drawing.Color.White;
      this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel22.Controls.Add(this.LB2_PL_GTGEO);
      this.panel22.Controls.Add(this.LB1_PL_GTGEO);
      this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel22.Location = new System.Drawing.Point(0, 0);
      this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel22.Name = "panel22";
      this.panel22.Size = new System.Drawing.Size(1126, 45);
      this.panel22.TabIndex = 0;
      // 
      // LB2_PL_GTGEO
      // 
      this.LB2_PL_GTGEO.Location = new System.Drawing.Point(157, 15);
      this.LB2_PL_GTGEO.Name = "LB2_PL_GTGEO";
      this.LB2_PL_GTGEO.Size = new System.Drawing.Size(290, 15);
      this.LB2_PL_GTGEO.TabIndex = 21;
      this.LB2_PL_GTGEO.Text = "is used to configure the parameters of Geo-Fence.";
      // 
      // LB1_PL_GTGEO
      // 
      this.LB1_PL_GTGEO.AutoSize = true;
      this.LB1_PL_GTGEO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LB1_PL_GTGEO.Location = new System.Drawing.Point(12, 15);
      this.LB1_PL_GTGEO.Name = "LB1_PL_GTGEO";
      this.LB1_PL_GTGEO.Size = new System.Drawing.Size(146, 15);
      this.LB1_PL_GTGEO.TabIndex = 20;
      this.LB1_PL_GTGEO.Text = "Geo-Fence Configuration";
      // 
      // TP_GTTOW
      // 
      this.TP_GTTOW.AutoScroll = true;
      this.TP_GTTOW.Controls.Add(this.panel25);
      this.TP_GTTOW.Controls.Add(this.panel24);
      this.TP_GTTOW.Location = new System.Drawing.Point(4, 34);
      this.TP_GTTOW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.TP_GTTOW.Name = "TP_GTTOW";
      this.TP_GTTOW.Size = new System.Drawing.Size(1126, 432);
      this.TP_GTTOW.TabIndex = 11;
      this.TP_GTTOW.Text = "GTTOW";
      this.TP_GTTOW.UseVisualStyleBackColor = true;
      // 
      // panel25
      // 
      this.panel25.AutoScroll = true;
      this.panel25.Controls.Add(this.GB_GTTOW_OtherSetting);
      this.panel25.Controls.Add(this.GB_GTTOW_OutputSetting);
      this.panel25.Controls.Add(this.GB_GTTOW_BasicSetting);
      this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel25.Location = new System.Drawing.Point(0, 50);
      this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel25.Name = "panel25";
      this.panel25.Size = new System.Drawing.Size(1126, 382);
      this.panel25.TabIndex = 1;
      // 
      // GB_GTTOW_OtherSetting
      // 
      this.GB_GTTOW_OtherSetting.Caption = "Motion Sensor Settings";
      this.GB_GTTOW_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTTOW_OtherSetting.Controls.Add(this.label17);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.label16);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.label117);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.CB_MotionThreshold_GB_GTTOW_OtherSetting);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.label113);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.label116);
      this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_RestDuration_GB_GTTOW_OtherSetting);
      this.GB_GTTOW_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTTOW_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(0, 258);
      this.GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTTOW_OtherSetting.Name = "GB_GTTOW_OtherSetting";
      this.GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(1109, 130);
      this.GB_GTTOW_OtherSetting.TabIndex = 19;
      this.GB_GTTOW_OtherSetting.TabStop = false;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(286, 64);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(51, 15);
      this.label17.TabIndex = 14;
      this.label17.Text = "x100ms";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(17, 92);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(105, 15);
      this.label16.TabIndex = 9;
      this.label16.Text = "Motion Threshold:";
      // 
      // label117
      // 
      this.label117.AutoSize = true;
      this.label117.Location = new System.Drawing.Point(286, 39);
      this.label117.Name = "label117";
      this.label117.Size = new System.Drawing.Size(77, 15);
      this.label117.TabIndex = 14;
      this.label117.Text = "x15 seconds";
      // 
      // NUD_MotionDuration_GB_GTTOW_OtherSetting
      // 
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 61);
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Name = "NUD_MotionDuration_GB_GTTOW_OtherSetting";
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.TabIndex = 10;
      this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // CB_MotionThreshold_GB_GTTOW_OtherSetting
      // 
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.FormattingEnabled = true;
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Items.AddRange(new object[] {
            "2",
            "3",
            "4"});
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 87);
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Name = "CB_MotionThreshold_GB_GTTOW_OtherSetting";
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 23);
      this.CB_MotionThreshold_GB_GTTOW_OtherSetting.TabIndex = 11;
      // 
      // label113
      // 
      this.label113.AutoSize = true;
      this.label113.Location = new System.Drawing.Point(17, 39);
      this.label113.Name = "label113";
      this.label113.Size = new System.Drawing.Size(86, 15);
      this.label113.TabIndex = 0;
      this.label113.Text = "Rest Duration:";
      // 
      // label116
      // 
      this.label116.AutoSize = true;
      this.label116.Location = new System.Drawing.Point(17, 65);
      this.label116.Name = "label116";
      this.label116.Size = new System.Drawing.Size(96, 15);
      this.label116.TabIndex = 6;
      this.label116.Text = "Motion Duration:";
      // 
      // NUD_RestDuration_GB_GTTOW_OtherSetting
      // 
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 35);
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Name = "NUD_RestDuration_GB_GTTOW_OtherSetting";
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.TabIndex = 9;
      this.NUD_RestDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // GB_GTTOW_OutputSetting
      // 
      this.GB_GTTOW_OutputSetting.Caption = "Output Settings";
      this.GB_GTTOW_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputID_GB_GTTOW_OutputSetting);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.label108);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.label10);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.label115);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputStatus_GB_GTTOW_OutputSetting);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting);
      this.GB_GTTOW_OutputSetting.Controls.Add(this.label114);
      this.GB_GTTOW_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTTOW_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(0, 127);
      this.GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTTOW_OutputSetting.Name = "GB_GTTOW_OutputSetting";
      this.GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(1109, 131);
      this.GB_GTTOW_OutputSetting.TabIndex = 18;
      this.GB_GTTOW_OutputSetting.TabStop = false;
      // 
      // CB_TowOutputID_GB_GTTOW_OutputSetting
      // 
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.FormattingEnabled = true;
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 33);
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.Name = "CB_TowOutputID_GB_GTTOW_OutputSetting";
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 23);
      this.CB_TowOutputID_GB_GTTOW_OutputSetting.TabIndex = 5;
      // 
      // label108
      // 
      this.label108.AutoSize = true;
      this.label108.Location = new System.Drawing.Point(15, 92);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(149, 15);
      this.label108.TabIndex = 9;
      this.label108.Text = "Tow Output Toggle Times:";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(286, 64);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(51, 15);
      this.label10.TabIndex = 14;
      this.label10.Text = "x100ms";
      // 
      // label115
      // 
      this.label115.AutoSize = true;
      this.label115.Location = new System.Drawing.Point(17, 38);
      this.label115.Name = "label115";
      this.label115.Size = new System.Drawing.Size(86, 15);
      this.label115.TabIndex = 0;
      this.label115.Text = "Tow Output ID:";
      // 
      // NUD_TowOutputDuration_GB_GTTOW_OutputSetting
      // 
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 61);
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputDuration_GB_GTTOW_OutputSetting";
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.TabIndex = 6;
      // 
      // CB_TowOutputStatus_GB_GTTOW_OutputSetting
      // 
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.AutoSize = true;
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(289, 36);
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Name = "CB_TowOutputStatus_GB_GTTOW_OutputSetting";
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(125, 19);
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.TabIndex = 8;
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Text = "Tow Output Status";
      this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.UseVisualStyleBackColor = true;
      // 
      // NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting
      // 
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 88);
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting";
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.TabIndex = 7;
      // 
      // label114
      // 
      this.label114.AutoSize = true;
      this.label114.Location = new System.Drawing.Point(17, 65);
      this.label114.Name = "label114";
      this.label114.Size = new System.Drawing.Size(121, 15);
      this.label114.TabIndex = 6;
      this.label114.Text = "Tow Output Duration:";
      // 
      // GB_GTTOW_BasicSetting
      // 
      this.GB_GTTOW_BasicSetting.Caption = "Basic Settings";
      this.GB_GTTOW_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label107);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label106);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_TowInterval_GB_GTTOW_BasicSetting);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label103);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label105);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label104);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.label102);
      this.GB_GTTOW_BasicSetting.Controls.Add(this.CB_TowEnable_GB_GTTOW_BasicSetting);
      this.GB_GTTOW_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTTOW_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(0, 0);
      this.GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTTOW_BasicSetting.Name = "GB_GTTOW_BasicSetting";
      this.GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(1109, 127);
      this.GB_GTTOW_BasicSetting.TabIndex = 17;
      this.GB_GTTOW_BasicSetting.TabStop = false;
      // 
      // label107
      // 
      this.label107.AutoSize = true;
      this.label107.Location = new System.Drawing.Point(244, 34);
      this.label107.Name = "label107";
      this.label107.Size = new System.Drawing.Size(52, 15);
      this.label107.TabIndex = 14;
      this.label107.Text = "minutes";
      // 
      // label106
      // 
      this.label106.AutoSize = true;
      this.label106.Location = new System.Drawing.Point(244, 61);
      this.label106.Name = "label106";
      this.label106.Size = new System.Drawing.Size(52, 15);
      this.label106.TabIndex = 13;
      this.label106.Text = "minutes";
      // 
      // NUD_TowInterval_GB_GTTOW_BasicSetting
      // 
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 85);
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Name = "NUD_TowInterval_GB_GTTOW_BasicSetting";
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.TabIndex = 3;
      this.NUD_TowInterval_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      // 
      // label103
      // 
      this.label103.AutoSize = true;
      this.label103.Location = new System.Drawing.Point(15, 61);
      this.label103.Name = "label103";
      this.label103.Size = new System.Drawing.Size(96, 15);
      this.label103.TabIndex = 9;
      this.label103.Text = "Fake Tow Delay:";
      // 
      // label105
      // 
      this.label105.AutoSize = true;
      this.label105.Location = new System.Drawing.Point(244, 87);
      this.label105.Name = "label105";
      this.label105.Size = new System.Drawing.Size(55, 15);
      this.label105.TabIndex = 12;
      this.label105.Text = "seconds";
      // 
      // NUD_EngineOfftoTow_GB_GTTOW_BasicSetting
      // 
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 31);
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Name = "NUD_EngineOfftoTow_GB_GTTOW_BasicSetting";
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.TabIndex = 1;
      this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // label104
      // 
      this.label104.AutoSize = true;
      this.label104.Location = new System.Drawing.Point(15, 90);
      this.label104.Name = "label104";
      this.label104.Size = new System.Drawing.Size(74, 15);
      this.label104.TabIndex = 10;
      this.label104.Text = "Tow Interval:";
      // 
      // NUD_FakeTowDelay_GB_GTTOW_BasicSetting
      // 
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 58);
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Name = "NUD_FakeTowDelay_GB_GTTOW_BasicSetting";
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.TabIndex = 2;
      this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // label102
      // 
      this.label102.AutoSize = true;
      this.label102.Location = new System.Drawing.Point(15, 35);
      this.label102.Name = "label102";
      this.label102.Size = new System.Drawing.Size(105, 15);
      this.label102.TabIndex = 6;
      this.label102.Text = "Engine Off to Tow:";
      // 
      // CB_TowEnable_GB_GTTOW_BasicSetting
      // 
      this.CB_TowEnable_GB_GTTOW_BasicSetting.AutoSize = true;
      this.CB_TowEnable_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(327, 33);
      this.CB_TowEnable_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_TowEnable_GB_GTTOW_BasicSetting.Name = "CB_TowEnable_GB_GTTOW_BasicSetting";
      this.CB_TowEnable_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(90, 19);
      this.CB_TowEnable_GB_GTTOW_BasicSetting.TabIndex = 4;
      this.CB_TowEnable_GB_GTTOW_BasicSetting.Text = "Tow Enable";
      this.CB_TowEnable_GB_GTTOW_BasicSetting.UseVisualStyleBackColor = true;
      // 
      // panel24
      // 
      this.panel24.BackColor = System.Drawing.Color.White;
      this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel24.Controls.Add(this.label251);
      this.panel24.Controls.Add(this.label252);
      this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel24.Location = new System.Drawing.Point(0, 0);
      this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel24.Name = "panel24";
      this.panel24.Size = new System.Drawing.Size(1126, 50);
      this.panel24.TabIndex = 0;
      // 
      // label251
      // 
      this.label251.Location = new System.Drawing.Point(157, 16);
      this.label251.Name = "label251";
      this.label251.Size = new System.Drawing.Size(616, 19);
      this.label251.TabIndex = 23;
      this.label251.Text = "is used to configure parameters of tow alarm which is based on status of ignition" +
    " and motion sensor detected.";
      // 
      // label252
      // 
      this.label252.AutoSize = true;
      this.label252.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label252.Location = new System.Drawing.Point(9, 16);
      this.label252.Name = "label252";
      this.label252.Size = new System.Drawing.Size(146, 15);
      this.label252.TabIndex = 22;
      this.label252.Text = "Tow Alarm Configuration";
      // 
      // TP_GTSPD
      // 
      this.TP_GTSPD.AutoScroll = true;
      this.TP_GTSPD.Controls.Add(this.panel27);
      this.TP_GTSPD.Controls.Add(this.panel26);
      this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
      this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.TP_GTSPD.Name = "TP_GTSPD";
      this.TP_GTSPD.Size = new System.Drawing.Size(1126, 432);
      this.TP_GTSPD.TabIndex = 12;
      this.TP_GTSPD.Text = "GTSPD";
      this.TP_GTSPD.UseVisualStyleBackColor = true;
      // 
      // panel27
      // 
      this.panel27.AutoScroll = true;
      this.panel27.Controls.Add(this.GB_GTSPD_OutputSetting);
      this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
      this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel27.Location = new System.Drawing.Point(0, 45);
      this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel27.Name = "panel27";
      this.panel27.Size = new System.Drawing.Size(1126, 387);
      this.panel27.TabIndex = 1;
      // 
      // GB_GTSPD_OutputSetting
      // 
      this.GB_GTSPD_OutputSetting.Caption = "Output Settings";
      this.GB_GTSPD_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTSPD_OutputSetting);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.label118);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.label120);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_OutputSetting);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.label119);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.label121);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting);
      this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTSPD_OutputSetting);
      this.GB_GTSPD_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTSPD_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(0, 154);
      this.GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTSPD_OutputSetting.Name = "GB_GTSPD_OutputSetting";
      this.GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(1126, 129);
      this.GB_GTSPD_OutputSetting.TabIndex = 19;
      this.GB_GTSPD_OutputSetting.TabStop = false;
      // 
      // CB_OutputID_GB_GTSPD_OutputSetting
      // 
      this.CB_OutputID_GB_GTSPD_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_OutputID_GB_GTSPD_OutputSetting.FormattingEnabled = true;
      this.CB_OutputID_GB_GTSPD_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
      this.CB_OutputID_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 34);
      this.CB_OutputID_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_OutputID_GB_GTSPD_OutputSetting.Name = "CB_OutputID_GB_GTSPD_OutputSetting";
      this.CB_OutputID_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 23);
      this.CB_OutputID_GB_GTSPD_OutputSetting.TabIndex = 6;
      // 
      // label118
      // 
      this.label118.AutoSize = true;
      this.label118.Location = new System.Drawing.Point(17, 92);
      this.label118.Name = "label118";
      this.label118.Size = new System.Drawing.Size(85, 15);
      this.label118.TabIndex = 9;
      this.label118.Text = "Toggle Times:";
      // 
      // label120
      // 
      this.label120.AutoSize = true;
      this.label120.Location = new System.Drawing.Point(17, 38);
      this.label120.Name = "label120";
      this.label120.Size = new System.Drawing.Size(61, 15);
      this.label120.TabIndex = 0;
      this.label120.Text = "Output ID:";
      // 
      // NUD_Duration_GB_GTSPD_OutputSetting
      // 
      this.NUD_Duration_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 63);
      this.NUD_Duration_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Duration_GB_GTSPD_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_Duration_GB_GTSPD_OutputSetting.Name = "NUD_Duration_GB_GTSPD_OutputSetting";
      this.NUD_Duration_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_Duration_GB_GTSPD_OutputSetting.TabIndex = 8;
      // 
      // label119
      // 
      this.label119.AutoSize = true;
      this.label119.Location = new System.Drawing.Point(243, 67);
      this.label119.Name = "label119";
      this.label119.Size = new System.Drawing.Size(51, 15);
      this.label119.TabIndex = 14;
      this.label119.Text = "x100ms";
      // 
      // label121
      // 
      this.label121.AutoSize = true;
      this.label121.Location = new System.Drawing.Point(17, 67);
      this.label121.Name = "label121";
      this.label121.Size = new System.Drawing.Size(57, 15);
      this.label121.TabIndex = 6;
      this.label121.Text = "Duration:";
      // 
      // NUD_ToggleTimes_GB_GTSPD_OutputSetting
      // 
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 89);
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Name = "NUD_ToggleTimes_GB_GTSPD_OutputSetting";
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.TabIndex = 9;
      // 
      // CB_OutputStatus_GB_GTSPD_OutputSetting
      // 
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.AutoSize = true;
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(246, 36);
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.Name = "CB_OutputStatus_GB_GTSPD_OutputSetting";
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(100, 19);
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.TabIndex = 7;
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.Text = "Output Status";
      this.CB_OutputStatus_GB_GTSPD_OutputSetting.UseVisualStyleBackColor = true;
      // 
      // GB_GTSPD_BasicSetting
      // 
      this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
      this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
      this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
      this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
      this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
      this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(1126, 154);
      this.GB_GTSPD_BasicSetting.TabIndex = 18;
      this.GB_GTSPD_BasicSetting.TabStop = false;
      // 
      // CB_Mode_GB_GTSPD_BasicSetting
      // 
      this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
      this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable speed alarm",
            "Enable when current speed in the range",
            "Enable when current speed outside the range",
            "Enable when current speed within or outside the range",
            "Enable when current speed changed from inside to outside or outside to inside"});
      this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
      this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
      this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(469, 23);
      this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
      // 
      // label131
      // 
      this.label131.AutoSize = true;
      this.label131.Location = new System.Drawing.Point(16, 37);
      this.label131.Name = "label131";
      this.label131.Size = new System.Drawing.Size(40, 15);
      this.label131.TabIndex = 18;
      this.label131.Text = "Mode:";
      // 
      // NUD_Duration_GB_GTSPD_BasicSetting
      // 
      this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 88);
      this.NUD_Duration_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
      this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 4;
      this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
      // 
      // label129
      // 
      this.label129.AutoSize = true;
      this.label129.Location = new System.Drawing.Point(243, 91);
      this.label129.Name = "label129";
      this.label129.Size = new System.Drawing.Size(55, 15);
      this.label129.TabIndex = 17;
      this.label129.Text = "seconds";
      // 
      // NUD_SendInterval_GB_GTSPD_BasicSetting
      // 
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 114);
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 5;
      this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      // 
      // label130
      // 
      this.label130.AutoSize = true;
      this.label130.Location = new System.Drawing.Point(14, 91);
      this.label130.Name = "label130";
      this.label130.Size = new System.Drawing.Size(47, 15);
      this.label130.TabIndex = 15;
      this.label130.Text = "Validity:";
      // 
      // label122
      // 
      this.label122.AutoSize = true;
      this.label122.Location = new System.Drawing.Point(243, 63);
      this.label122.Name = "label122";
      this.label122.Size = new System.Drawing.Size(34, 15);
      this.label122.TabIndex = 14;
      this.label122.Text = "km/h";
      // 
      // label123
      // 
      this.label123.AutoSize = true;
      this.label123.Location = new System.Drawing.Point(536, 63);
      this.label123.Name = "label123";
      this.label123.Size = new System.Drawing.Size(34, 15);
      this.label123.TabIndex = 13;
      this.label123.Text = "km/h";
      // 
      // label124
      // 
      this.label124.AutoSize = true;
      this.label124.Location = new System.Drawing.Point(243, 117);
      this.label124.Name = "label124";
      this.label124.Size = new System.Drawing.Size(55, 15);
      this.label124.TabIndex = 12;
      this.label124.Text = "seconds";
      // 
      // NUD_MinSpeed_GB_GTSPD_BasicSetting
      // 
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 60);
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 2;
      // 
      // label125
      // 
      this.label125.AutoSize = true;
      this.label125.Location = new System.Drawing.Point(340, 63);
      this.label125.Name = "label125";
      this.label125.Size = new System.Drawing.Size(70, 15);
      this.label125.TabIndex = 9;
      this.label125.Text = "Max Speed:";
      // 
      // label127
      // 
      this.label127.AutoSize = true;
      this.label127.Location = new System.Drawing.Point(14, 64);
      this.label127.Name = "label127";
      this.label127.Size = new System.Drawing.Size(68, 15);
      this.label127.TabIndex = 6;
      this.label127.Text = "Min Speed:";
      // 
      // label126
      // 
      this.label126.AutoSize = true;
      this.label126.Location = new System.Drawing.Point(14, 119);
      this.label126.Name = "label126";
      this.label126.Size = new System.Drawing.Size(81, 15);
      this.label126.TabIndex = 10;
      this.label126.Text = "Send Interval:";
      // 
      // NUD_MaxSpeed_GB_GTSPD_BasicSetting
      // 
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(439, 59);
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 3;
      // 
      // panel26
      // 
      this.panel26.BackColor = System.Drawing.Color.White;
      this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel26.Controls.Add(this.label253);
      this.panel26.Controls.Add(this.label254);
      this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel26.Location = new System.Drawing.Point(0, 0);
      this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel26.Name = "panel26";
      this.panel26.Size = new System.Drawing.Size(1126, 45);
      this.panel26.TabIndex = 0;
      // 
      // label253
      // 
      this.label253.Location = new System.Drawing.Point(91, 15);
      this.label253.Name = "label253";
      this.label253.Size = new System.Drawing.Size(468, 15);
      this.label253.TabIndex = 25;
      this.label253.Text = "is used to configure how to initiate a speed alarm based on specified speed range" +
    ".";
      // 
      // label254
      // 
      this.label254.AutoSize = true;
      this.label254.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label254.Location = new System.Drawing.Point(12, 15);
      this.label254.Name = "label254";
      this.label254.Size = new System.Drawing.Size(80, 15);
      this.label254.TabIndex = 24;
      this.label254.Text = "Speed Alarm";
      // 
      // TP_GTSOS
      // 
      this.TP_GTSOS.AutoScroll = true;
      this.TP_GTSOS.Controls.Add(this.panel29);
      this.TP_GTSOS.Controls.Add(this.panel28);
      this.TP_GTSOS.Location = new System.Drawing.Point(4, 34);
      this.TP_GTSOS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.TP_GTSOS.Name = "TP_GTSOS";
      this.TP_GTSOS.Size = new System.Drawing.Size(1126, 432);
      this.TP_GTSOS.TabIndex = 13;
      this.TP_GTSOS.Text = "GTSOS";
      this.TP_GTSOS.UseVisualStyleBackColor = true;
      // 
      // panel29
      // 
      this.panel29.AutoScroll = true;
      this.panel29.Controls.Add(this.collapsableGroup2);
      this.panel29.Controls.Add(this.GB_GTSOS_OutputSetting);
      this.panel29.Controls.Add(this.GB_GTSOS_BasicSetting);
      this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel29.Location = new System.Drawing.Point(0, 45);
      this.panel29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(1126, 387);
      this.panel29.TabIndex = 1;
      // 
      // collapsableGroup2
      // 
      this.collapsableGroup2.Caption = "Other Settings";
      this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.collapsableGroup2.Controls.Add(this.label277);
      this.collapsableGroup2.Controls.Add(this.label74);
      this.collapsableGroup2.Controls.Add(this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting);
      this.collapsableGroup2.Controls.Add(this.label278);
      this.collapsableGroup2.Controls.Add(this.label101);
      this.collapsableGroup2.Controls.Add(this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting);
      this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
      this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
      this.collapsableGroup2.Location = new System.Drawing.Point(0, 227);
      this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.collapsableGroup2.Name = "collapsableGroup2";
      this.collapsableGroup2.Size = new System.Drawing.Size(1126, 97);
      this.collapsableGroup2.TabIndex = 24;
      this.collapsableGroup2.TabStop = false;
      this.collapsableGroup2.Visible = false;
      // 
      // label277
      // 
      this.label277.AutoSize = true;
      this.label277.Location = new System.Drawing.Point(243, 37);
      this.label277.Name = "label277";
      this.label277.Size = new System.Drawing.Size(48, 15);
      this.label277.TabIndex = 10;
      this.label277.Text = "Volume";
      // 
      // label74
      // 
      this.label74.AutoSize = true;
      this.label74.Location = new System.Drawing.Point(17, 61);
      this.label74.Name = "label74";
      this.label74.Size = new System.Drawing.Size(84, 15);
      this.label74.TabIndex = 9;
      this.label74.Text = "SOS Speaker:";
      // 
      // NUD_SOSMicrophone_GB_GTSOS_OtherSetting
      // 
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Location = new System.Drawing.Point(147, 33);
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Name = "NUD_SOSMicrophone_GB_GTSOS_OtherSetting";
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.TabIndex = 6;
      // 
      // label278
      // 
      this.label278.AutoSize = true;
      this.label278.Location = new System.Drawing.Point(243, 62);
      this.label278.Name = "label278";
      this.label278.Size = new System.Drawing.Size(48, 15);
      this.label278.TabIndex = 10;
      this.label278.Text = "Volume";
      // 
      // label101
      // 
      this.label101.AutoSize = true;
      this.label101.Location = new System.Drawing.Point(17, 37);
      this.label101.Name = "label101";
      this.label101.Size = new System.Drawing.Size(102, 15);
      this.label101.TabIndex = 6;
      this.label101.Text = "SOS Microphone:";
      // 
      // NUD_SOSSpeaker_GB_GTSOS_OtherSetting
      // 
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Location = new System.Drawing.Point(147, 58);
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Name = "NUD_SOSSpeaker_GB_GTSOS_OtherSetting";
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.TabIndex = 7;
      // 
      // GB_GTSOS_OutputSetting
      // 
      this.GB_GTSOS_OutputSetting.Caption = "Output Settings";
      this.GB_GTSOS_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.GB_GTSOS_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTSOS_OutputSetting);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.label132);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.label134);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTSOS_OutputSetting);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.label133);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.label135);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting);
      this.GB_GTSOS_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTSOS_OutputSetting);
      this.GB_GTSOS_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
      this.GB_GTSOS_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
      this.GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(0, 96);
      this.GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.GB_GTSOS_OutputSetting.Name = "GB_GTSOS_OutputSetting";
      this.GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(1126, 131);
      this.GB_GTSOS_OutputSetting.TabIndex = 23;
      this.GB_GTSOS_OutputSetting.TabStop = false;
      // 
      // CB_OutputID_GB_GTSOS_OutputSetting
      // 
      this.CB_OutputID_GB_GTSOS_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.CB_OutputID_GB_GTSOS_OutputSetting.FormattingEnabled = true;
      this.CB_OutputID_GB_GTSOS_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
      this.CB_OutputID_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 31);
      this.CB_OutputID_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.CB_OutputID_GB_GTSOS_OutputSetting.Name = "CB_OutputID_GB_GTSOS_OutputSetting";
      this.CB_OutputID_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 23);
      this.CB_OutputID_GB_GTSOS_OutputSetting.TabIndex = 4;
      // 
      // label132
      // 
      this.label132.AutoSize = true;
      this.label132.Location = new System.Drawing.Point(17, 90);
      this.label132.Name = "label132";
      this.label132.Size = new System.Drawing.Size(85, 15);
      this.label132.TabIndex = 9;
      this.label132.Text = "Toggle Times:";
      // 
      // label134
      // 
      this.label134.AutoSize = true;
      this.label134.Location = new System.Drawing.Point(17, 36);
      this.label134.Name = "label134";
      this.label134.Size = new System.Drawing.Size(61, 15);
      this.label134.TabIndex = 0;
      this.label134.Text = "Output ID:";
      // 
      // NUD_Duration_GB_GTSOS_OutputSetting
      // 
      this.NUD_Duration_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 60);
      this.NUD_Duration_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NUD_Duration_GB_GTSOS_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.NUD_Duration_GB_GTSOS_OutputSetting.Name = "NUD_Duration_GB_GTSOS_OutputSetting";
      this.NUD_Duration_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 21);
      this.NUD_Duration_GB_GTSOS_OutputSetting.TabIndex = 6;
      // 
      // label133
      // 
      this.label133.AutoSize = true;
      this.label133.Location = new System.Drawing.Point(243, 64);
      this.label133.Name = "label133";
      this.label133.Size = new System.Drawing.Size(51, 15);
      this.label133.TabIndex = 14;
      this.label133.Text = "x100ms";
      // 
      // label135
      // 
      this.label135.AutoSize = true;
      this.label135.Location = new System.Drawing.Point(17, 63);
      this.label135.Name = "label135";
      this.label135.Size = new System.Drawing.Size(57, 15);
      this.label135.TabIndex = 6;
    }
  }
}
