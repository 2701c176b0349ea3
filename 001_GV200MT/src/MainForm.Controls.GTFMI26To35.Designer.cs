namespace GV200MT
{ 
    public partial class MainForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// Each page's disabled command index spinner holds its GTFMI tab number.
		/// </summary>
		private void InitializeComponentPart5()
		{
			label113.Text = "is used to remove a driver status text in the driver status list In the Garmin PND.";
			label112.AutoSize = true;
			label112.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label112.Location = new System.Drawing.Point(6, 15);
			label112.Name = "label112";
			label112.Size = new System.Drawing.Size(247, 15);
			label112.TabIndex = 0;
			label112.Text = "Delete Driver Status List Text (FMI V2 Only)";
			// 
			// TP_GTFMI26
			// 
			TP_GTFMI26.Controls.Add(CB_GTFMI26_BasicSettings);
			TP_GTFMI26.Controls.Add(panel24);
			TP_GTFMI26.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI26.Name = "TP_GTFMI26";
			TP_GTFMI26.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI26.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI26.TabIndex = 43;
			TP_GTFMI26.Text = "GTFMI26";
			TP_GTFMI26.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI26_BasicSettings
			// 
			CB_GTFMI26_BasicSettings.Caption = "Basic Settings";
			CB_GTFMI26_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI26_BasicSettings.Controls.Add(label118);
			CB_GTFMI26_BasicSettings.Controls.Add(NUD_DriverStatusID_CB_GTFMI26_BasicSettings);
			CB_GTFMI26_BasicSettings.Controls.Add(label119);
			CB_GTFMI26_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI26_BasicSettings);
			CB_GTFMI26_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI26_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI26_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI26_BasicSettings.Name = "CB_GTFMI26_BasicSettings";
			CB_GTFMI26_BasicSettings.Size = new System.Drawing.Size(1093, 122);
			CB_GTFMI26_BasicSettings.TabIndex = 1;
			// 
			// label118
			// 
			label118.AutoSize = true;
			label118.Location = new System.Drawing.Point(4, 40);
			label118.Name = "label118";
			label118.Size = new System.Drawing.Size(123, 15);
			label118.TabIndex = 11;
			label118.Text = "FMI Command Index:";
			// 
			// NUD_DriverStatusID_CB_GTFMI26_BasicSettings
			// 
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Location = new System.Drawing.Point(151, 78);
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Name = "NUD_DriverStatusID_CB_GTFMI26_BasicSettings";
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.TabIndex = 14;
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label119
			// 
			label119.AutoSize = true;
			label119.Location = new System.Drawing.Point(8, 78);
			label119.Name = "label119";
			label119.Size = new System.Drawing.Size(95, 15);
			label119.TabIndex = 13;
			label119.Text = "Driver Status ID:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI26_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Location = new System.Drawing.Point(151, 39);
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI26_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.TabIndex = 12;
			NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
			// 
			// panel24
			// 
			panel24.BackColor = System.Drawing.Color.White;
			panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel24.Controls.Add(label117);
			panel24.Controls.Add(label116);
			panel24.Dock = System.Windows.Forms.DockStyle.Top;
			panel24.Location = new System.Drawing.Point(3, 3);
			panel24.Name = "panel24";
			panel24.Size = new System.Drawing.Size(1093, 42);
			panel24.TabIndex = 0;
			// 
			// label117
			// 
			label117.AutoSize = true;
			label117.Location = new System.Drawing.Point(188, 11);
			label117.Name = "label117";
			label117.Size = new System.Drawing.Size(260, 15);
			label117.TabIndex = 1;
			label117.Text = "is used to set driver status In the Garmin PND.";
			// 
			// label116
			// 
			label116.AutoSize = true;
			label116.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label116.Location = new System.Drawing.Point(3, 11);
			label116.Name = "label116";
			label116.Size = new System.Drawing.Size(179, 15);
			label116.TabIndex = 0;
			label116.Text = "Set Driver Status (FMI V2 Only)";
			// 
			// TP_GTFMI27
			// 
			TP_GTFMI27.Controls.Add(CB_GTFMI27_BasicSettings);
			TP_GTFMI27.Controls.Add(panel25);
			TP_GTFMI27.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI27.Name = "TP_GTFMI27";
			TP_GTFMI27.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI27.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI27.TabIndex = 44;
			TP_GTFMI27.Text = "GTFMI27";
			TP_GTFMI27.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI27_BasicSettings
			// 
			CB_GTFMI27_BasicSettings.Caption = "Basic Settings";
			CB_GTFMI27_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI27_BasicSettings.Controls.Add(label122);
			CB_GTFMI27_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI27_BasicSettings);
			CB_GTFMI27_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI27_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI27_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI27_BasicSettings.Name = "CB_GTFMI27_BasicSettings";
			CB_GTFMI27_BasicSettings.Size = new System.Drawing.Size(1093, 110);
			CB_GTFMI27_BasicSettings.TabIndex = 1;
			// 
			// label122
			// 
			label122.AutoSize = true;
			label122.Location = new System.Drawing.Point(7, 43);
			label122.Name = "label122";
			label122.Size = new System.Drawing.Size(123, 15);
			label122.TabIndex = 1;
			label122.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI27_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Location = new System.Drawing.Point(152, 40);
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI27_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Value = new decimal(new int[] {
            27,
            0,
            0,
            0});
			// 
			// panel25
			// 
			panel25.BackColor = System.Drawing.Color.White;
			panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel25.Controls.Add(label121);
			panel25.Controls.Add(label120);
			panel25.Dock = System.Windows.Forms.DockStyle.Top;
			panel25.Location = new System.Drawing.Point(3, 3);
			panel25.Name = "panel25";
			panel25.Size = new System.Drawing.Size(1093, 42);
			panel25.TabIndex = 0;
			// 
			// label121
			// 
			label121.AutoSize = true;
			label121.Location = new System.Drawing.Point(216, 13);
			label121.Name = "label121";
			label121.Size = new System.Drawing.Size(305, 15);
			label121.TabIndex = 1;
			label121.Text = "is used to receive the driver status in the Garmin PND. ";
			// 
			// label120
			// 
			label120.AutoSize = true;
			label120.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label120.Location = new System.Drawing.Point(3, 13);
			label120.Name = "label120";
			label120.Size = new System.Drawing.Size(207, 15);
			label120.TabIndex = 0;
			label120.Text = "Request Driver Status (FMI V2 Only)";
			// 
			// TP_GTFMI28
			// 
			TP_GTFMI28.Controls.Add(CB_GTFMI28_BasicSettings);
			TP_GTFMI28.Controls.Add(panel26);
			TP_GTFMI28.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI28.Name = "TP_GTFMI28";
			TP_GTFMI28.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI28.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI28.TabIndex = 45;
			TP_GTFMI28.Text = "GTFMI28";
			TP_GTFMI28.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI28_BasicSettings
			// 
			CB_GTFMI28_BasicSettings.Caption = "Basic Settings";
			CB_GTFMI28_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI28_BasicSettings.Controls.Add(label125);
			CB_GTFMI28_BasicSettings.Controls.Add(NUD_InterfaceID_CB_GTFMI28_BasicSettings);
			CB_GTFMI28_BasicSettings.Controls.Add(label127);
			CB_GTFMI28_BasicSettings.Controls.Add(TB_InterfaceText_CB_GTFMI28_BasicSettings);
			CB_GTFMI28_BasicSettings.Controls.Add(label126);
			CB_GTFMI28_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI28_BasicSettings);
			CB_GTFMI28_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI28_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI28_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI28_BasicSettings.Name = "CB_GTFMI28_BasicSettings";
			CB_GTFMI28_BasicSettings.Size = new System.Drawing.Size(1093, 182);
			CB_GTFMI28_BasicSettings.TabIndex = 1;
			// 
			// label125
			// 
			label125.AutoSize = true;
			label125.Location = new System.Drawing.Point(7, 44);
			label125.Name = "label125";
			label125.Size = new System.Drawing.Size(123, 15);
			label125.TabIndex = 1;
			label125.Text = "FMI Command Index:";
			// 
			// NUD_InterfaceID_CB_GTFMI28_BasicSettings
			// 
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.Enabled = false;
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.Location = new System.Drawing.Point(158, 125);
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.Name = "NUD_InterfaceID_CB_GTFMI28_BasicSettings";
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.TabIndex = 6;
			// 
			// label127
			// 
			label127.AutoSize = true;
			label127.Location = new System.Drawing.Point(11, 131);
			label127.Name = "label127";
			label127.Size = new System.Drawing.Size(72, 15);
			label127.TabIndex = 5;
			label127.Text = "Interface ID:";
			// 
			// TB_InterfaceText_CB_GTFMI28_BasicSettings
			// 
			TB_InterfaceText_CB_GTFMI28_BasicSettings.Location = new System.Drawing.Point(158, 82);
			TB_InterfaceText_CB_GTFMI28_BasicSettings.MaxLength = 49;
			TB_InterfaceText_CB_GTFMI28_BasicSettings.Name = "TB_InterfaceText_CB_GTFMI28_BasicSettings";
			TB_InterfaceText_CB_GTFMI28_BasicSettings.Size = new System.Drawing.Size(402, 21);
			TB_InterfaceText_CB_GTFMI28_BasicSettings.TabIndex = 4;
			// 
			// label126
			// 
			label126.AutoSize = true;
			label126.Location = new System.Drawing.Point(11, 88);
			label126.Name = "label126";
			label126.Size = new System.Drawing.Size(81, 15);
			label126.TabIndex = 3;
			label126.Text = "Interface Text:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI28_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Location = new System.Drawing.Point(158, 42);
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI28_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
			// 
			// panel26
			// 
			panel26.BackColor = System.Drawing.Color.White;
			panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel26.Controls.Add(label124);
			panel26.Controls.Add(label123);
			panel26.Dock = System.Windows.Forms.DockStyle.Top;
			panel26.Location = new System.Drawing.Point(3, 3);
			panel26.Name = "panel26";
			panel26.Size = new System.Drawing.Size(1093, 42);
			panel26.TabIndex = 0;
			// 
			// label124
			// 
			label124.AutoSize = true;
			label124.Location = new System.Drawing.Point(223, 15);
			label124.Name = "label124";
			label124.Size = new System.Drawing.Size(436, 15);
			label124.TabIndex = 1;
			label124.Text = "is used to set the user interface text of a particular interface In the Garmin PND" +
    ".";
			// 
			// label123
			// 
			label123.AutoSize = true;
			label123.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label123.Location = new System.Drawing.Point(3, 15);
			label123.Name = "label123";
			label123.Size = new System.Drawing.Size(213, 15);
			label123.TabIndex = 0;
			label123.Text = "Set User Interface Text (FMI V2 Only)";
			// 
			// TP_GTFMI29
			// 
			TP_GTFMI29.Controls.Add(CB_GTFMI29_BasicSettings);
			TP_GTFMI29.Controls.Add(panel27);
			TP_GTFMI29.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI29.Name = "TP_GTFMI29";
			TP_GTFMI29.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI29.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI29.TabIndex = 46;
			TP_GTFMI29.Text = "GTFMI29";
			TP_GTFMI29.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI29_BasicSettings
			// 
			CB_GTFMI29_BasicSettings.Caption = "Basic Settings";
			CB_GTFMI29_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI29_BasicSettings.Controls.Add(label130);
			CB_GTFMI29_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI29_BasicSettings);
			CB_GTFMI29_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI29_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI29_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI29_BasicSettings.Name = "CB_GTFMI29_BasicSettings";
			CB_GTFMI29_BasicSettings.Size = new System.Drawing.Size(1093, 80);
			CB_GTFMI29_BasicSettings.TabIndex = 1;
			// 
			// label130
			// 
			label130.AutoSize = true;
			label130.Location = new System.Drawing.Point(23, 39);
			label130.Name = "label130";
			label130.Size = new System.Drawing.Size(123, 15);
			label130.TabIndex = 1;
			label130.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI29_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Location = new System.Drawing.Point(170, 39);
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI29_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Value = new decimal(new int[] {
            29,
            0,
            0,
            0});
			// 
			// panel27
			// 
			panel27.BackColor = System.Drawing.Color.White;
			panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel27.Controls.Add(label129);
			panel27.Controls.Add(label128);
			panel27.Dock = System.Windows.Forms.DockStyle.Top;
			panel27.Location = new System.Drawing.Point(3, 3);
			panel27.Name = "panel27";
			panel27.Size = new System.Drawing.Size(1093, 42);
			panel27.TabIndex = 0;
			// 
			// label129
			// 
			label129.AutoSize = true;
			label129.Location = new System.Drawing.Point(247, 11);
			label129.Name = "label129";
			label129.Size = new System.Drawing.Size(308, 15);
			label129.TabIndex = 1;
			label129.Text = "is used to send a PING notification to the Garmin PND. ";
			// 
			// label128
			// 
			label128.AutoSize = true;
			label128.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label128.Location = new System.Drawing.Point(-1, 9);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(246, 15);
			label128.TabIndex = 0;
			label128.Text = "Send Ping to the Garmin PND (FMI V2 Only)";
			// 
			// TP_GTFMI30
			// 
			TP_GTFMI30.Controls.Add(collapsableGroup5);
			TP_GTFMI30.Controls.Add(panel28);
			TP_GTFMI30.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI30.Name = "TP_GTFMI30";
			TP_GTFMI30.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI30.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI30.TabIndex = 47;
			TP_GTFMI30.Text = "GTFMI30";
			TP_GTFMI30.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup5
			// 
			collapsableGroup5.Caption = "Basic Settings";
			collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup5.Controls.Add(label134);
			collapsableGroup5.Controls.Add(CLB_ProtocolID_CB_GTFMI30_BasicSettings);
			collapsableGroup5.Controls.Add(CB_NewState_CB_GTFMI30_BasicSettings);
			collapsableGroup5.Controls.Add(label135);
			collapsableGroup5.Controls.Add(label133);
			collapsableGroup5.Controls.Add(NUD_FMICommandIndex_CB_GTFMI30_BasicSettings);
			collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup5.Location = new System.Drawing.Point(3, 45);
			collapsableGroup5.Name = "collapsableGroup5";
			collapsableGroup5.Size = new System.Drawing.Size(1093, 170);
			collapsableGroup5.TabIndex = 1;
			// 
			// label134
			// 
			label134.AutoSize = true;
			label134.Location = new System.Drawing.Point(4, 85);
			label134.Name = "label134";
			label134.Size = new System.Drawing.Size(70, 15);
			label134.TabIndex = 5;
			label134.Text = "Protocol ID:";
			// 
			// CLB_ProtocolID_CB_GTFMI30_BasicSettings
			// 
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.DropDownHeight = 200;
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.FormattingEnabled = true;
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.IntegralHeight = false;
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.Items.AddRange(new object[] {
            "0024: Client to Server Open Text Message.",
            "0034: Refresh Canned Response Text.",
            "0041: Message Status.",
            "0054: Refresh Canned Message Text.",
            "0201: ETA.",
            "0211: Stop Status.",
            "0260: PING.",
            "0804: Refresh Driver Status List.",
            "0811: Driver ID Update.",
            "0821: Driver Status Update"});
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.Location = new System.Drawing.Point(150, 82);
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.Name = "CLB_ProtocolID_CB_GTFMI30_BasicSettings";
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.Size = new System.Drawing.Size(255, 23);
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.TabIndex = 9;
			// 
			// CB_NewState_CB_GTFMI30_BasicSettings
			// 
			CB_NewState_CB_GTFMI30_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_NewState_CB_GTFMI30_BasicSettings.FormattingEnabled = true;
			CB_NewState_CB_GTFMI30_BasicSettings.Items.AddRange(new object[] {
            "0:Disable (Throttled).",
            "1:Enable (Not Throttled)."});
			CB_NewState_CB_GTFMI30_BasicSettings.Location = new System.Drawing.Point(151, 121);
			CB_NewState_CB_GTFMI30_BasicSettings.Name = "CB_NewState_CB_GTFMI30_BasicSettings";
			CB_NewState_CB_GTFMI30_BasicSettings.Size = new System.Drawing.Size(254, 23);
			CB_NewState_CB_GTFMI30_BasicSettings.TabIndex = 8;
			// 
			// label135
			// 
			label135.AutoSize = true;
			label135.Location = new System.Drawing.Point(7, 124);
			label135.Name = "label135";
			label135.Size = new System.Drawing.Size(66, 15);
			label135.TabIndex = 7;
			label135.Text = "New State:";
			// 
			// label133
			// 
			label133.AutoSize = true;
			label133.Location = new System.Drawing.Point(4, 46);
			label133.Name = "label133";
			label133.Size = new System.Drawing.Size(123, 15);
			label133.TabIndex = 3;
			label133.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI30_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Location = new System.Drawing.Point(151, 46);
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI30_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.TabIndex = 4;
			NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// panel28
			// 
			panel28.BackColor = System.Drawing.Color.White;
			panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel28.Controls.Add(label132);
			panel28.Controls.Add(label131);
			panel28.Dock = System.Windows.Forms.DockStyle.Top;
			panel28.Location = new System.Drawing.Point(3, 3);
			panel28.Name = "panel28";
			panel28.Size = new System.Drawing.Size(1093, 42);
			panel28.TabIndex = 0;
			// 
			// label132
			// 
			label132.AutoSize = true;
			label132.Location = new System.Drawing.Point(216, 11);
			label132.Name = "label132";
			label132.Size = new System.Drawing.Size(448, 15);
			label132.TabIndex = 1;
			label132.Text = " is used to enable or disable unsolicited message protocols in the Garmin PND. ";
			// 
			// label131
			// 
			label131.AutoSize = true;
			label131.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label131.Location = new System.Drawing.Point(3, 10);
			label131.Name = "label131";
			label131.Size = new System.Drawing.Size(214, 15);
			label131.TabIndex = 0;
			label131.Text = "Set Message Throttling (FMI V2 Only)";
			// 
			// TP_GTFMI31
			// 
			TP_GTFMI31.Controls.Add(CB_GTFMI31_BasicSettings);
			TP_GTFMI31.Controls.Add(panel29);
			TP_GTFMI31.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI31.Name = "TP_GTFMI31";
			TP_GTFMI31.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI31.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI31.TabIndex = 48;
			TP_GTFMI31.Text = "GTFMI31";
			TP_GTFMI31.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI31_BasicSettings
			// 
			CB_GTFMI31_BasicSettings.Caption = "Basic Settings";
			CB_GTFMI31_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI31_BasicSettings.Controls.Add(label138);
			CB_GTFMI31_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI31_BasicSettings);
			CB_GTFMI31_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI31_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI31_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI31_BasicSettings.Name = "CB_GTFMI31_BasicSettings";
			CB_GTFMI31_BasicSettings.Size = new System.Drawing.Size(1093, 105);
			CB_GTFMI31_BasicSettings.TabIndex = 1;
			// 
			// label138
			// 
			label138.AutoSize = true;
			label138.Location = new System.Drawing.Point(7, 44);
			label138.Name = "label138";
			label138.Size = new System.Drawing.Size(123, 15);
			label138.TabIndex = 1;
			label138.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI31_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Location = new System.Drawing.Point(136, 42);
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI31_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
			// 
			// panel29
			// 
			panel29.BackColor = System.Drawing.Color.White;
			panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel29.Controls.Add(label137);
			panel29.Controls.Add(label136);
			panel29.Dock = System.Windows.Forms.DockStyle.Top;
			panel29.Location = new System.Drawing.Point(3, 3);
			panel29.Name = "panel29";
			panel29.Size = new System.Drawing.Size(1093, 42);
			panel29.TabIndex = 0;
			// 
			// label137
			// 
			label137.AutoSize = true;
			label137.Location = new System.Drawing.Point(294, 11);
			label137.Name = "label137";
			label137.Size = new System.Drawing.Size(389, 15);
			label137.TabIndex = 1;
			label137.Text = "is used to receive the message throttling statuses in the Garmin PND.";
			// 
			// label136
			// 
			label136.AutoSize = true;
			label136.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label136.Location = new System.Drawing.Point(6, 11);
			label136.Name = "label136";
			label136.Size = new System.Drawing.Size(282, 15);
			label136.TabIndex = 0;
			label136.Text = "Request Message Throttling Status (FMI V2 Only)";
			// 
			// TP_GTFMI32
			// 
			TP_GTFMI32.AutoScroll = true;
			TP_GTFMI32.Controls.Add(CB_GTFMI32_BasicSettings);
			TP_GTFMI32.Controls.Add(panel30);
			TP_GTFMI32.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI32.Name = "TP_GTFMI32";
			TP_GTFMI32.Padding = new System.Windows.Forms.Padding(3);
			TP_GTFMI32.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI32.TabIndex = 49;
			TP_GTFMI32.Text = "GTFMI32";
			TP_GTFMI32.UseVisualStyleBackColor = true;
			// 
			// CB_GTFMI32_BasicSettings
			// 
			CB_GTFMI32_BasicSettings.Caption = "BasicSettings";
			CB_GTFMI32_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			CB_GTFMI32_BasicSettings.Controls.Add(label145);
			CB_GTFMI32_BasicSettings.Controls.Add(label150);
			CB_GTFMI32_BasicSettings.Controls.Add(NUD_Threshold_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(CB_SighOfThreshold_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(CB_AlertUser_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(NUD_TimeUnder_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(label148);
			CB_GTFMI32_BasicSettings.Controls.Add(label149);
			CB_GTFMI32_BasicSettings.Controls.Add(NUD_TimeOver_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(label146);
			CB_GTFMI32_BasicSettings.Controls.Add(label147);
			CB_GTFMI32_BasicSettings.Controls.Add(label141);
			CB_GTFMI32_BasicSettings.Controls.Add(label144);
			CB_GTFMI32_BasicSettings.Controls.Add(label143);
			CB_GTFMI32_BasicSettings.Controls.Add(CB_Mode_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Controls.Add(label142);
			CB_GTFMI32_BasicSettings.Controls.Add(NUD_FMICommandIndex_CB_GTFMI32_BasicSettings);
			CB_GTFMI32_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			CB_GTFMI32_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(3, 45);
			CB_GTFMI32_BasicSettings.Name = "CB_GTFMI32_BasicSettings";
			CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(1093, 265);
			CB_GTFMI32_BasicSettings.TabIndex = 1;
			// 
			// label145
			// 
			label145.AutoSize = true;
			label145.Location = new System.Drawing.Point(14, 170);
			label145.Name = "label145";
			label145.Size = new System.Drawing.Size(61, 15);
			label145.TabIndex = 7;
			label145.Text = "Alert User";
			// 
			// label150
			// 
			label150.AutoSize = true;
			label150.Location = new System.Drawing.Point(281, 233);
			label150.Name = "label150";
			label150.Size = new System.Drawing.Size(34, 15);
			label150.TabIndex = 16;
			label150.Text = "km/h";
			// 
			// NUD_Threshold_CB_GTFMI32_BasicSettings
			// 
			NUD_Threshold_CB_GTFMI32_BasicSettings.DecimalPlaces = 1;
			NUD_Threshold_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(155, 229);
			NUD_Threshold_CB_GTFMI32_BasicSettings.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
			NUD_Threshold_CB_GTFMI32_BasicSettings.Name = "NUD_Threshold_CB_GTFMI32_BasicSettings";
			NUD_Threshold_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_Threshold_CB_GTFMI32_BasicSettings.TabIndex = 15;
			// 
			// CB_SighOfThreshold_CB_GTFMI32_BasicSettings
			// 
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.FormattingEnabled = true;
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.Items.AddRange(new object[] {
            "-",
            "+"});
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(156, 196);
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.Name = "CB_SighOfThreshold_CB_GTFMI32_BasicSettings";
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(121, 23);
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.TabIndex = 14;
			// 
			// CB_AlertUser_CB_GTFMI32_BasicSettings
			// 
			CB_AlertUser_CB_GTFMI32_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_AlertUser_CB_GTFMI32_BasicSettings.FormattingEnabled = true;
			CB_AlertUser_CB_GTFMI32_BasicSettings.Items.AddRange(new object[] {
            "Do not notify.",
            "Notify."});
			CB_AlertUser_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(156, 163);
			CB_AlertUser_CB_GTFMI32_BasicSettings.Name = "CB_AlertUser_CB_GTFMI32_BasicSettings";
			CB_AlertUser_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(121, 23);
			CB_AlertUser_CB_GTFMI32_BasicSettings.TabIndex = 13;
			// 
			// NUD_TimeUnder_CB_GTFMI32_BasicSettings
			// 
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(155, 132);
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.Name = "NUD_TimeUnder_CB_GTFMI32_BasicSettings";
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.TabIndex = 12;
			// 
			// label148
			// 
			label148.AutoSize = true;
			label148.Location = new System.Drawing.Point(281, 110);
			label148.Name = "label148";
			label148.Size = new System.Drawing.Size(15, 15);
			label148.TabIndex = 11;
			label148.Text = "S";
			// 
			// label149
			// 
			label149.AutoSize = true;
			label149.Location = new System.Drawing.Point(281, 137);
			label149.Name = "label149";
			label149.Size = new System.Drawing.Size(15, 15);
			label149.TabIndex = 11;
			label149.Text = "S";
			// 
			// NUD_TimeOver_CB_GTFMI32_BasicSettings
			// 
			NUD_TimeOver_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(155, 101);
			NUD_TimeOver_CB_GTFMI32_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			NUD_TimeOver_CB_GTFMI32_BasicSettings.Name = "NUD_TimeOver_CB_GTFMI32_BasicSettings";
			NUD_TimeOver_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_TimeOver_CB_GTFMI32_BasicSettings.TabIndex = 10;
			// 
			// label146
			// 
			label146.AutoSize = true;
			label146.Location = new System.Drawing.Point(14, 203);
			label146.Name = "label146";
			label146.Size = new System.Drawing.Size(107, 15);
			label146.TabIndex = 8;
			label146.Text = "Sigh of Threshold:";
			// 
			// label147
			// 
			label147.AutoSize = true;
			label147.Location = new System.Drawing.Point(14, 236);
			label147.Name = "label147";
			label147.Size = new System.Drawing.Size(66, 15);
			label147.TabIndex = 9;
			label147.Text = "Threshold:";
			// 
			// label141
			// 
			label141.AutoSize = true;
			label141.Location = new System.Drawing.Point(14, 38);
			label141.Name = "label141";
			label141.Size = new System.Drawing.Size(123, 15);
			label141.TabIndex = 1;
			label141.Text = "FMI Command Index:";
			// 
			// label144
			// 
			label144.AutoSize = true;
			label144.Location = new System.Drawing.Point(14, 137);
			label144.Name = "label144";
			label144.Size = new System.Drawing.Size(75, 15);
			label144.TabIndex = 6;
			label144.Text = "Time Under:";
			// 
			// label143
			// 
			label143.AutoSize = true;
			label143.Location = new System.Drawing.Point(14, 104);
			label143.Name = "label143";
			label143.Size = new System.Drawing.Size(66, 15);
			label143.TabIndex = 5;
			label143.Text = "Time Over:";
			// 
			// CB_Mode_CB_GTFMI32_BasicSettings
			// 
			CB_Mode_CB_GTFMI32_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_Mode_CB_GTFMI32_BasicSettings.FormattingEnabled = true;
			CB_Mode_CB_GTFMI32_BasicSettings.Items.AddRange(new object[] {
            "Car",
            "Off",
            "Truck"});
			CB_Mode_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(155, 68);
			CB_Mode_CB_GTFMI32_BasicSettings.Name = "CB_Mode_CB_GTFMI32_BasicSettings";
			CB_Mode_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(121, 23);
			CB_Mode_CB_GTFMI32_BasicSettings.TabIndex = 4;
			// 
			// label142
			// 
			label142.AutoSize = true;
			label142.Location = new System.Drawing.Point(14, 71);
			label142.Name = "label142";
			label142.Size = new System.Drawing.Size(40, 15);
			label142.TabIndex = 3;
			label142.Text = "Mode:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI32_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Location = new System.Drawing.Point(156, 37);
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI32_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			// 
			// panel30
			// 
			panel30.BackColor = System.Drawing.Color.White;
			panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel30.Controls.Add(label140);
			panel30.Controls.Add(label139);
			panel30.Dock = System.Windows.Forms.DockStyle.Top;
			panel30.Location = new System.Drawing.Point(3, 3);
			panel30.Name = "panel30";
			panel30.Size = new System.Drawing.Size(1093, 42);
			panel30.TabIndex = 0;
			// 
			// label140
			// 
			label140.AutoSize = true;
			label140.Location = new System.Drawing.Point(205, 13);
			label140.Name = "label140";
			label140.Size = new System.Drawing.Size(354, 15);
			label140.TabIndex = 1;
			label140.Text = " is used to set speed limit alert parameters in the Garmin PND. ";
			// 
			// label139
			// 
			label139.AutoSize = true;
			label139.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label139.Location = new System.Drawing.Point(2, 12);
			label139.Name = "label139";
			label139.Size = new System.Drawing.Size(202, 15);
			label139.TabIndex = 0;
			label139.Text = "Set Speed Limit Alert (FMI V2 Only)";
			// 
			// TP_GTFMI33
			// 
			TP_GTFMI33.AutoScroll = true;
			TP_GTFMI33.Controls.Add(collapsableGroup6);
			TP_GTFMI33.Controls.Add(panel31);
			TP_GTFMI33.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI33.Name = "TP_GTFMI33";
			TP_GTFMI33.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI33.TabIndex = 50;
			TP_GTFMI33.Text = "GTFMI33";
			TP_GTFMI33.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup6
			// 
			collapsableGroup6.Caption = "BasicSettings";
			collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup6.Controls.Add(TB_NamePrefix_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(TB_LoginPassword_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(TB_UserName_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(TB_FilePath_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(TB_ServerAddress_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(label154);
			collapsableGroup6.Controls.Add(NUD_ServerPort_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(label158);
			collapsableGroup6.Controls.Add(label155);
			collapsableGroup6.Controls.Add(label159);
			collapsableGroup6.Controls.Add(label160);
			collapsableGroup6.Controls.Add(label161);
			collapsableGroup6.Controls.Add(label162);
			collapsableGroup6.Controls.Add(CB_TransferMode_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Controls.Add(label163);
			collapsableGroup6.Controls.Add(NUD_FMICommandIndex_CB_GTFMI33_BasicSettings);
			collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup6.Location = new System.Drawing.Point(0, 42);
			collapsableGroup6.Name = "collapsableGroup6";
			collapsableGroup6.Size = new System.Drawing.Size(1099, 281);
			collapsableGroup6.TabIndex = 2;
			// 
			// TB_NamePrefix_CB_GTFMI33_BasicSettings
			// 
			TB_NamePrefix_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(156, 251);
			TB_NamePrefix_CB_GTFMI33_BasicSettings.MaxLength = 20;
			TB_NamePrefix_CB_GTFMI33_BasicSettings.Name = "TB_NamePrefix_CB_GTFMI33_BasicSettings";
			TB_NamePrefix_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(185, 21);
			TB_NamePrefix_CB_GTFMI33_BasicSettings.TabIndex = 16;
			// 
			// TB_LoginPassword_CB_GTFMI33_BasicSettings
			// 
			TB_LoginPassword_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(157, 185);
			TB_LoginPassword_CB_GTFMI33_BasicSettings.MaxLength = 20;
			TB_LoginPassword_CB_GTFMI33_BasicSettings.Name = "TB_LoginPassword_CB_GTFMI33_BasicSettings";
			TB_LoginPassword_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(184, 21);
			TB_LoginPassword_CB_GTFMI33_BasicSettings.TabIndex = 16;
			// 
			// TB_UserName_CB_GTFMI33_BasicSettings
			// 
			TB_UserName_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(157, 155);
			TB_UserName_CB_GTFMI33_BasicSettings.MaxLength = 20;
			TB_UserName_CB_GTFMI33_BasicSettings.Name = "TB_UserName_CB_GTFMI33_BasicSettings";
			TB_UserName_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(184, 21);
			TB_UserName_CB_GTFMI33_BasicSettings.TabIndex = 16;
			// 
			// TB_FilePath_CB_GTFMI33_BasicSettings
			// 
			TB_FilePath_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(157, 128);
			TB_FilePath_CB_GTFMI33_BasicSettings.MaxLength = 60;
			TB_FilePath_CB_GTFMI33_BasicSettings.Name = "TB_FilePath_CB_GTFMI33_BasicSettings";
			TB_FilePath_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(513, 21);
			TB_FilePath_CB_GTFMI33_BasicSettings.TabIndex = 16;
			// 
			// TB_ServerAddress_CB_GTFMI33_BasicSettings
			// 
			TB_ServerAddress_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(155, 65);
			TB_ServerAddress_CB_GTFMI33_BasicSettings.MaxLength = 60;
			TB_ServerAddress_CB_GTFMI33_BasicSettings.Name = "TB_ServerAddress_CB_GTFMI33_BasicSettings";
			TB_ServerAddress_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(515, 21);
			TB_ServerAddress_CB_GTFMI33_BasicSettings.TabIndex = 16;
			// 
			// label154
			// 
			label154.AutoSize = true;
			label154.Location = new System.Drawing.Point(14, 158);
			label154.Name = "label154";
			label154.Size = new System.Drawing.Size(74, 15);
			label154.TabIndex = 7;
			label154.Text = "User Name:";
			// 
			// NUD_ServerPort_CB_GTFMI33_BasicSettings
			// 
			NUD_ServerPort_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(157, 96);
			NUD_ServerPort_CB_GTFMI33_BasicSettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			NUD_ServerPort_CB_GTFMI33_BasicSettings.Name = "NUD_ServerPort_CB_GTFMI33_BasicSettings";
			NUD_ServerPort_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_ServerPort_CB_GTFMI33_BasicSettings.TabIndex = 10;
			// 
			// label158
			// 
			label158.AutoSize = true;
			label158.Location = new System.Drawing.Point(14, 188);
			label158.Name = "label158";
			label158.Size = new System.Drawing.Size(100, 15);
			label158.TabIndex = 8;
			label158.Text = "Login Password:";
			// 
			// label155
			// 
			label155.AutoSize = true;
			label155.Location = new System.Drawing.Point(14, 254);
			label155.Name = "label155";
			label155.Size = new System.Drawing.Size(77, 15);
			label155.TabIndex = 9;
			label155.Text = "Name Prefix:";
			// 
			// label159
			// 
			label159.AutoSize = true;
			label159.Location = new System.Drawing.Point(14, 220);
			label159.Name = "label159";
			label159.Size = new System.Drawing.Size(89, 15);
			label159.TabIndex = 9;
			label159.Text = "Transfer Mode:";
			// 
			// label160
			// 
			label160.AutoSize = true;
			label160.Location = new System.Drawing.Point(14, 38);
			label160.Name = "label160";
			label160.Size = new System.Drawing.Size(123, 15);
			label160.TabIndex = 1;
			label160.Text = "FMI Command Index:";
			// 
			// label161
			// 
			label161.AutoSize = true;
			label161.Location = new System.Drawing.Point(14, 131);
			label161.Name = "label161";
			label161.Size = new System.Drawing.Size(58, 15);
			label161.TabIndex = 6;
			label161.Text = "File Path:";
			// 
			// label162
			// 
			label162.AutoSize = true;
			label162.Location = new System.Drawing.Point(14, 98);
			label162.Name = "label162";
			label162.Size = new System.Drawing.Size(70, 15);
			label162.TabIndex = 5;
			label162.Text = "Server Port:";
			// 
			// CB_TransferMode_CB_GTFMI33_BasicSettings
			// 
			CB_TransferMode_CB_GTFMI33_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_TransferMode_CB_GTFMI33_BasicSettings.FormattingEnabled = true;
			CB_TransferMode_CB_GTFMI33_BasicSettings.Items.AddRange(new object[] {
            "passive mode",
            "active mode"});
			CB_TransferMode_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(157, 217);
			CB_TransferMode_CB_GTFMI33_BasicSettings.Name = "CB_TransferMode_CB_GTFMI33_BasicSettings";
			CB_TransferMode_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(120, 23);
			CB_TransferMode_CB_GTFMI33_BasicSettings.TabIndex = 4;
			// 
			// label163
			// 
			label163.AutoSize = true;
			label163.Location = new System.Drawing.Point(14, 71);
			label163.Name = "label163";
			label163.Size = new System.Drawing.Size(93, 15);
			label163.TabIndex = 3;
			label163.Text = "Server Address:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI33_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Location = new System.Drawing.Point(156, 37);
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI33_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
			// 
			// panel31
			// 
			panel31.BackColor = System.Drawing.Color.White;
			panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel31.Controls.Add(label25);
			panel31.Controls.Add(label153);
			panel31.Dock = System.Windows.Forms.DockStyle.Top;
			panel31.Location = new System.Drawing.Point(0, 0);
			panel31.Name = "panel31";
			panel31.Size = new System.Drawing.Size(1099, 42);
			panel31.TabIndex = 1;
			// 
			// label25
			// 
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(398, 12);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(400, 15);
			label25.TabIndex = 1;
			label25.Text = "is used to set the information of the FTP server for custom form transfer. ";
			// 
			// label153
			// 
			label153.AutoSize = true;
			label153.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label153.Location = new System.Drawing.Point(2, 12);
			label153.Name = "label153";
			label153.Size = new System.Drawing.Size(379, 15);
			label153.TabIndex = 0;
			label153.Text = "Set FTP server information for Custom form transfer (FMI V3 Only)";
			// 
			// TP_GTFMI34
			// 
			TP_GTFMI34.Controls.Add(collapsableGroup7);
			TP_GTFMI34.Controls.Add(panel34);
			TP_GTFMI34.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI34.Name = "TP_GTFMI34";
			TP_GTFMI34.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI34.TabIndex = 51;
			TP_GTFMI34.Text = "GTFMI34";
			TP_GTFMI34.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup7
			// 
			collapsableGroup7.Caption = "BasicSettings";
			collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup7.Controls.Add(TB_FileName_CB_GTFMI34_BasicSettings);
			collapsableGroup7.Controls.Add(label174);
			collapsableGroup7.Controls.Add(label177);
			collapsableGroup7.Controls.Add(NUD_FMICommandIndex_CB_GTFMI34_BasicSettings);
			collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup7.Location = new System.Drawing.Point(0, 42);
			collapsableGroup7.Name = "collapsableGroup7";
			collapsableGroup7.Size = new System.Drawing.Size(1099, 102);
			collapsableGroup7.TabIndex = 3;
			// 
			// TB_FileName_CB_GTFMI34_BasicSettings
			// 
			TB_FileName_CB_GTFMI34_BasicSettings.Location = new System.Drawing.Point(156, 67);
			TB_FileName_CB_GTFMI34_BasicSettings.MaxLength = 60;
			TB_FileName_CB_GTFMI34_BasicSettings.Name = "TB_FileName_CB_GTFMI34_BasicSettings";
			TB_FileName_CB_GTFMI34_BasicSettings.Size = new System.Drawing.Size(515, 21);
			TB_FileName_CB_GTFMI34_BasicSettings.TabIndex = 17;
			// 
			// label174
			// 
			label174.AutoSize = true;
			label174.Location = new System.Drawing.Point(14, 38);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(123, 15);
			label174.TabIndex = 1;
			label174.Text = "FMI Command Index:";
			// 
			// label177
			// 
			label177.AutoSize = true;
			label177.Location = new System.Drawing.Point(14, 71);
			label177.Name = "label177";
			label177.Size = new System.Drawing.Size(67, 15);
			label177.TabIndex = 3;
			label177.Text = "File Name:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI34_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Location = new System.Drawing.Point(156, 37);
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI34_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Value = new decimal(new int[] {
            34,
            0,
            0,
            0});
			// 
			// panel34
			// 
			panel34.BackColor = System.Drawing.Color.White;
			panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel34.Controls.Add(label156);
			panel34.Controls.Add(label157);
			panel34.Dock = System.Windows.Forms.DockStyle.Top;
			panel34.Location = new System.Drawing.Point(0, 0);
			panel34.Name = "panel34";
			panel34.Size = new System.Drawing.Size(1099, 42);
			panel34.TabIndex = 2;
			// 
			// label156
			// 
			label156.AutoSize = true;
			label156.Location = new System.Drawing.Point(330, 12);
			label156.Name = "label156";
			label156.Size = new System.Drawing.Size(295, 15);
			label156.TabIndex = 1;
			label156.Text = " is used to download a custom form from FTP server.";
			// 
			// label157
			// 
			label157.AutoSize = true;
			label157.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label157.Location = new System.Drawing.Point(2, 12);
			label157.Name = "label157";
			label157.Size = new System.Drawing.Size(310, 15);
			label157.TabIndex = 0;
			label157.Text = "Download Custom form from FTP server (FMI V3 Only)";
			// 
			// TP_GTFMI35
			// 
			TP_GTFMI35.Controls.Add(collapsableGroup8);
			TP_GTFMI35.Controls.Add(panel35);
			TP_GTFMI35.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI35.Name = "TP_GTFMI35";
			TP_GTFMI35.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI35.TabIndex = 52;
			TP_GTFMI35.Text = "GTFMI35";
			TP_GTFMI35.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup8
			// 
			collapsableGroup8.Caption = "BasicSettings";
			collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup8.Controls.Add(NUD_FormID_CB_GTFMI35_BasicSettings);
			collapsableGroup8.Controls.Add(label182);
			collapsableGroup8.Controls.Add(label184);
			collapsableGroup8.Controls.Add(NUD_FMICommandIndex_CB_GTFMI35_BasicSettings);
			collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup8.Location = new System.Drawing.Point(0, 42);
			collapsableGroup8.Name = "collapsableGroup8";
			collapsableGroup8.Size = new System.Drawing.Size(1099, 112);
			collapsableGroup8.TabIndex = 3;
			// 
			// NUD_FormID_CB_GTFMI35_BasicSettings
			// 
			NUD_FormID_CB_GTFMI35_BasicSettings.Location = new System.Drawing.Point(156, 72);
			NUD_FormID_CB_GTFMI35_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			NUD_FormID_CB_GTFMI35_BasicSettings.Name = "NUD_FormID_CB_GTFMI35_BasicSettings";
			NUD_FormID_CB_GTFMI35_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FormID_CB_GTFMI35_BasicSettings.TabIndex = 10;
			// 
			// label182
			// 
			label182.AutoSize = true;
			label182.Location = new System.Drawing.Point(14, 38);
			label182.Name = "label182";
			label182.Size = new System.Drawing.Size(123, 15);
			label182.TabIndex = 1;
			label182.Text = "FMI Command Index:";
			// 
			// label184
			// 
			label184.AutoSize = true;
			label184.Location = new System.Drawing.Point(13, 74);
			label184.Name = "label184";
			label184.Size = new System.Drawing.Size(54, 15);
			label184.TabIndex = 5;
			label184.Text = "Form ID:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI35_BasicSettings
			// 
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Enabled = false;
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Location = new System.Drawing.Point(156, 37);
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI35_BasicSettings";
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Size = new System.Drawing.Size(120, 21);
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.TabIndex = 2;
			NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
			// 
			// panel35
			// 
			panel35.BackColor = System.Drawing.Color.White;
			panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel35.Controls.Add(label164);
			panel35.Controls.Add(label165);
			panel35.Dock = System.Windows.Forms.DockStyle.Top;
			panel35.Location = new System.Drawing.Point(0, 0);
			panel35.Name = "panel35";
			panel35.Size = new System.Drawing.Size(1099, 42);
			panel35.TabIndex = 2;
			// 
			// label164
			// 
			label164.AutoSize = true;
			label164.Location = new System.Drawing.Point(304, 12);
			label164.Name = "label164";
			label164.Size = new System.Drawing.Size(261, 15);
			label164.TabIndex = 1;
			label164.Text = "is used to delete a custom in the Garmin PND.";
			// 
			// label165
			// 
			label165.AutoSize = true;
			label165.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label165.Location = new System.Drawing.Point(2, 12);
			label165.Name = "label165";
			label165.Size = new System.Drawing.Size(280, 15);
			label165.TabIndex = 0;
			label165.Text = "Delete Custom form in Garmin PND (FMI V3 Only)";
			// 
			// TP_GTFMI36
			// 
			TP_GTFMI36.Controls.Add(collapsableGroup9);
			TP_GTFMI36.Controls.Add(panel36);
			TP_GTFMI36.Location = new System.Drawing.Point(4, 34);
			TP_GTFMI36.Name = "TP_GTFMI36";
			TP_GTFMI36.Size = new System.Drawing.Size(1099, 380);
			TP_GTFMI36.TabIndex = 53;
			TP_GTFMI36.Text = "GTFMI36";
			TP_GTFMI36.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup9
			// 
			collapsableGroup9.Caption = "BasicSettings";
			collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		}
	}
}
