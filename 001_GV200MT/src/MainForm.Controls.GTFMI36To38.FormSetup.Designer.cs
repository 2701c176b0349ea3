
namespace GV200MT
{
	partial class MainForm
	{
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.collapsableGroup9.Controls.Add(this.NUD_Position_CB_GTFMI36_BasicSettings);
			this.collapsableGroup9.Controls.Add(this.label171);
			this.collapsableGroup9.Controls.Add(this.NUD_FormID_CB_GTFMI36_BasicSettings);
			this.collapsableGroup9.Controls.Add(this.label170);
			this.collapsableGroup9.Controls.Add(this.label190);
			this.collapsableGroup9.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings);
			this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup9.Location = new System.Drawing.Point(0, 42);
			this.collapsableGroup9.Name = "collapsableGroup9";
			this.collapsableGroup9.Size = new System.Drawing.Size(1099, 143);
			this.collapsableGroup9.TabIndex = 3;
			// 
			// NUD_Position_CB_GTFMI36_BasicSettings
			// 
			this.NUD_Position_CB_GTFMI36_BasicSettings.Location = new System.Drawing.Point(153, 103);
			this.NUD_Position_CB_GTFMI36_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_Position_CB_GTFMI36_BasicSettings.Name = "NUD_Position_CB_GTFMI36_BasicSettings";
			this.NUD_Position_CB_GTFMI36_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_Position_CB_GTFMI36_BasicSettings.TabIndex = 12;
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Location = new System.Drawing.Point(14, 103);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(55, 15);
			this.label171.TabIndex = 11;
			this.label171.Text = "Position:";
			// 
			// NUD_FormID_CB_GTFMI36_BasicSettings
			// 
			this.NUD_FormID_CB_GTFMI36_BasicSettings.Location = new System.Drawing.Point(153, 72);
			this.NUD_FormID_CB_GTFMI36_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_FormID_CB_GTFMI36_BasicSettings.Name = "NUD_FormID_CB_GTFMI36_BasicSettings";
			this.NUD_FormID_CB_GTFMI36_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_FormID_CB_GTFMI36_BasicSettings.TabIndex = 12;
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.Location = new System.Drawing.Point(14, 72);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(54, 15);
			this.label170.TabIndex = 11;
			this.label170.Text = "Form ID:";
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Location = new System.Drawing.Point(14, 38);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(123, 15);
			this.label190.TabIndex = 1;
			this.label190.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI36_BasicSettings
			// 
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Enabled = false;
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Location = new System.Drawing.Point(153, 36);
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI36_BasicSettings";
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.TabIndex = 2;
			this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
			// 
			// panel36
			// 
			this.panel36.BackColor = System.Drawing.Color.White;
			this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel36.Controls.Add(this.label166);
			this.panel36.Controls.Add(this.label167);
			this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel36.Location = new System.Drawing.Point(0, 0);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(1099, 42);
			this.panel36.TabIndex = 2;
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(247, 12);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(348, 15);
			this.label166.TabIndex = 1;
			this.label166.Text = "is used to move position of a custom form in the Garmin PND. \r\n";
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(2, 12);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(239, 15);
			this.label167.TabIndex = 0;
			this.label167.Text = "Custom form Move Position (FMI V3 Only)";
			// 
			// TP_GTFMI37
			// 
			this.TP_GTFMI37.Controls.Add(this.collapsableGroup10);
			this.TP_GTFMI37.Controls.Add(this.panel37);
			this.TP_GTFMI37.Location = new System.Drawing.Point(4, 34);
			this.TP_GTFMI37.Name = "TP_GTFMI37";
			this.TP_GTFMI37.Size = new System.Drawing.Size(1099, 380);
			this.TP_GTFMI37.TabIndex = 54;
			this.TP_GTFMI37.Text = "GTFMI37";
			this.TP_GTFMI37.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup10
			// 
			this.collapsableGroup10.Caption = "BasicSettings";
			this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup10.Controls.Add(this.NUD_FormID_CB_GTFMI37_BasicSettings);
			this.collapsableGroup10.Controls.Add(this.label172);
			this.collapsableGroup10.Controls.Add(this.label198);
			this.collapsableGroup10.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings);
			this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup10.Location = new System.Drawing.Point(0, 42);
			this.collapsableGroup10.Name = "collapsableGroup10";
			this.collapsableGroup10.Size = new System.Drawing.Size(1099, 102);
			this.collapsableGroup10.TabIndex = 3;
			// 
			// NUD_FormID_CB_GTFMI37_BasicSettings
			// 
			this.NUD_FormID_CB_GTFMI37_BasicSettings.Location = new System.Drawing.Point(156, 71);
			this.NUD_FormID_CB_GTFMI37_BasicSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_FormID_CB_GTFMI37_BasicSettings.Name = "NUD_FormID_CB_GTFMI37_BasicSettings";
			this.NUD_FormID_CB_GTFMI37_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_FormID_CB_GTFMI37_BasicSettings.TabIndex = 12;
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(13, 73);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(54, 15);
			this.label172.TabIndex = 11;
			this.label172.Text = "Form ID:";
			// 
			// label198
			// 
			this.label198.AutoSize = true;
			this.label198.Location = new System.Drawing.Point(14, 38);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(123, 15);
			this.label198.TabIndex = 1;
			this.label198.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_CB_GTFMI37_BasicSettings
			// 
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Enabled = false;
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Location = new System.Drawing.Point(156, 37);
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI37_BasicSettings";
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.TabIndex = 2;
			this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Value = new decimal(new int[] {
            37,
            0,
            0,
            0});
			// 
			// panel37
			// 
			this.panel37.BackColor = System.Drawing.Color.White;
			this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel37.Controls.Add(this.label168);
			this.panel37.Controls.Add(this.label169);
			this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel37.Location = new System.Drawing.Point(0, 0);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(1099, 42);
			this.panel37.TabIndex = 2;
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(247, 12);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(352, 15);
			this.label168.TabIndex = 1;
			this.label168.Text = "is used to get the position of a custom form in the Garmin PND.";
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label169.Location = new System.Drawing.Point(2, 12);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(228, 15);
			this.label169.TabIndex = 0;
			this.label169.Text = "Get Custom form Position (FMI V3 Only)";
			// 
			// TP_GTFMI38
			// 
			this.TP_GTFMI38.AutoScroll = true;
			this.TP_GTFMI38.Controls.Add(this.collapsableGroup11);
			this.TP_GTFMI38.Controls.Add(this.panel38);
			this.TP_GTFMI38.Location = new System.Drawing.Point(4, 34);
			this.TP_GTFMI38.Name = "TP_GTFMI38";
			this.TP_GTFMI38.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTFMI38.Size = new System.Drawing.Size(1099, 380);
			this.TP_GTFMI38.TabIndex = 55;
			this.TP_GTFMI38.Text = "GTFMI38";
			this.TP_GTFMI38.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup11
			// 
			this.collapsableGroup11.Caption = "BasicSettings";
			this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup11.Controls.Add(this.TB_MessageID_GB_GTFMI38_BasicSettings);
			this.collapsableGroup11.Controls.Add(this.label180);
			this.collapsableGroup11.Controls.Add(this.label179);
			this.collapsableGroup11.Controls.Add(this.CB_MessageType_GB_GTFMI38_BasicSettings);
			this.collapsableGroup11.Controls.Add(this.TB_MessageContent_GB_GTFMI38_BasicSettings);
			this.collapsableGroup11.Controls.Add(this.label173);
			this.collapsableGroup11.Controls.Add(this.label175);
			this.collapsableGroup11.Controls.Add(this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings);
			this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup11.Location = new System.Drawing.Point(3, 45);
			this.collapsableGroup11.Name = "collapsableGroup11";
			this.collapsableGroup11.Size = new System.Drawing.Size(1093, 296);
			this.collapsableGroup11.TabIndex = 5;
			// 
			// TB_MessageID_GB_GTFMI38_BasicSettings
			// 
			this.TB_MessageID_GB_GTFMI38_BasicSettings.Location = new System.Drawing.Point(156, 232);
			this.TB_MessageID_GB_GTFMI38_BasicSettings.MaxLength = 16;
			this.TB_MessageID_GB_GTFMI38_BasicSettings.Name = "TB_MessageID_GB_GTFMI38_BasicSettings";
			this.TB_MessageID_GB_GTFMI38_BasicSettings.Size = new System.Drawing.Size(559, 21);
			this.TB_MessageID_GB_GTFMI38_BasicSettings.TabIndex = 23;
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(14, 237);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(76, 15);
			this.label180.TabIndex = 22;
			this.label180.Text = "Message ID:";
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Location = new System.Drawing.Point(14, 196);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(89, 15);
			this.label179.TabIndex = 20;
			this.label179.Text = "Message Type:";
			// 
			// CB_MessageType_GB_GTFMI38_BasicSettings
			// 
			this.CB_MessageType_GB_GTFMI38_BasicSettings.DropDownHeight = 200;
			this.CB_MessageType_GB_GTFMI38_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_MessageType_GB_GTFMI38_BasicSettings.FormattingEnabled = true;
			this.CB_MessageType_GB_GTFMI38_BasicSettings.IntegralHeight = false;
			this.CB_MessageType_GB_GTFMI38_BasicSettings.Items.AddRange(new object[] {
            "Add message to Garmin PND’s inbox",
            "Display message on Garmin PND immediately"});
			this.CB_MessageType_GB_GTFMI38_BasicSettings.Location = new System.Drawing.Point(156, 190);
			this.CB_MessageType_GB_GTFMI38_BasicSettings.Name = "CB_MessageType_GB_GTFMI38_BasicSettings";
			this.CB_MessageType_GB_GTFMI38_BasicSettings.Size = new System.Drawing.Size(559, 23);
			this.CB_MessageType_GB_GTFMI38_BasicSettings.TabIndex = 21;
			// 
			// TB_MessageContent_GB_GTFMI38_BasicSettings
			// 
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.Location = new System.Drawing.Point(156, 80);
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.MaxLength = 1999;
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.Multiline = true;
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.Name = "TB_MessageContent_GB_GTFMI38_BasicSettings";
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.Size = new System.Drawing.Size(559, 92);
			this.TB_MessageContent_GB_GTFMI38_BasicSettings.TabIndex = 19;
			// 
			// label173
			// 
			this.label173.AutoSize = true;
			this.label173.Location = new System.Drawing.Point(14, 82);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(107, 15);
			this.label173.TabIndex = 18;
			this.label173.Text = "Message Content:";
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.Location = new System.Drawing.Point(14, 39);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(123, 15);
			this.label175.TabIndex = 1;
			this.label175.Text = "FMI Command Index:";
			// 
			// NUD_FMICommandIndex_GB_GTFMI38_BasicSettings
			// 
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Enabled = false;
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Location = new System.Drawing.Point(156, 37);
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Name = "NUD_FMICommandIndex_GB_GTFMI38_BasicSettings";
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Size = new System.Drawing.Size(120, 21);
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.TabIndex = 2;
			this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Value = new decimal(new int[] {
            38,
            0,
            0,
            0});
			// 
			// panel38
			// 
			this.panel38.BackColor = System.Drawing.Color.White;
			this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel38.Controls.Add(this.label176);
			this.panel38.Controls.Add(this.label178);
			this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel38.Location = new System.Drawing.Point(3, 3);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(1093, 42);
			this.panel38.TabIndex = 4;
			// 
			// label176
			// 
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(350, 12);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(315, 15);
			this.label176.TabIndex = 1;
			this.label176.Text = "is used to send a long text message to the Garmin PND.";
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label178.Location = new System.Drawing.Point(2, 12);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(334, 15);
			this.label178.TabIndex = 0;
			this.label178.Text = "Server to Client Long Text Message Protocol (FMI V3 Only)";
			// 
			// PL_CommandRegion
			// 
			this.PL_CommandRegion.Controls.Add(this.TB_Command);
			this.PL_CommandRegion.Controls.Add(this.panel2);
			this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PL_CommandRegion.Location = new System.Drawing.Point(0, 418);
			this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PL_CommandRegion.Name = "PL_CommandRegion";
			this.PL_CommandRegion.Size = new System.Drawing.Size(1107, 30);
			this.PL_CommandRegion.TabIndex = 1;
			this.PL_CommandRegion.Visible = false;
			// 
			// TB_Command
			// 
			this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TB_Command.Location = new System.Drawing.Point(0, 0);
			this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_Command.Name = "TB_Command";
			this.TB_Command.ReadOnly = true;
			this.TB_Command.Size = new System.Drawing.Size(899, 29);
			this.TB_Command.TabIndex = 12;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnRead);
			this.panel2.Controls.Add(this.btnExecuteCmd);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(899, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(208, 30);
			this.panel2.TabIndex = 11;
			// 
			// btnRead
			// 
			this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRead.Location = new System.Drawing.Point(2, 0);
			this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnRead.Name = "btnRead";
			this.btnRead.Size = new System.Drawing.Size(99, 29);
			this.btnRead.TabIndex = 8;
			this.btnRead.Text = "Read";
			this.btnRead.UseVisualStyleBackColor = true;
			// 
			// btnExecuteCmd
			// 
			this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
			this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnExecuteCmd.Name = "btnExecuteCmd";
			this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
			this.btnExecuteCmd.TabIndex = 7;
			this.btnExecuteCmd.Text = "Send";
			this.btnExecuteCmd.UseVisualStyleBackColor = true;
			// 
			// TC_Bottom
			// 
			this.TC_Bottom.Controls.Add(this.TP_FormatView);
			this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
			this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TC_Bottom.Multiline = true;
			this.TC_Bottom.Name = "TC_Bottom";
			this.TC_Bottom.SelectedIndex = 0;
			this.TC_Bottom.Size = new System.Drawing.Size(1370, 227);
			this.TC_Bottom.TabIndex = 9;
			// 
			// TP_FormatView
			// 
			this.TP_FormatView.Controls.Add(this.LV_ATLog);
			this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
			this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_FormatView.Name = "TP_FormatView";
			this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_FormatView.Size = new System.Drawing.Size(1362, 199);
			this.TP_FormatView.TabIndex = 0;
			this.TP_FormatView.Text = "Operation Log";
			this.TP_FormatView.UseVisualStyleBackColor = true;
			// 
			// LV_ATLog
			// 
			this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
			this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
			this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LV_ATLog.FullRowSelect = true;
			this.LV_ATLog.HideSelection = false;
			this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
			this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.LV_ATLog.Name = "LV_ATLog";
			this.LV_ATLog.ShowItemToolTips = true;
			this.LV_ATLog.Size = new System.Drawing.Size(1356, 191);
			this.LV_ATLog.TabIndex = 9;
			this.LV_ATLog.UseCompatibleStateImageBehavior = false;
			this.LV_ATLog.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "ID";
			this.columnHeader1.Width = 65;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Text";
			this.columnHeader5.Width = 150;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "DateTime";
			this.columnHeader4.Width = 150;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Result";
			this.columnHeader3.Width = 120;
			// 
			// TIMER_MessageHangup
			// 
			this.TIMER_MessageHangup.Interval = 1000;
			this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
			// 
			// TIMER_COMHangup
			// 
			this.TIMER_COMHangup.Interval = 1000;
			this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
			this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
			this.numericUpDown3.TabIndex = 13;
			this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
			this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
			this.numericUpDown4.TabIndex = 12;
			this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1370, 753);
			this.Controls.Add(this.SC_Top);
			this.Controls.Add(this.TS_Main);
			this.Controls.Add(this.SS_Main);
			this.Controls.Add(this.MS_Main);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MS_Main;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Welcome - Garmin FMI Manage Tool V1.0";
			this.Activated += new System.EventHandler(this.MainForm_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.Leave += new System.EventHandler(this.MainForm_Leave);
			this.MS_Main.ResumeLayout(false);
			this.MS_Main.PerformLayout();
			this.SS_Main.ResumeLayout(false);
			this.SS_Main.PerformLayout();
			this.CMS_ATLog.ResumeLayout(false);
			this.TS_Main.ResumeLayout(false);
			this.TS_Main.PerformLayout();
			this.SC_Top.Panel1.ResumeLayout(false);
			this.SC_Top.Panel2.ResumeLayout(false);
			this.SC_Top.ResumeLayout(false);
			this.SC_MainLayout.Panel1.ResumeLayout(false);
			this.SC_MainLayout.Panel2.ResumeLayout(false);
			this.SC_MainLayout.ResumeLayout(false);
			this.XPP_OptionList.ResumeLayout(false);
			this.XPP_Welcome.ResumeLayout(false);
			this.panel49.ResumeLayout(false);
			this.panel49.PerformLayout();
			this.XPP_GeneralFeature.ResumeLayout(false);
			this.panel50.ResumeLayout(false);
			this.panel50.PerformLayout();
			this.XPP_TextMessage.ResumeLayout(false);
			this.panel51.ResumeLayout(false);
			this.panel51.PerformLayout();
			this.XPP_Stop.ResumeLayout(false);
			this.panel52.ResumeLayout(false);
			this.panel52.PerformLayout();
			this.XPP_Driver.ResumeLayout(false);
			this.panel53.ResumeLayout(false);
			this.panel53.PerformLayout();
			this.xPanderPanel1.ResumeLayout(false);
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			this.XPP_Custom.ResumeLayout(false);
			this.panel33.ResumeLayout(false);
			this.panel33.PerformLayout();
			this.TC_MainLayout.ResumeLayout(false);
			this.TP_Welcome.ResumeLayout(false);
			this.collapsableGroup1.ResumeLayout(false);
			this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
			this.TP_FMI0.ResumeLayout(false);
			this.GB_FMI0_ReportSettings.ResumeLayout(false);
			this.GB_FMI0_ReportSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings)).EndInit();
			this.GB_FMIReportMask.ResumeLayout(false);
			this.GB_FMIReportMask.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.GB_GTFMI0_BasicSettings.ResumeLayout(false);
			this.GB_GTFMI0_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_PingInterval_GB_FMI0_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_FMI0_BasicSettings)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.TP_GTFMI2.ResumeLayout(false);
			this.GB_GTFMI2_BasicSettings.ResumeLayout(false);
			this.GB_GTFMI2_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.TP_GTFMI3.ResumeLayout(false);
			this.CB_GTFMI3_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI3_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.TP_GTFMI4.ResumeLayout(false);
			this.GB_GTFMI4_BasicSettings.ResumeLayout(false);
			this.GB_GTFMI4_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.TP_GTFMI5.ResumeLayout(false);
			this.GB_GTFMI5_BasicSettings.ResumeLayout(false);
			this.GB_GTFMI5_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.TP_GTFMI6.ResumeLayout(false);
			this.collapsableGroup2.ResumeLayout(false);
			this.collapsableGroup2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.TP_GTFMI7.ResumeLayout(false);
			this.CB_GTFMI7_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI7_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings)).EndInit();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.TP_GTFMI8.ResumeLayout(false);
			this.CB_GTFMI8_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI8_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings)).EndInit();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.TP_GTFMI9.ResumeLayout(false);
			this.CB_GTFMI9_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI9_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings)).EndInit();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.TP_GTFMI10.ResumeLayout(false);
			this.CB_GTFMI10_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI10_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings)).EndInit();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.TP_GTFMI13.ResumeLayout(false);
			this.CB_GTFMI13_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI13_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings)).EndInit();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.TP_GTFMI15.ResumeLayout(false);
			this.CB_GTFMI15_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI15_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings)).EndInit();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.TP_GTFMI16.ResumeLayout(false);
			this.CB_GTFMI16_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI16_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_MessageID_CB_GTFMI16_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings)).EndInit();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.TP_GTFMI17.ResumeLayout(false);
			this.CB_GTFMI17_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI17_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_MessageID_CB_GTFMI17_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings)).EndInit();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.TP_GTFMI18.ResumeLayout(false);
			this.CB_GTFMI18_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI18_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_MessageID_CB_GTFMI18_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings)).EndInit();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.TP_GTFMI19.ResumeLayout(false);
			this.CB_GTFMI19_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI19_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_MessageID_CB_GTFMI19_BasicSettings)).EndInit();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.TP_GTFMI20.ResumeLayout(false);
			this.CB_GTFMI20_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI20_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings)).EndInit();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.TP_GTFMI21.ResumeLayout(false);
			this.collapsableGroup3.ResumeLayout(false);
			this.collapsableGroup3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings)).EndInit();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.TP_GTFMI22.ResumeLayout(false);
			this.CB_GTFMI22_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI22_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings)).EndInit();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.TP_GTFMI23.ResumeLayout(false);
			this.collapsableGroup4.ResumeLayout(false);
			this.collapsableGroup4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings)).EndInit();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.TP_GTFMI24.ResumeLayout(false);
			this.CB_GTFMI24_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI24_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings)).EndInit();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.TP_GTFMI25.ResumeLayout(false);
			this.CB_GTFMI25_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI25_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings)).EndInit();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.TP_GTFMI26.ResumeLayout(false);
			this.CB_GTFMI26_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI26_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_DriverStatusID_CB_GTFMI26_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI26_BasicSettings)).EndInit();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.TP_GTFMI27.ResumeLayout(false);
			this.CB_GTFMI27_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI27_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI27_BasicSettings)).EndInit();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.TP_GTFMI28.ResumeLayout(false);
			this.CB_GTFMI28_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI28_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_InterfaceID_CB_GTFMI28_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI28_BasicSettings)).EndInit();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.TP_GTFMI29.ResumeLayout(false);
			this.CB_GTFMI29_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI29_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI29_BasicSettings)).EndInit();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.TP_GTFMI30.ResumeLayout(false);
			this.collapsableGroup5.ResumeLayout(false);
			this.collapsableGroup5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI30_BasicSettings)).EndInit();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.TP_GTFMI31.ResumeLayout(false);
			this.CB_GTFMI31_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI31_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI31_BasicSettings)).EndInit();
			this.panel29.ResumeLayout(false);
			this.panel29.PerformLayout();
			this.TP_GTFMI32.ResumeLayout(false);
			this.CB_GTFMI32_BasicSettings.ResumeLayout(false);
			this.CB_GTFMI32_BasicSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_Threshold_CB_GTFMI32_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_TimeUnder_CB_GTFMI32_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_TimeOver_CB_GTFMI32_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI32_BasicSettings)).EndInit();
			this.panel30.ResumeLayout(false);
			this.panel30.PerformLayout();
			this.TP_GTFMI33.ResumeLayout(false);
			this.collapsableGroup6.ResumeLayout(false);
			this.collapsableGroup6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_ServerPort_CB_GTFMI33_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI33_BasicSettings)).EndInit();
			this.panel31.ResumeLayout(false);
			this.panel31.PerformLayout();
			this.TP_GTFMI34.ResumeLayout(false);
			this.collapsableGroup7.ResumeLayout(false);
			this.collapsableGroup7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI34_BasicSettings)).EndInit();
			this.panel34.ResumeLayout(false);
			this.panel34.PerformLayout();
			this.TP_GTFMI35.ResumeLayout(false);
			this.collapsableGroup8.ResumeLayout(false);
			this.collapsableGroup8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FormID_CB_GTFMI35_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI35_BasicSettings)).EndInit();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.TP_GTFMI36.ResumeLayout(false);
			this.collapsableGroup9.ResumeLayout(false);
			this.collapsableGroup9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_Position_CB_GTFMI36_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FormID_CB_GTFMI36_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings)).EndInit();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.TP_GTFMI37.ResumeLayout(false);
			this.collapsableGroup10.ResumeLayout(false);
			this.collapsableGroup10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FormID_CB_GTFMI37_BasicSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings)).EndInit();
			this.panel37.ResumeLayout(false);
			this.panel37.PerformLayout();
			this.TP_GTFMI38.ResumeLayout(false);
			this.collapsableGroup11.ResumeLayout(false);
			this.collapsableGroup11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings)).EndInit();
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			this.PL_CommandRegion.ResumeLayout(false);
			this.PL_CommandRegion.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.TC_Bottom.ResumeLayout(false);
			this.TP_FormatView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
