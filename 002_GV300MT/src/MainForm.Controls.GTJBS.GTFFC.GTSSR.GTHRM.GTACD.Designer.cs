namespace GV300MT 
{
    public partial class MainForm 
    {
        private void InitializeComponentPart17()
        {
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(274, 68);
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.TabIndex = 7;
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(391, 20);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(68, 15);
            this.label368.TabIndex = 5;
            this.label368.Text = "HBD Mask:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
            this.groupBox11.Controls.Add(this.CLB_EVTMask_GB_GTHRM_MaskSettings);
            this.groupBox11.Location = new System.Drawing.Point(11, 349);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(827, 209);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Event Mask:";
            // 
            // CB_CheckAllEventMask_GB_GTHRM_MaskSettings
            // 
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(745, 20);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllEventMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.TabIndex = 11;
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_EVTMask_GB_GTHRM_MaskSettings
            // 
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.ColumnWidth = 240;
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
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
            "Motion status",
            "GPS Antenna and Satellites Information",
            "Current mileage",
            "Total mileage",
            "Current Hour Meter Count",
            "Total Hour Meter Count",
            "CAN DATA",
            "EIO100 IO Status"});
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(8, 20);
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.Name = "CLB_EVTMask_GB_GTHRM_MaskSettings";
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(729, 180);
            this.CLB_EVTMask_GB_GTHRM_MaskSettings.TabIndex = 10;
            // 
            // GroupExpandINFMask_GTHRM
            // 
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.CB_CheckAllExpandINFMask_GTHRM);
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.CLB_ExpandINFMask_GTHRM);
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.label245);
            this.GroupExpandINFMask_GTHRM.Enabled = false;
            this.GroupExpandINFMask_GTHRM.Location = new System.Drawing.Point(11, 674);
            this.GroupExpandINFMask_GTHRM.Name = "GroupExpandINFMask_GTHRM";
            this.GroupExpandINFMask_GTHRM.Size = new System.Drawing.Size(832, 103);
            this.GroupExpandINFMask_GTHRM.TabIndex = 6;
            this.GroupExpandINFMask_GTHRM.TabStop = false;
            this.GroupExpandINFMask_GTHRM.Text = "Expand INF Mask:";
            // 
            // CB_CheckAllExpandINFMask_GTHRM
            // 
            this.CB_CheckAllExpandINFMask_GTHRM.AutoSize = true;
            this.CB_CheckAllExpandINFMask_GTHRM.Location = new System.Drawing.Point(692, 16);
            this.CB_CheckAllExpandINFMask_GTHRM.Name = "CB_CheckAllExpandINFMask_GTHRM";
            this.CB_CheckAllExpandINFMask_GTHRM.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllExpandINFMask_GTHRM.TabIndex = 12;
            this.CB_CheckAllExpandINFMask_GTHRM.Text = "Check All";
            this.CB_CheckAllExpandINFMask_GTHRM.UseVisualStyleBackColor = true;
            // 
            // CLB_ExpandINFMask_GTHRM
            // 
            this.CLB_ExpandINFMask_GTHRM.CheckOnClick = true;
            this.CLB_ExpandINFMask_GTHRM.FormattingEnabled = true;
            this.CLB_ExpandINFMask_GTHRM.Items.AddRange(new object[] {
            "+RESP:GTGSV",
            "+RESP:GTUVN",
            "+RESP:GTCVN"});
            this.CLB_ExpandINFMask_GTHRM.Location = new System.Drawing.Point(28, 17);
            this.CLB_ExpandINFMask_GTHRM.MultiColumn = true;
            this.CLB_ExpandINFMask_GTHRM.Name = "CLB_ExpandINFMask_GTHRM";
            this.CLB_ExpandINFMask_GTHRM.Size = new System.Drawing.Size(658, 68);
            this.CLB_ExpandINFMask_GTHRM.TabIndex = 11;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(3, 17);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(0, 15);
            this.label245.TabIndex = 10;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.CB_CheckAllCRDMask_GTHRM);
            this.groupBox32.Controls.Add(this.CLB_DATMask_GTHRM);
            this.groupBox32.Controls.Add(this.label412);
            this.groupBox32.Location = new System.Drawing.Point(11, 787);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(829, 180);
            this.groupBox32.TabIndex = 7;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "DAT Mask:";
            // 
            // CB_CheckAllCRDMask_GTHRM
            // 
            this.CB_CheckAllCRDMask_GTHRM.AutoSize = true;
            this.CB_CheckAllCRDMask_GTHRM.Location = new System.Drawing.Point(692, 16);
            this.CB_CheckAllCRDMask_GTHRM.Name = "CB_CheckAllCRDMask_GTHRM";
            this.CB_CheckAllCRDMask_GTHRM.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllCRDMask_GTHRM.TabIndex = 12;
            this.CB_CheckAllCRDMask_GTHRM.Text = "Check All";
            this.CB_CheckAllCRDMask_GTHRM.UseVisualStyleBackColor = true;
            // 
            // CLB_DATMask_GTHRM
            // 
            this.CLB_DATMask_GTHRM.CheckOnClick = true;
            this.CLB_DATMask_GTHRM.FormattingEnabled = true;
            this.CLB_DATMask_GTHRM.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Unique ID",
            "Send Time",
            "Count Number",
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
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_DATMask_GTHRM.Location = new System.Drawing.Point(28, 17);
            this.CLB_DATMask_GTHRM.MultiColumn = true;
            this.CLB_DATMask_GTHRM.Name = "CLB_DATMask_GTHRM";
            this.CLB_DATMask_GTHRM.Size = new System.Drawing.Size(658, 132);
            this.CLB_DATMask_GTHRM.TabIndex = 11;
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(3, 17);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(0, 15);
            this.label412.TabIndex = 10;
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.White;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.label363);
            this.panel67.Controls.Add(this.label362);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel67.Location = new System.Drawing.Point(3, 3);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(1103, 44);
            this.panel67.TabIndex = 1;
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(122, 16);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(675, 15);
            this.label363.TabIndex = 1;
            this.label363.Text = "is used to set five kinds of hex report mask, such as ack mask, response mask, eve" +
    "nt mask, information mask, HBD mask";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(12, 15);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(104, 15);
            this.label362.TabIndex = 0;
            this.label362.Text = "Hex Report Mask";
            // 
            // TP_GTFFC
            // 
            this.TP_GTFFC.AutoScroll = true;
            this.TP_GTFFC.Controls.Add(this.panel69);
            this.TP_GTFFC.Controls.Add(this.panel68);
            this.TP_GTFFC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFFC.Name = "TP_GTFFC";
            this.TP_GTFFC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFFC.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTFFC.TabIndex = 30;
            this.TP_GTFFC.Text = "GTFFC";
            this.TP_GTFFC.UseVisualStyleBackColor = true;
            // 
            // panel69
            // 
            this.panel69.AutoScroll = true;
            this.panel69.Controls.Add(this.collapsableGroup17);
            this.panel69.Controls.Add(this.GB_GTFFC_ProritSettings);
            this.panel69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel69.Location = new System.Drawing.Point(3, 47);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(1120, 382);
            this.panel69.TabIndex = 3;
            // 
            // collapsableGroup17
            // 
            this.collapsableGroup17.Caption = "FRI Settings";
            this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup17.Controls.Add(this.label355);
            this.collapsableGroup17.Controls.Add(this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings);
            this.collapsableGroup17.Controls.Add(this.label358);
            this.collapsableGroup17.Controls.Add(this.label383);
            this.collapsableGroup17.Controls.Add(this.label384);
            this.collapsableGroup17.Controls.Add(this.label385);
            this.collapsableGroup17.Controls.Add(this.NUD_FRIReportDistance_GB_GTFFC_FRISettings);
            this.collapsableGroup17.Controls.Add(this.label382);
            this.collapsableGroup17.Controls.Add(this.label359);
            this.collapsableGroup17.Controls.Add(this.NUD_FRIReportMileage_GB_GTFFC_FRISettings);
            this.collapsableGroup17.Controls.Add(this.label357);
            this.collapsableGroup17.Controls.Add(this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings);
            this.collapsableGroup17.Controls.Add(this.CB_FRIMode_GB_GTFFC_FRISettings);
            this.collapsableGroup17.Controls.Add(this.label356);
            this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup17.Location = new System.Drawing.Point(0, 110);
            this.collapsableGroup17.Name = "collapsableGroup17";
            this.collapsableGroup17.Size = new System.Drawing.Size(1120, 210);
            this.collapsableGroup17.TabIndex = 1;
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(27, 34);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(62, 15);
            this.label355.TabIndex = 1;
            this.label355.Text = "FRI Mode:";
            // 
            // NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 169);
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Name = "NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings";
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.TabIndex = 9;
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(27, 137);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(115, 15);
            this.label358.TabIndex = 7;
            this.label358.Text = "FRI Report Mileage:";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(287, 105);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(46, 15);
            this.label383.TabIndex = 11;
            this.label383.Text = "meters";
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(287, 139);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(46, 15);
            this.label384.TabIndex = 11;
            this.label384.Text = "meters";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(287, 172);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(55, 15);
            this.label385.TabIndex = 11;
            this.label385.Text = "seconds";
            // 
            // NUD_FRIReportDistance_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 101);
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Name = "NUD_FRIReportDistance_GB_GTFFC_FRISettings";
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.TabIndex = 6;
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Location = new System.Drawing.Point(287, 69);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(55, 15);
            this.label382.TabIndex = 10;
            this.label382.Text = "seconds";
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(27, 171);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(133, 15);
            this.label359.TabIndex = 8;
            this.label359.Text = "FRI IGF Report Interval:";
            // 
            // NUD_FRIReportMileage_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 135);
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Name = "NUD_FRIReportMileage_GB_GTFFC_FRISettings";
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.TabIndex = 6;
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(27, 103);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(121, 15);
            this.label357.TabIndex = 5;
            this.label357.Text = "FRI Report Distance:";
            // 
            // NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 67);
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Name = "NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings";
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.TabIndex = 4;
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_FRIMode_GB_GTFFC_FRISettings
            // 
            this.CB_FRIMode_GB_GTFFC_FRISettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FRIMode_GB_GTFFC_FRISettings.FormattingEnabled = true;
            this.CB_FRIMode_GB_GTFFC_FRISettings.Items.AddRange(new object[] {
            "Do not change the working mode",
            "Change the working mode to \'Timing Report\'",
            "Change the working mode to \'Distance Report\'",
            "Change the working mode to \'Mileage Report\'",
            "Change the working mode to \'Optimum Report\'",
            "Change the working mode to \'Fixed Time or Mileage Report\'"});
            this.CB_FRIMode_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(111, 31);
            this.CB_FRIMode_GB_GTFFC_FRISettings.Name = "CB_FRIMode_GB_GTFFC_FRISettings";
            this.CB_FRIMode_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(406, 23);
            this.CB_FRIMode_GB_GTFFC_FRISettings.TabIndex = 2;
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(27, 69);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(135, 15);
            this.label356.TabIndex = 3;
            this.label356.Text = "FRI IGN Report Interval:";
            // 
            // GB_GTFFC_ProritSettings
            // 
            this.GB_GTFFC_ProritSettings.Caption = "Priority Settings";
            this.GB_GTFFC_ProritSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFFC_ProritSettings.Controls.Add(this.label353);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.label354);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.CB_Priotity_GB_GTFFC_PrioritySettings);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.CB_Mode_GB_GTFFC_PrioritySettings);
            this.GB_GTFFC_ProritSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFFC_ProritSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFFC_ProritSettings.Location = new System.Drawing.Point(0, 0);
            this.GB_GTFFC_ProritSettings.Name = "GB_GTFFC_ProritSettings";
            this.GB_GTFFC_ProritSettings.Size = new System.Drawing.Size(1120, 110);
            this.GB_GTFFC_ProritSettings.TabIndex = 0;
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(36, 37);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(53, 15);
            this.label353.TabIndex = 1;
            this.label353.Text = "Priority:  ";
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(36, 74);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(43, 15);
            this.label354.TabIndex = 3;
            this.label354.Text = "Mode: ";
            // 
            // CB_Priotity_GB_GTFFC_PrioritySettings
            // 
            this.CB_Priotity_GB_GTFFC_PrioritySettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Priotity_GB_GTFFC_PrioritySettings.FormattingEnabled = true;
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Location = new System.Drawing.Point(111, 32);
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Name = "CB_Priotity_GB_GTFFC_PrioritySettings";
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Size = new System.Drawing.Size(121, 23);
            this.CB_Priotity_GB_GTFFC_PrioritySettings.TabIndex = 5;
            // 
            // CB_Mode_GB_GTFFC_PrioritySettings
            // 
            this.CB_Mode_GB_GTFFC_PrioritySettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFFC_PrioritySettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTFFC_PrioritySettings.Items.AddRange(new object[] {
            "Disable the parameters in the specified priority",
            "Change the fixed report parameter when the device enters into any of the defined" +
                " Geo-Fence",
            "Change the fixed report parameter when the device enters into GSM known roaming " +
                "state",
            "Change the fixed report parameter when the device enters into GSM unknown roamin" +
                "g state"});
            this.CB_Mode_GB_GTFFC_PrioritySettings.Location = new System.Drawing.Point(111, 71);
            this.CB_Mode_GB_GTFFC_PrioritySettings.Name = "CB_Mode_GB_GTFFC_PrioritySettings";
            this.CB_Mode_GB_GTFFC_PrioritySettings.Size = new System.Drawing.Size(525, 23);
            this.CB_Mode_GB_GTFFC_PrioritySettings.TabIndex = 4;
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.White;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label347);
            this.panel68.Controls.Add(this.label348);
            this.panel68.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel68.Location = new System.Drawing.Point(3, 3);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(1120, 44);
            this.panel68.TabIndex = 2;
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(286, 15);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(277, 15);
            this.label347.TabIndex = 1;
            this.label347.Text = " is used to change the parameters of fixed report. ";
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(12, 15);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(268, 15);
            this.label348.TabIndex = 0;
            this.label348.Text = "Frequency Change of Fixed Report Information";
            // 
            // TP_GTSSR
            // 
            this.TP_GTSSR.Controls.Add(this.panel71);
            this.TP_GTSSR.Controls.Add(this.panel70);
            this.TP_GTSSR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSSR.Name = "TP_GTSSR";
            this.TP_GTSSR.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSSR.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTSSR.TabIndex = 31;
            this.TP_GTSSR.Text = "GTSSR";
            this.TP_GTSSR.UseVisualStyleBackColor = true;
            // 
            // panel71
            // 
            this.panel71.AutoScroll = true;
            this.panel71.Controls.Add(this.GB_GTSSR_MainSettings);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel71.Location = new System.Drawing.Point(3, 47);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(1120, 382);
            this.panel71.TabIndex = 4;
            // 
            // GB_GTSSR_MainSettings
            // 
            this.GB_GTSSR_MainSettings.Caption = "Main Settings";
            this.GB_GTSSR_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSSR_MainSettings.Controls.Add(this.label246);
            this.GB_GTSSR_MainSettings.Controls.Add(this.NUM_LongStop_GTSSR);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label247);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label369);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label371);
            this.GB_GTSSR_MainSettings.Controls.Add(this.CB_Mode_GB_GTSSR_MainSetting);
            this.GB_GTSSR_MainSettings.Controls.Add(this.NUD_TimeToStop_GB_GTSSR_MainSettings);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label373);
            this.GB_GTSSR_MainSettings.Controls.Add(this.NUD_TimeToStart_GB_GTSSR_MainSettings);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label375);
            this.GB_GTSSR_MainSettings.Controls.Add(this.NUD_StartSpeed_GB_GTSSR_MainSettings);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label374);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label372);
            this.GB_GTSSR_MainSettings.Controls.Add(this.label370);
            this.GB_GTSSR_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSSR_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSSR_MainSettings.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSSR_MainSettings.Name = "GB_GTSSR_MainSettings";
            this.GB_GTSSR_MainSettings.Size = new System.Drawing.Size(1120, 176);
            this.GB_GTSSR_MainSettings.TabIndex = 0;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(201, 150);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(52, 15);
            this.label246.TabIndex = 8;
            this.label246.Text = "minutes";
            // 
            // NUM_LongStop_GTSSR
            // 
            this.NUM_LongStop_GTSSR.Location = new System.Drawing.Point(116, 146);
            this.NUM_LongStop_GTSSR.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUM_LongStop_GTSSR.Name = "NUM_LongStop_GTSSR";
            this.NUM_LongStop_GTSSR.Size = new System.Drawing.Size(82, 21);
            this.NUM_LongStop_GTSSR.TabIndex = 7;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(31, 149);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(66, 15);
            this.label247.TabIndex = 6;
            this.label247.Text = "Long Stop:";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(31, 29);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(40, 15);
            this.label369.TabIndex = 1;
            this.label369.Text = "Mode:";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(200, 61);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(52, 15);
            this.label371.TabIndex = 5;
            this.label371.Text = "minutes";
            // 
            // CB_Mode_GB_GTSSR_MainSetting
            // 
            this.CB_Mode_GB_GTSSR_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSSR_MainSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSSR_MainSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTSSR_MainSetting.Location = new System.Drawing.Point(116, 26);
            this.CB_Mode_GB_GTSSR_MainSetting.Name = "CB_Mode_GB_GTSSR_MainSetting";
            this.CB_Mode_GB_GTSSR_MainSetting.Size = new System.Drawing.Size(155, 23);
            this.CB_Mode_GB_GTSSR_MainSetting.TabIndex = 2;
            // 
            // NUD_TimeToStop_GB_GTSSR_MainSettings
            // 
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(116, 58);
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Name = "NUD_TimeToStop_GB_GTSSR_MainSettings";
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.TabIndex = 4;
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(201, 90);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(52, 15);
            this.label373.TabIndex = 5;
            this.label373.Text = "minutes";
            // 
            // NUD_TimeToStart_GB_GTSSR_MainSettings
            // 
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(116, 88);
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Name = "NUD_TimeToStart_GB_GTSSR_MainSettings";
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.TabIndex = 4;
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(201, 121);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(34, 15);
            this.label375.TabIndex = 5;
            this.label375.Text = "km/h";
            // 
            // NUD_StartSpeed_GB_GTSSR_MainSettings
            // 
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(116, 118);
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Name = "NUD_StartSpeed_GB_GTSSR_MainSettings";
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.TabIndex = 4;
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(31, 119);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(74, 15);
            this.label374.TabIndex = 3;
            this.label374.Text = "Start Speed:";
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(31, 89);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(79, 15);
            this.label372.TabIndex = 3;
            this.label372.Text = "Time to Start:";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(31, 59);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(79, 15);
            this.label370.TabIndex = 3;
            this.label370.Text = "Time to Stop:";
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.White;
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.label365);
            this.panel70.Controls.Add(this.label366);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(3, 3);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(1120, 44);
            this.panel70.TabIndex = 3;
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(123, 15);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(326, 15);
            this.label365.TabIndex = 1;
            this.label365.Text = "is used to detect the status of vehicle (Start or Stop status).";
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(12, 15);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(105, 15);
            this.label366.TabIndex = 0;
            this.label366.Text = "Start Stop Report";
            // 
            // TP_GTJBS
            // 
            this.TP_GTJBS.Controls.Add(this.panel73);
            this.TP_GTJBS.Controls.Add(this.panel72);
            this.TP_GTJBS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJBS.Name = "TP_GTJBS";
            this.TP_GTJBS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJBS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTJBS.TabIndex = 32;
            this.TP_GTJBS.Text = "GTJBS";
            this.TP_GTJBS.UseVisualStyleBackColor = true;
            // 
            // panel73
            // 
            this.panel73.AutoScroll = true;
            this.panel73.Controls.Add(this.GB_GTJBS_MainSettings);
            this.panel73.Controls.Add(this.collapsableGroup18);
            this.panel73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel73.Location = new System.Drawing.Point(3, 47);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(1120, 382);
            this.panel73.TabIndex = 5;
            // 
            // GB_GTJBS_MainSettings
            // 
            this.GB_GTJBS_MainSettings.Caption = "Main Settings";
            this.GB_GTJBS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTJBS_MainSettings.Controls.Add(this.CB_EnableSiren_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label249);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label250);
            this.GB_GTJBS_MainSettings.Controls.Add(this.NUM_GPSTimeoutTimer_GTJBS);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label248);
            this.GB_GTJBS_MainSettings.Controls.Add(this.COB_NeedJudgeMontionSensor_GTJBS);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label351);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label352);
            this.GB_GTJBS_MainSettings.Controls.Add(this.CB_Output1InitState_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label388);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label350);
            this.GB_GTJBS_MainSettings.Controls.Add(this.NUD_SpeedLimit_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label381);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label379);
            this.GB_GTJBS_MainSettings.Controls.Add(this.NUD_CutFuelTimer_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.CB_CheckSpeed_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label387);
            this.GB_GTJBS_MainSettings.Controls.Add(this.NUD_SirenDownTimer_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.NUD_SirenUpTimer_GB_GTJBS_MainSettings);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label386);
            this.GB_GTJBS_MainSettings.Controls.Add(this.label380);
            this.GB_GTJBS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTJBS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTJBS_MainSettings.Location = new System.Drawing.Point(0, 68);
            this.GB_GTJBS_MainSettings.Name = "GB_GTJBS_MainSettings";
            this.GB_GTJBS_MainSettings.Size = new System.Drawing.Size(1120, 227);
            this.GB_GTJBS_MainSettings.TabIndex = 1;
            // 
            // CB_EnableSiren_GB_GTJBS_MainSettings
            // 
            this.CB_EnableSiren_GB_GTJBS_MainSettings.AutoSize = true;
            this.CB_EnableSiren_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(333, 183);
            this.CB_EnableSiren_GB_GTJBS_MainSettings.Name = "CB_EnableSiren_GB_GTJBS_MainSettings";
            this.CB_EnableSiren_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(97, 19);
            this.CB_EnableSiren_GB_GTJBS_MainSettings.TabIndex = 24;
            this.CB_EnableSiren_GB_GTJBS_MainSettings.Text = "Enable Siren";
            this.CB_EnableSiren_GB_GTJBS_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(262, 185);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(52, 15);
            this.label249.TabIndex = 23;
            this.label249.Text = "minutes";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(16, 183);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(159, 15);
            this.label250.TabIndex = 21;
            this.label250.Text = "GPS Fix Fail Timeout Timer:";
            // 
            // NUM_GPSTimeoutTimer_GTJBS
            // 
            this.NUM_GPSTimeoutTimer_GTJBS.Location = new System.Drawing.Point(178, 181);
            this.NUM_GPSTimeoutTimer_GTJBS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_GPSTimeoutTimer_GTJBS.Name = "NUM_GPSTimeoutTimer_GTJBS";
            this.NUM_GPSTimeoutTimer_GTJBS.Size = new System.Drawing.Size(81, 21);
            this.NUM_GPSTimeoutTimer_GTJBS.TabIndex = 22;
            this.NUM_GPSTimeoutTimer_GTJBS.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(15, 149);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(159, 15);
            this.label248.TabIndex = 19;
            this.label248.Text = "Need Judge Motion Sensor:";
            // 
            // COB_NeedJudgeMontionSensor_GTJBS
            // 
            this.COB_NeedJudgeMontionSensor_GTJBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_NeedJudgeMontionSensor_GTJBS.FormattingEnabled = true;
            this.COB_NeedJudgeMontionSensor_GTJBS.Items.AddRange(new object[] {
            "Disable to need judge motion sensor",
            "Enable to need judge motion sensor"});
            this.COB_NeedJudgeMontionSensor_GTJBS.Location = new System.Drawing.Point(177, 145);
            this.COB_NeedJudgeMontionSensor_GTJBS.Name = "COB_NeedJudgeMontionSensor_GTJBS";
            this.COB_NeedJudgeMontionSensor_GTJBS.Size = new System.Drawing.Size(321, 23);
            this.COB_NeedJudgeMontionSensor_GTJBS.TabIndex = 20;
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(571, 46);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(51, 15);
            this.label351.TabIndex = 17;
            this.label351.Text = "*100ms";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(264, 79);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(55, 15);
            this.label352.TabIndex = 18;
            this.label352.Text = "seconds";
            // 
            // CB_Output1InitState_GB_GTJBS_MainSettings
            // 
            this.CB_Output1InitState_GB_GTJBS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Output1InitState_GB_GTJBS_MainSettings.FormattingEnabled = true;
            this.CB_Output1InitState_GB_GTJBS_MainSettings.Items.AddRange(new object[] {
            "if the initial state of output 1 is low state, the cut fuel will set the output " +
                "1 as high state",
            "if the initial state of output 1 is high state, the cut fuel will set the output" +
                " 1 as low state"});
            this.CB_Output1InitState_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(177, 112);
            this.CB_Output1InitState_GB_GTJBS_MainSettings.Name = "CB_Output1InitState_GB_GTJBS_MainSettings";
            this.CB_Output1InitState_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(492, 23);
            this.CB_Output1InitState_GB_GTJBS_MainSettings.TabIndex = 15;
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(15, 115);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(106, 15);
            this.label388.TabIndex = 14;
            this.label388.Text = "Output 1 Init State:";
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(261, 43);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(51, 15);
            this.label350.TabIndex = 16;
            this.label350.Text = "*100ms";
            // 
            // NUD_SpeedLimit_GB_GTJBS_MainSettings
            // 
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(487, 76);
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.Name = "NUD_SpeedLimit_GB_GTJBS_MainSettings";
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.TabIndex = 12;
            this.NUD_SpeedLimit_GB_GTJBS_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Location = new System.Drawing.Point(15, 78);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(109, 15);
            this.label381.TabIndex = 8;
            this.label381.Text = "Cut fuel Timer(T3):";
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(15, 41);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(110, 15);
            this.label379.TabIndex = 4;
            this.label379.Text = "Siren up Timer(T1)";
            // 
            // NUD_CutFuelTimer_GB_GTJBS_MainSettings
            // 
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(177, 76);
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Name = "NUD_CutFuelTimer_GB_GTJBS_MainSettings";
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.TabIndex = 9;
            this.NUD_CutFuelTimer_GB_GTJBS_MainSettings.Value = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            // 
            // CB_CheckSpeed_GB_GTJBS_MainSettings
            // 
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.AutoSize = true;
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(629, 74);
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.Name = "CB_CheckSpeed_GB_GTJBS_MainSettings";
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.TabIndex = 10;
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.Text = "Check Speed";
            this.CB_CheckSpeed_GB_GTJBS_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(571, 78);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(34, 15);
            this.label387.TabIndex = 13;
            this.label387.Text = "km/h";
            // 
            // NUD_SirenDownTimer_GB_GTJBS_MainSettings
            // 
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(487, 43);
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Name = "NUD_SirenDownTimer_GB_GTJBS_MainSettings";
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.TabIndex = 7;
            this.NUD_SirenDownTimer_GB_GTJBS_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_SirenUpTimer_GB_GTJBS_MainSettings
            // 
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(177, 39);
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Name = "NUD_SirenUpTimer_GB_GTJBS_MainSettings";
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.TabIndex = 5;
            this.NUD_SirenUpTimer_GB_GTJBS_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(357, 78);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(76, 15);
            this.label386.TabIndex = 11;
            this.label386.Text = "Speed Limit:";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Location = new System.Drawing.Point(355, 45);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(126, 15);
            this.label380.TabIndex = 6;
            this.label380.Text = "Siren down Timer(T2)";
            // 
            // collapsableGroup18
            // 
            this.collapsableGroup18.Caption = "Basic Settings";
            this.collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup18.Controls.Add(this.label378);
            this.collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTJBS_MainSettings);
            this.collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup18.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup18.Name = "collapsableGroup18";
            this.collapsableGroup18.Size = new System.Drawing.Size(1120, 68);
            this.collapsableGroup18.TabIndex = 0;
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(30, 38);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(40, 15);
            this.label378.TabIndex = 1;
            this.label378.Text = "Mode:";
            // 
            // CB_Mode_GB_GTJBS_MainSettings
            // 
            this.CB_Mode_GB_GTJBS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTJBS_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTJBS_MainSettings.Items.AddRange(new object[] {
            "Disable JBS function",
            "Jamming Behavior Setting Configure mode",
            "Jamming Behavior Setting Reset mode"});
            this.CB_Mode_GB_GTJBS_MainSettings.Location = new System.Drawing.Point(128, 30);
            this.CB_Mode_GB_GTJBS_MainSettings.Name = "CB_Mode_GB_GTJBS_MainSettings";
            this.CB_Mode_GB_GTJBS_MainSettings.Size = new System.Drawing.Size(269, 23);
            this.CB_Mode_GB_GTJBS_MainSettings.TabIndex = 2;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label376);
            this.panel72.Controls.Add(this.label377);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(3, 3);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(1120, 44);
            this.panel72.TabIndex = 4;
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(174, 15);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(354, 15);
            this.label376.TabIndex = 1;
            this.label376.Text = "is used to configure the parameter for jamming behavior setting";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.Location = new System.Drawing.Point(12, 15);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(156, 15);
            this.label377.TabIndex = 0;
            this.label377.Text = "Jamming Behavior Setting";
            // 
            // TP_GTACD
            // 
            this.TP_GTACD.AutoScroll = true;
            this.TP_GTACD.Controls.Add(this.collapsableGroup1);
            this.TP_GTACD.Controls.Add(this.GB_GTACD_MainSettings);
            this.TP_GTACD.Controls.Add(this.panel74);
            this.TP_GTACD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTACD.Name = "TP_GTACD";
            this.TP_GTACD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTACD.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTACD.TabIndex = 33;
            this.TP_GTACD.Text = "GTACD";
            this.TP_GTACD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Output Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CB_OutputID_GB_GTACD_MainSettings);
            this.collapsableGroup1.Controls.Add(this.LB_ToggleTimer_GB_GTACD_OutputSettings);
            this.collapsableGroup1.Controls.Add(this.LB_OutputID_GB_GTACD_MainSettings);
            this.collapsableGroup1.Controls.Add(this.NUD_Duration_GB_GTACD_MainSettings);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.LB_Duration_GB_GTACD_MainSettings);
            this.collapsableGroup1.Controls.Add(this.NUD_ToggleTimer_GB_GTACD_OutputSettings);
            this.collapsableGroup1.Controls.Add(this.CB_OutputStatus_GB_GTACD_OutputSettings);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(3, 159);
            this.collapsableGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(1120, 127);
            this.collapsableGroup1.TabIndex = 24;
            this.collapsableGroup1.TabStop = false;
            // 
            // CB_OutputID_GB_GTACD_MainSettings
            // 
            this.CB_OutputID_GB_GTACD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTACD_MainSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTACD_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_OutputID_GB_GTACD_MainSettings.Location = new System.Drawing.Point(147, 32);
            this.CB_OutputID_GB_GTACD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTACD_MainSettings.Name = "CB_OutputID_GB_GTACD_MainSettings";
            this.CB_OutputID_GB_GTACD_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTACD_MainSettings.TabIndex = 5;
            // 
            // LB_ToggleTimer_GB_GTACD_OutputSettings
            // 
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.AutoSize = true;
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.Location = new System.Drawing.Point(17, 91);
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.Name = "LB_ToggleTimer_GB_GTACD_OutputSettings";
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.TabIndex = 9;
            this.LB_ToggleTimer_GB_GTACD_OutputSettings.Text = "Toggle Times:";
            // 
            // LB_OutputID_GB_GTACD_MainSettings
            // 
            this.LB_OutputID_GB_GTACD_MainSettings.AutoSize = true;
            this.LB_OutputID_GB_GTACD_MainSettings.Location = new System.Drawing.Point(17, 38);
            this.LB_OutputID_GB_GTACD_MainSettings.Name = "LB_OutputID_GB_GTACD_MainSettings";
            this.LB_OutputID_GB_GTACD_MainSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTACD_MainSettings.TabIndex = 0;
            this.LB_OutputID_GB_GTACD_MainSettings.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTACD_MainSettings
            // 
            this.NUD_Duration_GB_GTACD_MainSettings.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTACD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTACD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTACD_MainSettings.Name = "NUD_Duration_GB_GTACD_MainSettings";
            this.NUD_Duration_GB_GTACD_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTACD_MainSettings.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(243, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 15);
            this.label6.TabIndex = 14;
            this.label6.Text = "x100ms";
            // 
            // LB_Duration_GB_GTACD_MainSettings
            // 
            this.LB_Duration_GB_GTACD_MainSettings.AutoSize = true;
        }
    }
}
