namespace GV300MT
{
    partial class MainForm
    {      
        private void InitializeComponentPart31()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Power on finished",
            "Ignition on",
            "Ignition off",
            "The data service is activated",
            "The data service is not activated",
            "The network is registered",
            "The network is not registered",
            "Network roaming",
            "Network non-roaming",
            "SIM card is locked",
            "GPS is opened",
            "GPS is closed",
            "The device is stationary",
            "The device is moving",
            "External charge inserted ",
            "No external charge.",
            "The device is charging",
            "The device is not charging",
            "Digital input 2 is low",
            "Digital input 2 is high",
            "Digital input 1 is low",
            "Digital input 1 is high",
            "SIM card is inserted",
            "SIM card is not inserted",
            "GPS external antenna is inserted",
            "GPS external antenna is not inserted",
            "Inside the speed range",
            "Outside the speed range",
            "Messages need to be sent",
            "No messages need to be sent",
            "Digital input 3 is low",
            "Digital input 3 is high",
            "Backup battery inserted",
            "No Backup battery",
            "SIM card no change",
            "SIM card change"});
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Name = "CLB_InputIDMask_GB_GTUDF_MaskSettings";
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 166);
            this.CLB_InputIDMask_GB_GTUDF_MaskSettings.TabIndex = 61;
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.AutoSize = true;
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(985, 41);
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Name = "CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings";
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.TabIndex = 67;
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Text = "Check All";
            this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup29
            // 
            this.collapsableGroup29.Caption = "Main Settings";
            this.collapsableGroup29.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup29.Controls.Add(this.CB_GroupID_GB_GTUDF_MaskSettings);
            this.collapsableGroup29.Controls.Add(this.label437);
            this.collapsableGroup29.Controls.Add(this.NUD_DebounceTime_GB_GTUDF_MainSettings);
            this.collapsableGroup29.Controls.Add(this.CB_StocmdAck_GB_GTUDF_MainSettings);
            this.collapsableGroup29.Controls.Add(this.label438);
            this.collapsableGroup29.Controls.Add(this.label440);
            this.collapsableGroup29.Controls.Add(this.CB_Mode_GB_GTUDF_MainSettings);
            this.collapsableGroup29.Controls.Add(this.label445);
            this.collapsableGroup29.Controls.Add(this.label449);
            this.collapsableGroup29.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup29.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup29.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup29.Name = "collapsableGroup29";
            this.collapsableGroup29.Size = new System.Drawing.Size(1103, 179);
            this.collapsableGroup29.TabIndex = 49;
            // 
            // CB_GroupID_GB_GTUDF_MaskSettings
            // 
            this.CB_GroupID_GB_GTUDF_MaskSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GroupID_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CB_GroupID_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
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
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.CB_GroupID_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(124, 68);
            this.CB_GroupID_GB_GTUDF_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GroupID_GB_GTUDF_MaskSettings.Name = "CB_GroupID_GB_GTUDF_MaskSettings";
            this.CB_GroupID_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(140, 23);
            this.CB_GroupID_GB_GTUDF_MaskSettings.TabIndex = 71;
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(15, 141);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(74, 15);
            this.label437.TabIndex = 69;
            this.label437.Text = "Stocmd ack:";
            // 
            // NUD_DebounceTime_GB_GTUDF_MainSettings
            // 
            this.NUD_DebounceTime_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(126, 105);
            this.NUD_DebounceTime_GB_GTUDF_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_DebounceTime_GB_GTUDF_MainSettings.Name = "NUD_DebounceTime_GB_GTUDF_MainSettings";
            this.NUD_DebounceTime_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(74, 21);
            this.NUD_DebounceTime_GB_GTUDF_MainSettings.TabIndex = 70;
            // 
            // CB_StocmdAck_GB_GTUDF_MainSettings
            // 
            this.CB_StocmdAck_GB_GTUDF_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_StocmdAck_GB_GTUDF_MainSettings.FormattingEnabled = true;
            this.CB_StocmdAck_GB_GTUDF_MainSettings.Items.AddRange(new object[] {
            "Do not send acknowledgement message when execute the stored command",
            "Send acknowledgement message when execute the stored command"});
            this.CB_StocmdAck_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(126, 137);
            this.CB_StocmdAck_GB_GTUDF_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_StocmdAck_GB_GTUDF_MainSettings.Name = "CB_StocmdAck_GB_GTUDF_MainSettings";
            this.CB_StocmdAck_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(497, 23);
            this.CB_StocmdAck_GB_GTUDF_MainSettings.TabIndex = 68;
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Location = new System.Drawing.Point(209, 108);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(55, 15);
            this.label438.TabIndex = 67;
            this.label438.Text = "seconds";
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(15, 107);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(94, 15);
            this.label440.TabIndex = 66;
            this.label440.Text = "Debounce time:";
            // 
            // CB_Mode_GB_GTUDF_MainSettings
            // 
            this.CB_Mode_GB_GTUDF_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTUDF_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTUDF_MainSettings.Items.AddRange(new object[] {
            "Disable the group",
            "Enable the group",
            "Delete the group"});
            this.CB_Mode_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(124, 35);
            this.CB_Mode_GB_GTUDF_MainSettings.Name = "CB_Mode_GB_GTUDF_MainSettings";
            this.CB_Mode_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(165, 23);
            this.CB_Mode_GB_GTUDF_MainSettings.TabIndex = 59;
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(14, 76);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(59, 15);
            this.label445.TabIndex = 55;
            this.label445.Text = "Group ID:";
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(15, 45);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(40, 15);
            this.label449.TabIndex = 39;
            this.label449.Text = "Mode:";
            // 
            // panel98
            // 
            this.panel98.BackColor = System.Drawing.Color.White;
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Controls.Add(this.label419);
            this.panel98.Controls.Add(this.label420);
            this.panel98.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel98.Location = new System.Drawing.Point(3, 3);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(1103, 44);
            this.panel98.TabIndex = 48;
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(152, 15);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(301, 15);
            this.label419.TabIndex = 1;
            this.label419.Text = "is used to bind input event and the stored commands.";
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.Location = new System.Drawing.Point(12, 15);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(131, 15);
            this.label420.TabIndex = 0;
            this.label420.Text = "User Defined Function";
            // 
            // TP_GTCMD
            // 
            this.TP_GTCMD.AutoScroll = true;
            this.TP_GTCMD.Controls.Add(this.collapsableGroup28);
            this.TP_GTCMD.Controls.Add(this.panel99);
            this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMD.Name = "TP_GTCMD";
            this.TP_GTCMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTCMD.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTCMD.TabIndex = 53;
            this.TP_GTCMD.Text = "GTCMD";
            this.TP_GTCMD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup28
            // 
            this.collapsableGroup28.Caption = "Main Settings";
            this.collapsableGroup28.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup28.Controls.Add(this.CB_StoreCmdID_GB_GTCMD_MainSettings);
            this.collapsableGroup28.Controls.Add(this.CB_Mode_GB_GTCMD_MainSettings);
            this.collapsableGroup28.Controls.Add(this.label436);
            this.collapsableGroup28.Controls.Add(this.TB_CommandString_GB_GTCMD_MainSettings);
            this.collapsableGroup28.Controls.Add(this.label439);
            this.collapsableGroup28.Controls.Add(this.label442);
            this.collapsableGroup28.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup28.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup28.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup28.Name = "collapsableGroup28";
            this.collapsableGroup28.Size = new System.Drawing.Size(1120, 216);
            this.collapsableGroup28.TabIndex = 49;
            // 
            // CB_StoreCmdID_GB_GTCMD_MainSettings
            // 
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.FormattingEnabled = true;
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.Items.AddRange(new object[] {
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
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(140, 79);
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.Name = "CB_StoreCmdID_GB_GTCMD_MainSettings";
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(140, 23);
            this.CB_StoreCmdID_GB_GTCMD_MainSettings.TabIndex = 72;
            // 
            // CB_Mode_GB_GTCMD_MainSettings
            // 
            this.CB_Mode_GB_GTCMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTCMD_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTCMD_MainSettings.Items.AddRange(new object[] {
            "Delete the stored command",
            "Add the stored command"});
            this.CB_Mode_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(140, 43);
            this.CB_Mode_GB_GTCMD_MainSettings.Name = "CB_Mode_GB_GTCMD_MainSettings";
            this.CB_Mode_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(248, 23);
            this.CB_Mode_GB_GTCMD_MainSettings.TabIndex = 59;
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(14, 48);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(40, 15);
            this.label436.TabIndex = 58;
            this.label436.Text = "Mode:";
            // 
            // TB_CommandString_GB_GTCMD_MainSettings
            // 
            this.TB_CommandString_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(140, 121);
            this.TB_CommandString_GB_GTCMD_MainSettings.MaxLength = 200;
            this.TB_CommandString_GB_GTCMD_MainSettings.Multiline = true;
            this.TB_CommandString_GB_GTCMD_MainSettings.Name = "TB_CommandString_GB_GTCMD_MainSettings";
            this.TB_CommandString_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(445, 73);
            this.TB_CommandString_GB_GTCMD_MainSettings.TabIndex = 46;
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(14, 128);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(104, 15);
            this.label439.TabIndex = 45;
            this.label439.Text = "Command String:";
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(15, 84);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(84, 15);
            this.label442.TabIndex = 39;
            this.label442.Text = "Store Cmd ID:";
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.Color.White;
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.label425);
            this.panel99.Controls.Add(this.label435);
            this.panel99.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel99.Location = new System.Drawing.Point(3, 3);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(1120, 44);
            this.panel99.TabIndex = 48;
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(153, 15);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(441, 15);
            this.label425.TabIndex = 1;
            this.label425.Text = "is used to store the commands which will be used by the command AT+GTUDF.";
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label435.Location = new System.Drawing.Point(12, 15);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(136, 15);
            this.label435.TabIndex = 0;
            this.label435.Text = "Store Command String";
            // 
            // TP_GTOEX
            // 
            this.TP_GTOEX.AutoScroll = true;
            this.TP_GTOEX.Controls.Add(this.GB_GTOEX_OtherSettings);
            this.TP_GTOEX.Controls.Add(this.GB_OutPutSetting_GTOEX);
            this.TP_GTOEX.Controls.Add(this.GB_GTOEX_MainSettings);
            this.TP_GTOEX.Controls.Add(this.panel101);
            this.TP_GTOEX.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOEX.Name = "TP_GTOEX";
            this.TP_GTOEX.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTOEX.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTOEX.TabIndex = 54;
            this.TP_GTOEX.Text = "GTOEX";
            this.TP_GTOEX.UseVisualStyleBackColor = true;
            // 
            // GB_GTOEX_OtherSettings
            // 
            this.GB_GTOEX_OtherSettings.Caption = "Other Settings";
            this.GB_GTOEX_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOEX_OtherSettings.Controls.Add(this.GB_DosReport_GB_GTOEX_MainSettings);
            this.GB_GTOEX_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOEX_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOEX_OtherSettings.Location = new System.Drawing.Point(3, 485);
            this.GB_GTOEX_OtherSettings.Name = "GB_GTOEX_OtherSettings";
            this.GB_GTOEX_OtherSettings.Size = new System.Drawing.Size(1103, 137);
            this.GB_GTOEX_OtherSettings.TabIndex = 55;
            // 
            // GB_DosReport_GB_GTOEX_MainSettings
            // 
            this.GB_DosReport_GB_GTOEX_MainSettings.Controls.Add(this.CLB_DosReport_GB_GTOEX_OtherSettings);
            this.GB_DosReport_GB_GTOEX_MainSettings.Location = new System.Drawing.Point(23, 30);
            this.GB_DosReport_GB_GTOEX_MainSettings.Name = "GB_DosReport_GB_GTOEX_MainSettings";
            this.GB_DosReport_GB_GTOEX_MainSettings.Size = new System.Drawing.Size(377, 100);
            this.GB_DosReport_GB_GTOEX_MainSettings.TabIndex = 3;
            this.GB_DosReport_GB_GTOEX_MainSettings.TabStop = false;
            this.GB_DosReport_GB_GTOEX_MainSettings.Text = "DOS Report";
            // 
            // CLB_DosReport_GB_GTOEX_OtherSettings
            // 
            this.CLB_DosReport_GB_GTOEX_OtherSettings.CheckOnClick = true;
            this.CLB_DosReport_GB_GTOEX_OtherSettings.FormattingEnabled = true;
            this.CLB_DosReport_GB_GTOEX_OtherSettings.Items.AddRange(new object[] {
            "for expand output 9 report +RESP:GTDOS",
            "for expand output A report +RESP:GTDOS",
            "for expand output B report +RESP:GTDOS",
            "for expand output C report +RESP:GTDOS"});
            this.CLB_DosReport_GB_GTOEX_OtherSettings.Location = new System.Drawing.Point(14, 24);
            this.CLB_DosReport_GB_GTOEX_OtherSettings.Name = "CLB_DosReport_GB_GTOEX_OtherSettings";
            this.CLB_DosReport_GB_GTOEX_OtherSettings.Size = new System.Drawing.Size(318, 68);
            this.CLB_DosReport_GB_GTOEX_OtherSettings.TabIndex = 0;
            // 
            // GB_OutPutSetting_GTOEX
            // 
            this.GB_OutPutSetting_GTOEX.Caption = "Output  Settings ";
            this.GB_OutPutSetting_GTOEX.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_OutPutSetting_GTOEX.Controls.Add(this.GB_OutPutSetting4_GTOEX);
            this.GB_OutPutSetting_GTOEX.Controls.Add(this.GB_OutPutSetting2_GTOEX);
            this.GB_OutPutSetting_GTOEX.Controls.Add(this.GB_OutPutSetting3_GTOEX);
            this.GB_OutPutSetting_GTOEX.Controls.Add(this.GB_OutPutSetting1_GTOEX);
            this.GB_OutPutSetting_GTOEX.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_OutPutSetting_GTOEX.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_OutPutSetting_GTOEX.Location = new System.Drawing.Point(3, 172);
            this.GB_OutPutSetting_GTOEX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_OutPutSetting_GTOEX.Name = "GB_OutPutSetting_GTOEX";
            this.GB_OutPutSetting_GTOEX.Size = new System.Drawing.Size(1103, 313);
            this.GB_OutPutSetting_GTOEX.TabIndex = 54;
            // 
            // GB_OutPutSetting4_GTOEX
            // 
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.CB_OutputID_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.LB_OutputID_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.NUD_Duration_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.LB_Duration_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting4_GTOEX.Controls.Add(this.CB_Status_4_GB_GTOEX_OutputSetting);
            this.GB_OutPutSetting4_GTOEX.Location = new System.Drawing.Point(391, 168);
            this.GB_OutPutSetting4_GTOEX.Name = "GB_OutPutSetting4_GTOEX";
            this.GB_OutPutSetting4_GTOEX.Size = new System.Drawing.Size(339, 120);
            this.GB_OutPutSetting4_GTOEX.TabIndex = 12;
            this.GB_OutPutSetting4_GTOEX.TabStop = false;
            this.GB_OutPutSetting4_GTOEX.Text = "Output 4 Settings ";
            // 
            // CB_OutputID_4_GB_GTOEX_OutputSettings
            // 
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.Items.AddRange(new object[] {
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(154, 19);
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.Name = "CB_OutputID_4_GB_GTOEX_OutputSettings";
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.TabIndex = 11;
            // 
            // LB_ToggleTimes_4_GB_GTOEX_OutputSettings
            // 
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(24, 84);
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.Name = "LB_ToggleTimes_4_GB_GTOEX_OutputSettings";
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.TabIndex = 16;
            this.LB_ToggleTimes_4_GB_GTOEX_OutputSettings.Text = "Toggle Times:";
            // 
            // LB_OutputID_4_GB_GTOEX_OutputSettings
            // 
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(24, 25);
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.Name = "LB_OutputID_4_GB_GTOEX_OutputSettings";
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.TabIndex = 10;
            this.LB_OutputID_4_GB_GTOEX_OutputSettings.Text = "Output ID:";
            // 
            // NUD_Duration_4_GB_GTOEX_OutputSettings
            // 
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(154, 50);
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.Name = "NUD_Duration_4_GB_GTOEX_OutputSettings";
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_4_GB_GTOEX_OutputSettings.TabIndex = 14;
            // 
            // LB_Duration_4_GB_GTOEX_OutputSettings
            // 
            this.LB_Duration_4_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_Duration_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(24, 54);
            this.LB_Duration_4_GB_GTOEX_OutputSettings.Name = "LB_Duration_4_GB_GTOEX_OutputSettings";
            this.LB_Duration_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_4_GB_GTOEX_OutputSettings.TabIndex = 12;
            this.LB_Duration_4_GB_GTOEX_OutputSettings.Text = "Duration:";
            // 
            // NUD_ToggleTimes_4_GB_GTOEX_OutputSettings
            // 
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(154, 80);
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Name = "NUD_ToggleTimes_4_GB_GTOEX_OutputSettings";
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.TabIndex = 15;
            // 
            // CB_Status_4_GB_GTOEX_OutputSetting
            // 
            this.CB_Status_4_GB_GTOEX_OutputSetting.AutoSize = true;
            this.CB_Status_4_GB_GTOEX_OutputSetting.Location = new System.Drawing.Point(253, 23);
            this.CB_Status_4_GB_GTOEX_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Status_4_GB_GTOEX_OutputSetting.Name = "CB_Status_4_GB_GTOEX_OutputSetting";
            this.CB_Status_4_GB_GTOEX_OutputSetting.Size = new System.Drawing.Size(61, 19);
            this.CB_Status_4_GB_GTOEX_OutputSetting.TabIndex = 13;
            this.CB_Status_4_GB_GTOEX_OutputSetting.Text = "Status";
            this.CB_Status_4_GB_GTOEX_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // GB_OutPutSetting2_GTOEX
            // 
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.CB_OutputID_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.CB_Status_2_GB_GTOEX_OutputSetting);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.LB_OutputID_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.NUD_Duration_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Controls.Add(this.LB_Duration_2_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting2_GTOEX.Location = new System.Drawing.Point(391, 29);
            this.GB_OutPutSetting2_GTOEX.Name = "GB_OutPutSetting2_GTOEX";
            this.GB_OutPutSetting2_GTOEX.Size = new System.Drawing.Size(339, 120);
            this.GB_OutPutSetting2_GTOEX.TabIndex = 12;
            this.GB_OutPutSetting2_GTOEX.TabStop = false;
            this.GB_OutPutSetting2_GTOEX.Text = "Output 2 Settings ";
            // 
            // CB_OutputID_2_GB_GTOEX_OutputSettings
            // 
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.Items.AddRange(new object[] {
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 21);
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.Name = "CB_OutputID_2_GB_GTOEX_OutputSettings";
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.TabIndex = 19;
            // 
            // LB_ToggleTimes_2_GB_GTOEX_OutputSettings
            // 
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 86);
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.Name = "LB_ToggleTimes_2_GB_GTOEX_OutputSettings";
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.TabIndex = 24;
            this.LB_ToggleTimes_2_GB_GTOEX_OutputSettings.Text = "Toggle Times:";
            // 
            // CB_Status_2_GB_GTOEX_OutputSetting
            // 
            this.CB_Status_2_GB_GTOEX_OutputSetting.AutoSize = true;
            this.CB_Status_2_GB_GTOEX_OutputSetting.Location = new System.Drawing.Point(255, 25);
            this.CB_Status_2_GB_GTOEX_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Status_2_GB_GTOEX_OutputSetting.Name = "CB_Status_2_GB_GTOEX_OutputSetting";
            this.CB_Status_2_GB_GTOEX_OutputSetting.Size = new System.Drawing.Size(61, 19);
            this.CB_Status_2_GB_GTOEX_OutputSetting.TabIndex = 20;
            this.CB_Status_2_GB_GTOEX_OutputSetting.Text = "Status";
            this.CB_Status_2_GB_GTOEX_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // LB_OutputID_2_GB_GTOEX_OutputSettings
            // 
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 27);
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.Name = "LB_OutputID_2_GB_GTOEX_OutputSettings";
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.TabIndex = 18;
            this.LB_OutputID_2_GB_GTOEX_OutputSettings.Text = "Output ID:";
            // 
            // NUD_ToggleTimes_2_GB_GTOEX_OutputSettings
            // 
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 82);
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Name = "NUD_ToggleTimes_2_GB_GTOEX_OutputSettings";
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.TabIndex = 23;
            // 
            // NUD_Duration_2_GB_GTOEX_OutputSettings
            // 
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 52);
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.Name = "NUD_Duration_2_GB_GTOEX_OutputSettings";
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_2_GB_GTOEX_OutputSettings.TabIndex = 22;
            // 
            // LB_Duration_2_GB_GTOEX_OutputSettings
            // 
            this.LB_Duration_2_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_Duration_2_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 56);
            this.LB_Duration_2_GB_GTOEX_OutputSettings.Name = "LB_Duration_2_GB_GTOEX_OutputSettings";
            this.LB_Duration_2_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_2_GB_GTOEX_OutputSettings.TabIndex = 21;
            this.LB_Duration_2_GB_GTOEX_OutputSettings.Text = "Duration:";
            // 
            // GB_OutPutSetting3_GTOEX
            // 
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.CB_OutputID_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.CB_Status_3_GB_GTOEX_OutputSetting);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.LB_OutputID_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.NUD_Duration_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Controls.Add(this.LB_Duration_3_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting3_GTOEX.Location = new System.Drawing.Point(16, 168);
            this.GB_OutPutSetting3_GTOEX.Name = "GB_OutPutSetting3_GTOEX";
            this.GB_OutPutSetting3_GTOEX.Size = new System.Drawing.Size(339, 120);
            this.GB_OutPutSetting3_GTOEX.TabIndex = 11;
            this.GB_OutPutSetting3_GTOEX.TabStop = false;
            this.GB_OutPutSetting3_GTOEX.Text = "Output 3 Settings ";
            // 
            // CB_OutputID_3_GB_GTOEX_OutputSettings
            // 
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.Items.AddRange(new object[] {
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 21);
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.Name = "CB_OutputID_3_GB_GTOEX_OutputSettings";
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.TabIndex = 14;
            // 
            // LB_ToggleTimes_3_GB_GTOEX_OutputSettings
            // 
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 86);
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.Name = "LB_ToggleTimes_3_GB_GTOEX_OutputSettings";
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.TabIndex = 19;
            this.LB_ToggleTimes_3_GB_GTOEX_OutputSettings.Text = "Toggle Times:";
            // 
            // CB_Status_3_GB_GTOEX_OutputSetting
            // 
            this.CB_Status_3_GB_GTOEX_OutputSetting.AutoSize = true;
            this.CB_Status_3_GB_GTOEX_OutputSetting.Location = new System.Drawing.Point(255, 25);
            this.CB_Status_3_GB_GTOEX_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Status_3_GB_GTOEX_OutputSetting.Name = "CB_Status_3_GB_GTOEX_OutputSetting";
            this.CB_Status_3_GB_GTOEX_OutputSetting.Size = new System.Drawing.Size(61, 19);
            this.CB_Status_3_GB_GTOEX_OutputSetting.TabIndex = 16;
            this.CB_Status_3_GB_GTOEX_OutputSetting.Text = "Status";
            this.CB_Status_3_GB_GTOEX_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // LB_OutputID_3_GB_GTOEX_OutputSettings
            // 
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 27);
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.Name = "LB_OutputID_3_GB_GTOEX_OutputSettings";
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.TabIndex = 13;
            this.LB_OutputID_3_GB_GTOEX_OutputSettings.Text = "Output ID:";
            // 
            // NUD_ToggleTimes_3_GB_GTOEX_OutputSettings
            // 
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 82);
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Name = "NUD_ToggleTimes_3_GB_GTOEX_OutputSettings";
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.TabIndex = 18;
            // 
            // NUD_Duration_3_GB_GTOEX_OutputSettings
            // 
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 52);
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.Name = "NUD_Duration_3_GB_GTOEX_OutputSettings";
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_3_GB_GTOEX_OutputSettings.TabIndex = 17;
            // 
            // LB_Duration_3_GB_GTOEX_OutputSettings
            // 
            this.LB_Duration_3_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_Duration_3_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 56);
            this.LB_Duration_3_GB_GTOEX_OutputSettings.Name = "LB_Duration_3_GB_GTOEX_OutputSettings";
            this.LB_Duration_3_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_3_GB_GTOEX_OutputSettings.TabIndex = 15;
            this.LB_Duration_3_GB_GTOEX_OutputSettings.Text = "Duration:";
            // 
            // GB_OutPutSetting1_GTOEX
            // 
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.CB_OutputID_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.CB_Status_1_GB_GTOEX_OutputSetting);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.LB_Duration_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.LB_OutputID_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Controls.Add(this.NUD_Duration_1_GB_GTOEX_OutputSettings);
            this.GB_OutPutSetting1_GTOEX.Location = new System.Drawing.Point(16, 29);
            this.GB_OutPutSetting1_GTOEX.Name = "GB_OutPutSetting1_GTOEX";
            this.GB_OutPutSetting1_GTOEX.Size = new System.Drawing.Size(339, 120);
            this.GB_OutPutSetting1_GTOEX.TabIndex = 11;
            this.GB_OutPutSetting1_GTOEX.TabStop = false;
            this.GB_OutPutSetting1_GTOEX.Text = "Output 1 Settings ";
            // 
            // CB_OutputID_1_GB_GTOEX_OutputSettings
            // 
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.Items.AddRange(new object[] {
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 21);
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.Name = "CB_OutputID_1_GB_GTOEX_OutputSettings";
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.TabIndex = 5;
            // 
            // CB_Status_1_GB_GTOEX_OutputSetting
            // 
            this.CB_Status_1_GB_GTOEX_OutputSetting.AutoSize = true;
            this.CB_Status_1_GB_GTOEX_OutputSetting.Location = new System.Drawing.Point(255, 25);
            this.CB_Status_1_GB_GTOEX_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Status_1_GB_GTOEX_OutputSetting.Name = "CB_Status_1_GB_GTOEX_OutputSetting";
            this.CB_Status_1_GB_GTOEX_OutputSetting.Size = new System.Drawing.Size(61, 19);
            this.CB_Status_1_GB_GTOEX_OutputSetting.TabIndex = 6;
            this.CB_Status_1_GB_GTOEX_OutputSetting.Text = "Status";
            this.CB_Status_1_GB_GTOEX_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // NUD_ToggleTimes_1_GB_GTOEX_OutputSettings
            // 
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 82);
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Name = "NUD_ToggleTimes_1_GB_GTOEX_OutputSettings";
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.TabIndex = 8;
            // 
            // LB_ToggleTimes_1_GB_GTOEX_OutputSettings
            // 
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 86);
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.Name = "LB_ToggleTimes_1_GB_GTOEX_OutputSettings";
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.TabIndex = 9;
            this.LB_ToggleTimes_1_GB_GTOEX_OutputSettings.Text = "Toggle Times:";
            // 
            // LB_Duration_1_GB_GTOEX_OutputSettings
            // 
            this.LB_Duration_1_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_Duration_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 56);
            this.LB_Duration_1_GB_GTOEX_OutputSettings.Name = "LB_Duration_1_GB_GTOEX_OutputSettings";
            this.LB_Duration_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_1_GB_GTOEX_OutputSettings.TabIndex = 6;
            this.LB_Duration_1_GB_GTOEX_OutputSettings.Text = "Duration:";
            // 
            // LB_OutputID_1_GB_GTOEX_OutputSettings
            // 
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.AutoSize = true;
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(26, 27);
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.Name = "LB_OutputID_1_GB_GTOEX_OutputSettings";
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.TabIndex = 0;
            this.LB_OutputID_1_GB_GTOEX_OutputSettings.Text = "Output ID:";
            // 
            // NUD_Duration_1_GB_GTOEX_OutputSettings
            // 
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.Location = new System.Drawing.Point(156, 52);
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.Name = "NUD_Duration_1_GB_GTOEX_OutputSettings";
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_1_GB_GTOEX_OutputSettings.TabIndex = 7;
            // 
            // GB_GTOEX_MainSettings
            // 
            this.GB_GTOEX_MainSettings.Caption = "Main Settings";
            this.GB_GTOEX_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOEX_MainSettings.Controls.Add(this.panel102);
            this.GB_GTOEX_MainSettings.Controls.Add(this.LB_OutputNumber_GB_GTOEX_MainSettings);
            this.GB_GTOEX_MainSettings.Controls.Add(this.CB_OutputNumber_GB_GTOEX_MainSettings);
            this.GB_GTOEX_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOEX_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOEX_MainSettings.Location = new System.Drawing.Point(3, 47);
            this.GB_GTOEX_MainSettings.Name = "GB_GTOEX_MainSettings";
            this.GB_GTOEX_MainSettings.Size = new System.Drawing.Size(1103, 125);
            this.GB_GTOEX_MainSettings.TabIndex = 53;
            // 
            // panel102
            // 
            this.panel102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel102.Controls.Add(this.pictureBox73);
            this.panel102.Controls.Add(this.pictureBox74);
            this.panel102.Controls.Add(this.pictureBox75);
            this.panel102.Controls.Add(this.pictureBox76);
            this.panel102.Controls.Add(this.LB_Warn_GB_GTOEX_MainSettings);
            this.panel102.Controls.Add(this.pictureBox77);
            this.panel102.Controls.Add(this.pictureBox78);
            this.panel102.Location = new System.Drawing.Point(23, 63);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(814, 38);
            this.panel102.TabIndex = 33;
            // 
            // pictureBox73
            // 
            this.pictureBox73.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox73.Image")));
            this.pictureBox73.Location = new System.Drawing.Point(9, 5);
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.Size = new System.Drawing.Size(16, 16);
            this.pictureBox73.TabIndex = 38;
            this.pictureBox73.TabStop = false;
            // 
            // pictureBox74
            // 
            this.pictureBox74.Location = new System.Drawing.Point(9, 5);
            this.pictureBox74.Name = "pictureBox74";
            this.pictureBox74.Size = new System.Drawing.Size(16, 16);
            this.pictureBox74.TabIndex = 35;
            this.pictureBox74.TabStop = false;
            // 
            // pictureBox75
            // 
            this.pictureBox75.Location = new System.Drawing.Point(9, 5);
            this.pictureBox75.Name = "pictureBox75";
            this.pictureBox75.Size = new System.Drawing.Size(16, 16);
            this.pictureBox75.TabIndex = 34;
            this.pictureBox75.TabStop = false;
            // 
            // pictureBox76
            // 
            this.pictureBox76.Location = new System.Drawing.Point(9, 6);
            this.pictureBox76.Name = "pictureBox76";
            this.pictureBox76.Size = new System.Drawing.Size(16, 16);
            this.pictureBox76.TabIndex = 33;
            this.pictureBox76.TabStop = false;
            // 
            // LB_Warn_GB_GTOEX_MainSettings
            // 
            this.LB_Warn_GB_GTOEX_MainSettings.Location = new System.Drawing.Point(28, 5);
            this.LB_Warn_GB_GTOEX_MainSettings.Name = "LB_Warn_GB_GTOEX_MainSettings";
            this.LB_Warn_GB_GTOEX_MainSettings.Size = new System.Drawing.Size(760, 47);
            this.LB_Warn_GB_GTOEX_MainSettings.TabIndex = 33;
            this.LB_Warn_GB_GTOEX_MainSettings.Text = "The AT+GTOEX command is used to output wave shape 1 on EIO100 output. To use this" +
    " function, please to change <Working Mode> in AT+GTURT to ‘17’ for EIO100 devic" +
    "e.\r\n";
            // 
            // pictureBox77
            // 
            this.pictureBox77.Location = new System.Drawing.Point(9, 5);
            this.pictureBox77.Name = "pictureBox77";
            this.pictureBox77.Size = new System.Drawing.Size(16, 16);
            this.pictureBox77.TabIndex = 32;
            this.pictureBox77.TabStop = false;
            // 
            // pictureBox78
            // 
            this.pictureBox78.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox78.Name = "pictureBox78";
            this.pictureBox78.Size = new System.Drawing.Size(25, 25);
            this.pictureBox78.TabIndex = 31;
            this.pictureBox78.TabStop = false;
            // 
            // LB_OutputNumber_GB_GTOEX_MainSettings
            // 
            this.LB_OutputNumber_GB_GTOEX_MainSettings.AutoSize = true;
            this.LB_OutputNumber_GB_GTOEX_MainSettings.Location = new System.Drawing.Point(13, 37);
            this.LB_OutputNumber_GB_GTOEX_MainSettings.Name = "LB_OutputNumber_GB_GTOEX_MainSettings";
            this.LB_OutputNumber_GB_GTOEX_MainSettings.Size = new System.Drawing.Size(94, 15);
            this.LB_OutputNumber_GB_GTOEX_MainSettings.TabIndex = 1;
            this.LB_OutputNumber_GB_GTOEX_MainSettings.Text = "Output Number:";
            // 
            // CB_OutputNumber_GB_GTOEX_MainSettings
            // 
            this.CB_OutputNumber_GB_GTOEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputNumber_GB_GTOEX_MainSettings.FormattingEnabled = true;
            this.CB_OutputNumber_GB_GTOEX_MainSettings.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputNumber_GB_GTOEX_MainSettings.Location = new System.Drawing.Point(149, 34);
            this.CB_OutputNumber_GB_GTOEX_MainSettings.Name = "CB_OutputNumber_GB_GTOEX_MainSettings";
            this.CB_OutputNumber_GB_GTOEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputNumber_GB_GTOEX_MainSettings.TabIndex = 2;
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.White;
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.LB2_PL_GTOEX);
            this.panel101.Controls.Add(this.LB1_PL_GTOEX);
            this.panel101.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel101.Location = new System.Drawing.Point(3, 3);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(1103, 44);
            this.panel101.TabIndex = 52;
            // 
            // LB2_PL_GTOEX
            // 
            this.LB2_PL_GTOEX.AutoSize = true;
            this.LB2_PL_GTOEX.Location = new System.Drawing.Point(110, 15);
            this.LB2_PL_GTOEX.Name = "LB2_PL_GTOEX";
            this.LB2_PL_GTOEX.Size = new System.Drawing.Size(371, 15);
            this.LB2_PL_GTOEX.TabIndex = 1;
            this.LB2_PL_GTOEX.Text = " is used to output wave shape 1 on expand output ports of EIO100. ";
            // 
            // LB1_PL_GTOEX
            // 
            this.LB1_PL_GTOEX.AutoSize = true;
            this.LB1_PL_GTOEX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTOEX.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTOEX.Name = "LB1_PL_GTOEX";
            this.LB1_PL_GTOEX.Size = new System.Drawing.Size(90, 15);
            this.LB1_PL_GTOEX.TabIndex = 0;
            this.LB1_PL_GTOEX.Text = "Output Expand";
            // 
            // TP_GTIEX
            // 
            this.TP_GTIEX.AutoScroll = true;
            this.TP_GTIEX.Controls.Add(this.GB_InPutSetting_GTIEX);
            this.TP_GTIEX.Controls.Add(this.GB_GTIEX_MainSettings);
            this.TP_GTIEX.Controls.Add(this.panel104);
            this.TP_GTIEX.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIEX.Name = "TP_GTIEX";
            this.TP_GTIEX.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTIEX.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTIEX.TabIndex = 55;
            this.TP_GTIEX.Text = "GTIEX";
            this.TP_GTIEX.UseVisualStyleBackColor = true;
            // 
            // GB_InPutSetting_GTIEX
            // 
            this.GB_InPutSetting_GTIEX.Caption = "Input  Settings ";
            this.GB_InPutSetting_GTIEX.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_InPutSetting_GTIEX.Controls.Add(this.GB_InPutSetting4_GTIEX);
            this.GB_InPutSetting_GTIEX.Controls.Add(this.GB_InPutSetting2_GTIEX);
            this.GB_InPutSetting_GTIEX.Controls.Add(this.GB_InPutSetting3_GTIEX);
            this.GB_InPutSetting_GTIEX.Controls.Add(this.GB_InPutSetting1_GTIEX);
            this.GB_InPutSetting_GTIEX.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_InPutSetting_GTIEX.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_InPutSetting_GTIEX.Location = new System.Drawing.Point(3, 169);
            this.GB_InPutSetting_GTIEX.Name = "GB_InPutSetting_GTIEX";
            this.GB_InPutSetting_GTIEX.Size = new System.Drawing.Size(1103, 300);
            this.GB_InPutSetting_GTIEX.TabIndex = 55;
            // 
            // GB_InPutSetting4_GTIEX
            // 
            this.GB_InPutSetting4_GTIEX.Controls.Add(this.LB_InputID_4_GB_GTIEX_MainSettings);
            this.GB_InPutSetting4_GTIEX.Controls.Add(this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings);
            this.GB_InPutSetting4_GTIEX.Controls.Add(this.CB_InputID_4_GB_GTIEX_MainSettings);
            this.GB_InPutSetting4_GTIEX.Controls.Add(this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings);
            this.GB_InPutSetting4_GTIEX.Controls.Add(this.LB_SamplePeriod_4_GB_GTIEX_MainSettings);
            this.GB_InPutSetting4_GTIEX.Location = new System.Drawing.Point(403, 158);
            this.GB_InPutSetting4_GTIEX.Name = "GB_InPutSetting4_GTIEX";
            this.GB_InPutSetting4_GTIEX.Size = new System.Drawing.Size(332, 100);
            this.GB_InPutSetting4_GTIEX.TabIndex = 19;
            this.GB_InPutSetting4_GTIEX.TabStop = false;
            this.GB_InPutSetting4_GTIEX.Text = "Input 4 Settings ";
            // 
            // LB_InputID_4_GB_GTIEX_MainSettings
            // 
            this.LB_InputID_4_GB_GTIEX_MainSettings.AutoSize = true;
            this.LB_InputID_4_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(31, 28);
            this.LB_InputID_4_GB_GTIEX_MainSettings.Name = "LB_InputID_4_GB_GTIEX_MainSettings";
            this.LB_InputID_4_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_InputID_4_GB_GTIEX_MainSettings.TabIndex = 28;
            this.LB_InputID_4_GB_GTIEX_MainSettings.Text = "Input ID:";
            // 
            // LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings
            // 
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.AutoSize = true;
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(257, 64);
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings";
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(26, 15);
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.TabIndex = 32;
            this.LB_SamplePeriod_Unit_4_GB_GTIEX_MainSettings.Text = "x4s";
            // 
            // CB_InputID_4_GB_GTIEX_MainSettings
            // 
            this.CB_InputID_4_GB_GTIEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_InputID_4_GB_GTIEX_MainSettings.FormattingEnabled = true;
            this.CB_InputID_4_GB_GTIEX_MainSettings.Items.AddRange(new object[] {
            "9",
            "A",
            "B",
            "C"});
            this.CB_InputID_4_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(161, 25);
            this.CB_InputID_4_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_4_GB_GTIEX_MainSettings.Name = "CB_InputID_4_GB_GTIEX_MainSettings";
            this.CB_InputID_4_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_InputID_4_GB_GTIEX_MainSettings.TabIndex = 29;
            // 
            // NUD_SamplePeriod_4_GB_GTIEX_MainSettings
            // 
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(161, 61);
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Name = "NUD_SamplePeriod_4_GB_GTIEX_MainSettings";
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.TabIndex = 31;
            // 
            // LB_SamplePeriod_4_GB_GTIEX_MainSettings
            // 
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.AutoSize = true;
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(31, 64);
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_4_GB_GTIEX_MainSettings";
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(92, 15);
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.TabIndex = 30;
            this.LB_SamplePeriod_4_GB_GTIEX_MainSettings.Text = "Sample Period:";
            // 
            // GB_InPutSetting2_GTIEX
            // 
            this.GB_InPutSetting2_GTIEX.Controls.Add(this.LB_InputID_2_GB_GTIEX_MainSettings);
            this.GB_InPutSetting2_GTIEX.Controls.Add(this.LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings);
            this.GB_InPutSetting2_GTIEX.Controls.Add(this.CB_InputID_2_GB_GTIEX_MainSettings);
            this.GB_InPutSetting2_GTIEX.Controls.Add(this.NUD_SamplePeriod_2_GB_GTIEX_MainSettings);
            this.GB_InPutSetting2_GTIEX.Controls.Add(this.LB_SamplePeriod_2_GB_GTIEX_MainSettings);
            this.GB_InPutSetting2_GTIEX.Location = new System.Drawing.Point(403, 32);
            this.GB_InPutSetting2_GTIEX.Name = "GB_InPutSetting2_GTIEX";
            this.GB_InPutSetting2_GTIEX.Size = new System.Drawing.Size(332, 97);
            this.GB_InPutSetting2_GTIEX.TabIndex = 19;
            this.GB_InPutSetting2_GTIEX.TabStop = false;
            this.GB_InPutSetting2_GTIEX.Text = "Input 2 Settings ";
            // 
            // LB_InputID_2_GB_GTIEX_MainSettings
            // 
            this.LB_InputID_2_GB_GTIEX_MainSettings.AutoSize = true;
            this.LB_InputID_2_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(24, 28);
            this.LB_InputID_2_GB_GTIEX_MainSettings.Name = "LB_InputID_2_GB_GTIEX_MainSettings";
            this.LB_InputID_2_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_InputID_2_GB_GTIEX_MainSettings.TabIndex = 23;
        }
    }
}
