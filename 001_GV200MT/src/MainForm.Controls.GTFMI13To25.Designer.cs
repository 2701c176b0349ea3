#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Resources;

#endregion

namespace GV200MT
{
	public partial class MainForm : System.Windows.Forms.Form, IDisposable
	{
        private void InitializeComponentPart4()
        {
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.AutoSize = true;
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Location = new System.Drawing.Point(383, 42);
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Name = "CB_PVTEnable_CB_GTFMI13_BasicSettings";
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Size = new System.Drawing.Size(90, 19);
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.TabIndex = 29;
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Text = "PVT Enable";
            this.CB_PVTEnable_CB_GTFMI13_BasicSettings.UseVisualStyleBackColor = true;
            // 
            // NUD_FMICommandIndex_CB_GTFMI13_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Location = new System.Drawing.Point(142, 41);
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI13_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.TabIndex = 28;
            this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(13, 44);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(123, 15);
            this.label62.TabIndex = 27;
            this.label62.Text = "FMI Command Index:";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label61);
            this.panel12.Controls.Add(this.label60);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1093, 42);
            this.panel12.TabIndex = 0;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(183, 16);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(551, 15);
            this.label61.TabIndex = 1;
            this.label61.Text = "is used to enable or disable the Garmin PND reporting once a second its position, " +
                "velocity and time.";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 14);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(174, 15);
            this.label60.TabIndex = 0;
            this.label60.Text = "Enable/Disable PVT Reporting";
            // 
            // TP_GTFMI15
            // 
            this.TP_GTFMI15.Controls.Add(this.CB_GTFMI15_BasicSettings);
            this.TP_GTFMI15.Controls.Add(this.panel13);
            this.TP_GTFMI15.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI15.Name = "TP_GTFMI15";
            this.TP_GTFMI15.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI15.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI15.TabIndex = 32;
            this.TP_GTFMI15.Text = "GTFMI15";
            this.TP_GTFMI15.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI15_BasicSettings
            // 
            this.CB_GTFMI15_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI15_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label70);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.TB_BitMask_CB_GTFMI15_BasicSettings);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label69);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.TB_MessageID_CB_GTFMI15_BasicSettings);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label68);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.CB_MessageType_CB_GTFMI15_BasicSettings);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label67);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI15_BasicSettings);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label66);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings);
            this.CB_GTFMI15_BasicSettings.Controls.Add(this.label65);
            this.CB_GTFMI15_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI15_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI15_BasicSettings.Name = "CB_GTFMI15_BasicSettings";
            this.CB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(1093, 291);
            this.CB_GTFMI15_BasicSettings.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(246, 255);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(34, 15);
            this.label70.TabIndex = 39;
            this.label70.Text = "(*13)";
            // 
            // TB_BitMask_CB_GTFMI15_BasicSettings
            // 
            this.TB_BitMask_CB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(133, 252);
            this.TB_BitMask_CB_GTFMI15_BasicSettings.MaxLength = 52;
            this.TB_BitMask_CB_GTFMI15_BasicSettings.Name = "TB_BitMask_CB_GTFMI15_BasicSettings";
            this.TB_BitMask_CB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(107, 21);
            this.TB_BitMask_CB_GTFMI15_BasicSettings.TabIndex = 38;
            this.TB_BitMask_CB_GTFMI15_BasicSettings.Text = "0";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(5, 255);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(59, 15);
            this.label69.TabIndex = 37;
            this.label69.Text = "Bit-mask:";
            // 
            // TB_MessageID_CB_GTFMI15_BasicSettings
            // 
            this.TB_MessageID_CB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(133, 216);
            this.TB_MessageID_CB_GTFMI15_BasicSettings.MaxLength = 16;
            this.TB_MessageID_CB_GTFMI15_BasicSettings.Name = "TB_MessageID_CB_GTFMI15_BasicSettings";
            this.TB_MessageID_CB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(286, 21);
            this.TB_MessageID_CB_GTFMI15_BasicSettings.TabIndex = 36;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 216);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(76, 15);
            this.label68.TabIndex = 35;
            this.label68.Text = "Message ID:";
            // 
            // CB_MessageType_CB_GTFMI15_BasicSettings
            // 
            this.CB_MessageType_CB_GTFMI15_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MessageType_CB_GTFMI15_BasicSettings.FormattingEnabled = true;
            this.CB_MessageType_CB_GTFMI15_BasicSettings.Items.AddRange(new object[] {
            "Add message to Garmin PND’s inbox.",
            "Display message on Garmin PND immediately."});
            this.CB_MessageType_CB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(133, 176);
            this.CB_MessageType_CB_GTFMI15_BasicSettings.Name = "CB_MessageType_CB_GTFMI15_BasicSettings";
            this.CB_MessageType_CB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(286, 23);
            this.CB_MessageType_CB_GTFMI15_BasicSettings.TabIndex = 34;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(5, 176);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(89, 15);
            this.label67.TabIndex = 33;
            this.label67.Text = "Message Type:";
            // 
            // TB_MessageContent_GB_GTFMI15_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(133, 74);
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.MaxLength = 199;
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.Name = "TB_MessageContent_GB_GTFMI15_BasicSettings";
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(750, 84);
            this.TB_MessageContent_GB_GTFMI15_BasicSettings.TabIndex = 32;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(5, 74);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(107, 15);
            this.label66.TabIndex = 31;
            this.label66.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI15_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Location = new System.Drawing.Point(133, 40);
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI15_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.TabIndex = 30;
            this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(5, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(123, 15);
            this.label65.TabIndex = 29;
            this.label65.Text = "FMI Command Index:";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label64);
            this.panel13.Controls.Add(this.label63);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1093, 42);
            this.panel13.TabIndex = 0;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(310, 11);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(453, 15);
            this.label64.TabIndex = 1;
            this.label64.Text = "is used to send a canned text acknowledgeable text message to the Garmin PND.";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(3, 11);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(300, 15);
            this.label63.TabIndex = 0;
            this.label63.Text = "Send Canned Response Text Message (FMI V2 Only)";
            // 
            // TP_GTFMI16
            // 
            this.TP_GTFMI16.Controls.Add(this.CB_GTFMI16_BasicSettings);
            this.TP_GTFMI16.Controls.Add(this.panel14);
            this.TP_GTFMI16.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI16.Name = "TP_GTFMI16";
            this.TP_GTFMI16.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI16.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI16.TabIndex = 33;
            this.TP_GTFMI16.Text = "GTFMI16";
            this.TP_GTFMI16.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI16_BasicSettings
            // 
            this.CB_GTFMI16_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI16_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.label73);
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.NUD_MessageID_CB_GTFMI16_BasicSettings);
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI16_BasicSettings);
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.label75);
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings);
            this.CB_GTFMI16_BasicSettings.Controls.Add(this.label76);
            this.CB_GTFMI16_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI16_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI16_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI16_BasicSettings.Name = "CB_GTFMI16_BasicSettings";
            this.CB_GTFMI16_BasicSettings.Size = new System.Drawing.Size(1093, 163);
            this.CB_GTFMI16_BasicSettings.TabIndex = 1;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(4, 128);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(76, 15);
            this.label73.TabIndex = 17;
            this.label73.Text = "Message ID:";
            // 
            // NUD_MessageID_CB_GTFMI16_BasicSettings
            // 
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Location = new System.Drawing.Point(133, 129);
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Name = "NUD_MessageID_CB_GTFMI16_BasicSettings";
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.TabIndex = 19;
            this.NUD_MessageID_CB_GTFMI16_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TB_MessageContent_GB_GTFMI16_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.Location = new System.Drawing.Point(133, 75);
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.MaxLength = 49;
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.Name = "TB_MessageContent_GB_GTFMI16_BasicSettings";
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.Size = new System.Drawing.Size(500, 42);
            this.TB_MessageContent_GB_GTFMI16_BasicSettings.TabIndex = 14;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(4, 76);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(107, 15);
            this.label75.TabIndex = 13;
            this.label75.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI16_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Location = new System.Drawing.Point(133, 38);
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI16_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.TabIndex = 12;
            this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(4, 40);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(123, 15);
            this.label76.TabIndex = 11;
            this.label76.Text = "FMI Command Index:";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label72);
            this.panel14.Controls.Add(this.label71);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1093, 42);
            this.panel14.TabIndex = 0;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(269, 14);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(595, 15);
            this.label72.TabIndex = 1;
            this.label72.Text = "is used to set (add or update) a canned response message in the canned response l" +
                "ist in the Garmin PND.";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(3, 12);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(259, 15);
            this.label71.TabIndex = 0;
            this.label71.Text = "Set Canned Response List Text (FMI V2 Only)";
            // 
            // TP_GTFMI17
            // 
            this.TP_GTFMI17.Controls.Add(this.CB_GTFMI17_BasicSettings);
            this.TP_GTFMI17.Controls.Add(this.panel15);
            this.TP_GTFMI17.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI17.Name = "TP_GTFMI17";
            this.TP_GTFMI17.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI17.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI17.TabIndex = 34;
            this.TP_GTFMI17.Text = "GTFMI17";
            this.TP_GTFMI17.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI17_BasicSettings
            // 
            this.CB_GTFMI17_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI17_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI17_BasicSettings.Controls.Add(this.label78);
            this.CB_GTFMI17_BasicSettings.Controls.Add(this.NUD_MessageID_CB_GTFMI17_BasicSettings);
            this.CB_GTFMI17_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings);
            this.CB_GTFMI17_BasicSettings.Controls.Add(this.label79);
            this.CB_GTFMI17_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI17_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI17_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI17_BasicSettings.Name = "CB_GTFMI17_BasicSettings";
            this.CB_GTFMI17_BasicSettings.Size = new System.Drawing.Size(1093, 123);
            this.CB_GTFMI17_BasicSettings.TabIndex = 1;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(4, 72);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(76, 15);
            this.label78.TabIndex = 22;
            this.label78.Text = "Message ID:";
            // 
            // NUD_MessageID_CB_GTFMI17_BasicSettings
            // 
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Location = new System.Drawing.Point(133, 73);
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Name = "NUD_MessageID_CB_GTFMI17_BasicSettings";
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.TabIndex = 23;
            this.NUD_MessageID_CB_GTFMI17_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_FMICommandIndex_CB_GTFMI17_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Location = new System.Drawing.Point(133, 40);
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI17_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.TabIndex = 21;
            this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(4, 42);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(123, 15);
            this.label79.TabIndex = 20;
            this.label79.Text = "FMI Command Index:";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label77);
            this.panel15.Controls.Add(this.label74);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1093, 42);
            this.panel15.TabIndex = 0;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(286, 13);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(532, 15);
            this.label77.TabIndex = 1;
            this.label77.Text = "is used to remove a canned response message in the canned response list In the Ga" +
                "rmin PND.";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(3, 13);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(276, 15);
            this.label74.TabIndex = 0;
            this.label74.Text = "Delete Canned Response List Text (FMI V2 Only)";
            // 
            // TP_GTFMI18
            // 
            this.TP_GTFMI18.AutoScroll = true;
            this.TP_GTFMI18.Controls.Add(this.CB_GTFMI18_BasicSettings);
            this.TP_GTFMI18.Controls.Add(this.panel16);
            this.TP_GTFMI18.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI18.Name = "TP_GTFMI18";
            this.TP_GTFMI18.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI18.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI18.TabIndex = 35;
            this.TP_GTFMI18.Text = "GTFMI18";
            this.TP_GTFMI18.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI18_BasicSettings
            // 
            this.CB_GTFMI18_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI18_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.label82);
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.NUD_MessageID_CB_GTFMI18_BasicSettings);
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.TB_MessageContent_GB_GTFMI18_BasicSettings);
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.label85);
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings);
            this.CB_GTFMI18_BasicSettings.Controls.Add(this.label86);
            this.CB_GTFMI18_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI18_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI18_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI18_BasicSettings.Name = "CB_GTFMI18_BasicSettings";
            this.CB_GTFMI18_BasicSettings.Size = new System.Drawing.Size(1093, 176);
            this.CB_GTFMI18_BasicSettings.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(4, 140);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(76, 15);
            this.label82.TabIndex = 24;
            this.label82.Text = "Message ID:";
            // 
            // NUD_MessageID_CB_GTFMI18_BasicSettings
            // 
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Location = new System.Drawing.Point(133, 138);
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Name = "NUD_MessageID_CB_GTFMI18_BasicSettings";
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.TabIndex = 25;
            this.NUD_MessageID_CB_GTFMI18_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TB_MessageContent_GB_GTFMI18_BasicSettings
            // 
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.Location = new System.Drawing.Point(133, 78);
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.MaxLength = 49;
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.Multiline = true;
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.Name = "TB_MessageContent_GB_GTFMI18_BasicSettings";
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.Size = new System.Drawing.Size(500, 42);
            this.TB_MessageContent_GB_GTFMI18_BasicSettings.TabIndex = 23;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(4, 79);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(107, 15);
            this.label85.TabIndex = 22;
            this.label85.Text = "Message Content:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI18_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Location = new System.Drawing.Point(133, 41);
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI18_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.TabIndex = 21;
            this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(4, 43);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(123, 15);
            this.label86.TabIndex = 20;
            this.label86.Text = "FMI Command Index:";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label81);
            this.panel16.Controls.Add(this.label80);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(3, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1093, 42);
            this.panel16.TabIndex = 0;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(264, 15);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(528, 15);
            this.label81.TabIndex = 1;
            this.label81.Text = "is used to set (add or update) a canned text message in the canned text list In " +
                "the Garmin PND. ";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(3, 15);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(254, 15);
            this.label80.TabIndex = 0;
            this.label80.Text = "Set Canned Message List Text (FMI V2 Only)";
            // 
            // TP_GTFMI19
            // 
            this.TP_GTFMI19.Controls.Add(this.CB_GTFMI19_BasicSettings);
            this.TP_GTFMI19.Controls.Add(this.panel17);
            this.TP_GTFMI19.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI19.Name = "TP_GTFMI19";
            this.TP_GTFMI19.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI19.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI19.TabIndex = 36;
            this.TP_GTFMI19.Text = "GTFMI19";
            this.TP_GTFMI19.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI19_BasicSettings
            // 
            this.CB_GTFMI19_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI19_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI19_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings);
            this.CB_GTFMI19_BasicSettings.Controls.Add(this.label89);
            this.CB_GTFMI19_BasicSettings.Controls.Add(this.NUD_MessageID_CB_GTFMI19_BasicSettings);
            this.CB_GTFMI19_BasicSettings.Controls.Add(this.label91);
            this.CB_GTFMI19_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI19_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI19_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI19_BasicSettings.Name = "CB_GTFMI19_BasicSettings";
            this.CB_GTFMI19_BasicSettings.Size = new System.Drawing.Size(1093, 170);
            this.CB_GTFMI19_BasicSettings.TabIndex = 1;
            // 
            // NUD_FMICommandIndex_CB_GTFMI19_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Location = new System.Drawing.Point(142, 41);
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI19_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.TabIndex = 27;
            this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(13, 87);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(76, 15);
            this.label89.TabIndex = 30;
            this.label89.Text = "Message ID:";
            // 
            // NUD_MessageID_CB_GTFMI19_BasicSettings
            // 
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Location = new System.Drawing.Point(142, 85);
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Name = "NUD_MessageID_CB_GTFMI19_BasicSettings";
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.TabIndex = 31;
            this.NUD_MessageID_CB_GTFMI19_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(13, 43);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(123, 15);
            this.label91.TabIndex = 26;
            this.label91.Text = "FMI Command Index:";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.White;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label88);
            this.panel17.Controls.Add(this.label87);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(3, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1093, 42);
            this.panel17.TabIndex = 0;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(281, 15);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(462, 15);
            this.label88.TabIndex = 1;
            this.label88.Text = "is used to remove a canned text message in the canned text list In the Garmin PN" +
                "D.";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(3, 15);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(271, 15);
            this.label87.TabIndex = 0;
            this.label87.Text = "Delete Canned Message List Text (FMI V2 Only)";
            // 
            // TP_GTFMI20
            // 
            this.TP_GTFMI20.Controls.Add(this.CB_GTFMI20_BasicSettings);
            this.TP_GTFMI20.Controls.Add(this.panel18);
            this.TP_GTFMI20.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI20.Name = "TP_GTFMI20";
            this.TP_GTFMI20.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI20.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI20.TabIndex = 37;
            this.TP_GTFMI20.Text = "GTFMI20";
            this.TP_GTFMI20.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI20_BasicSettings
            // 
            this.CB_GTFMI20_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI20_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI20_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings);
            this.CB_GTFMI20_BasicSettings.Controls.Add(this.label94);
            this.CB_GTFMI20_BasicSettings.Controls.Add(this.TB_MessageID_CB_GTFMI20_BasicSettings);
            this.CB_GTFMI20_BasicSettings.Controls.Add(this.label96);
            this.CB_GTFMI20_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI20_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI20_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI20_BasicSettings.Name = "CB_GTFMI20_BasicSettings";
            this.CB_GTFMI20_BasicSettings.Size = new System.Drawing.Size(1093, 170);
            this.CB_GTFMI20_BasicSettings.TabIndex = 1;
            // 
            // NUD_FMICommandIndex_CB_GTFMI20_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Location = new System.Drawing.Point(142, 41);
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI20_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.TabIndex = 33;
            this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(13, 87);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(76, 15);
            this.label94.TabIndex = 36;
            this.label94.Text = "Message ID:";
            // 
            // TB_MessageID_CB_GTFMI20_BasicSettings
            // 
            this.TB_MessageID_CB_GTFMI20_BasicSettings.Location = new System.Drawing.Point(142, 85);
            this.TB_MessageID_CB_GTFMI20_BasicSettings.MaxLength = 16;
            this.TB_MessageID_CB_GTFMI20_BasicSettings.Name = "TB_MessageID_CB_GTFMI20_BasicSettings";
            this.TB_MessageID_CB_GTFMI20_BasicSettings.Size = new System.Drawing.Size(264, 21);
            this.TB_MessageID_CB_GTFMI20_BasicSettings.TabIndex = 38;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(13, 43);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(123, 15);
            this.label96.TabIndex = 32;
            this.label96.Text = "FMI Command Index:";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label93);
            this.panel18.Controls.Add(this.label92);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(3, 3);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1093, 42);
            this.panel18.TabIndex = 0;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(234, 15);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(457, 15);
            this.label93.TabIndex = 1;
            this.label93.Text = " is used to receive the status of a text message previously sent to the Garmin PND" +
                ".";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(3, 13);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(225, 15);
            this.label92.TabIndex = 0;
            this.label92.Text = "Request Message Status (FMI V2 Only)";
            // 
            // TP_GTFMI21
            // 
            this.TP_GTFMI21.Controls.Add(this.collapsableGroup3);
            this.TP_GTFMI21.Controls.Add(this.panel19);
            this.TP_GTFMI21.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI21.Name = "TP_GTFMI21";
            this.TP_GTFMI21.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI21.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI21.TabIndex = 38;
            this.TP_GTFMI21.Text = "GTFMI21";
            this.TP_GTFMI21.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Basic Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings);
            this.collapsableGroup3.Controls.Add(this.label99);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(3, 45);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1093, 99);
            this.collapsableGroup3.TabIndex = 1;
            // 
            // NUD_FMICommandIndex_CB_GTFMI21_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Location = new System.Drawing.Point(132, 42);
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI21_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.TabIndex = 35;
            this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(3, 42);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(123, 15);
            this.label99.TabIndex = 34;
            this.label99.Text = "FMI Command Index:";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label98);
            this.panel19.Controls.Add(this.label97);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1093, 42);
            this.panel19.TabIndex = 0;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(168, 15);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(592, 15);
            this.label98.TabIndex = 1;
            this.label98.Text = "is used to sort all Stops by shortest total distance possible starting from the G" +
                "armin PND’s current position.";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(2, 15);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(160, 15);
            this.label97.TabIndex = 0;
            this.label97.Text = "Sort Stop List (FMI V2 Only)";
            // 
            // TP_GTFMI22
            // 
            this.TP_GTFMI22.Controls.Add(this.CB_GTFMI22_BasicSettings);
            this.TP_GTFMI22.Controls.Add(this.panel20);
            this.TP_GTFMI22.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI22.Name = "TP_GTFMI22";
            this.TP_GTFMI22.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI22.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI22.TabIndex = 39;
            this.TP_GTFMI22.Text = "GTFMI22";
            this.TP_GTFMI22.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI22_BasicSettings
            // 
            this.CB_GTFMI22_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI22_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI22_BasicSettings.Controls.Add(this.TB_DriverID_CB_GTFMI22_BasicSettings);
            this.CB_GTFMI22_BasicSettings.Controls.Add(this.label103);
            this.CB_GTFMI22_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings);
            this.CB_GTFMI22_BasicSettings.Controls.Add(this.label102);
            this.CB_GTFMI22_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI22_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI22_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI22_BasicSettings.Name = "CB_GTFMI22_BasicSettings";
            this.CB_GTFMI22_BasicSettings.Size = new System.Drawing.Size(1093, 143);
            this.CB_GTFMI22_BasicSettings.TabIndex = 1;
            // 
            // TB_DriverID_CB_GTFMI22_BasicSettings
            // 
            this.TB_DriverID_CB_GTFMI22_BasicSettings.Location = new System.Drawing.Point(143, 82);
            this.TB_DriverID_CB_GTFMI22_BasicSettings.MaxLength = 49;
            this.TB_DriverID_CB_GTFMI22_BasicSettings.Name = "TB_DriverID_CB_GTFMI22_BasicSettings";
            this.TB_DriverID_CB_GTFMI22_BasicSettings.Size = new System.Drawing.Size(359, 21);
            this.TB_DriverID_CB_GTFMI22_BasicSettings.TabIndex = 39;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(14, 85);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(57, 15);
            this.label103.TabIndex = 38;
            this.label103.Text = "Driver ID:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI22_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Location = new System.Drawing.Point(143, 42);
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI22_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.TabIndex = 37;
            this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(14, 42);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(123, 15);
            this.label102.TabIndex = 36;
            this.label102.Text = "FMI Command Index:";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label101);
            this.panel20.Controls.Add(this.label100);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 3);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1093, 42);
            this.panel20.TabIndex = 0;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(264, 14);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(237, 15);
            this.label101.TabIndex = 1;
            this.label101.Text = "is used to set the Garmin PND’s Driver ID.";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(4, 13);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(258, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "Set Driver ID In the Garmin PND (FMI V2 Only)";
            // 
            // TP_GTFMI23
            // 
            this.TP_GTFMI23.Controls.Add(this.collapsableGroup4);
            this.TP_GTFMI23.Controls.Add(this.panel21);
            this.TP_GTFMI23.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI23.Name = "TP_GTFMI23";
            this.TP_GTFMI23.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI23.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI23.TabIndex = 40;
            this.TP_GTFMI23.Text = "GTFMI23";
            this.TP_GTFMI23.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Basic Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.label106);
            this.collapsableGroup4.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(3, 45);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1093, 104);
            this.collapsableGroup4.TabIndex = 1;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(11, 45);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(123, 15);
            this.label106.TabIndex = 1;
            this.label106.Text = "FMI Command Index:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI23_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Location = new System.Drawing.Point(140, 43);
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI23_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.TabIndex = 2;
            this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label105);
            this.panel21.Controls.Add(this.label104);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1093, 42);
            this.panel21.TabIndex = 0;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(315, 17);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(280, 15);
            this.label105.TabIndex = 1;
            this.label105.Text = "is used to receive the Garmin PND’s Driver ID text.";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(6, 15);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(303, 15);
            this.label104.TabIndex = 0;
            this.label104.Text = "Request Driver ID from the Garmin PND (FMI V2 Only)";
            // 
            // TP_GTFMI24
            // 
            this.TP_GTFMI24.AutoScroll = true;
            this.TP_GTFMI24.Controls.Add(this.CB_GTFMI24_BasicSettings);
            this.TP_GTFMI24.Controls.Add(this.panel22);
            this.TP_GTFMI24.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI24.Name = "TP_GTFMI24";
            this.TP_GTFMI24.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI24.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI24.TabIndex = 41;
            this.TP_GTFMI24.Text = "GTFMI24";
            this.TP_GTFMI24.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI24_BasicSettings
            // 
            this.CB_GTFMI24_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI24_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.label109);
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings);
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.label111);
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.TB_DriverStatusText_GB_GTFMI24_BasicSettings);
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.label110);
            this.CB_GTFMI24_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings);
            this.CB_GTFMI24_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI24_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI24_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI24_BasicSettings.Name = "CB_GTFMI24_BasicSettings";
            this.CB_GTFMI24_BasicSettings.Size = new System.Drawing.Size(1093, 148);
            this.CB_GTFMI24_BasicSettings.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(5, 36);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(123, 15);
            this.label109.TabIndex = 1;
            this.label109.Text = "FMI Command Index:";
            // 
            // NUD_DriverStatusID_CB_GTFMI24_BasicSettings
            // 
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Location = new System.Drawing.Point(154, 116);
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Name = "NUD_DriverStatusID_CB_GTFMI24_BasicSettings";
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.TabIndex = 6;
            this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(5, 116);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(95, 15);
            this.label111.TabIndex = 5;
            this.label111.Text = "Driver Status ID:";
            // 
            // TB_DriverStatusText_GB_GTFMI24_BasicSettings
            // 
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Location = new System.Drawing.Point(154, 65);
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.MaxLength = 49;
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Multiline = true;
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Name = "TB_DriverStatusText_GB_GTFMI24_BasicSettings";
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Size = new System.Drawing.Size(500, 42);
            this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.TabIndex = 4;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(5, 65);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(104, 15);
            this.label110.TabIndex = 3;
            this.label110.Text = "Driver Status Text:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI24_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Location = new System.Drawing.Point(154, 35);
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI24_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.TabIndex = 2;
            this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label108);
            this.panel22.Controls.Add(this.label107);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1093, 42);
            this.panel22.TabIndex = 0;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(238, 15);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(500, 15);
            this.label108.TabIndex = 1;
            this.label108.Text = "is used to set (add or update) a driver status text in the driver status list In" +
                " the Garmin PND.";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(6, 15);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(230, 15);
            this.label107.TabIndex = 0;
            this.label107.Text = "Set Driver Status List Text (FMI V2 Only)";
            // 
            // TP_GTFMI25
            // 
            this.TP_GTFMI25.Controls.Add(this.CB_GTFMI25_BasicSettings);
            this.TP_GTFMI25.Controls.Add(this.panel23);
            this.TP_GTFMI25.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFMI25.Name = "TP_GTFMI25";
            this.TP_GTFMI25.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFMI25.Size = new System.Drawing.Size(1099, 380);
            this.TP_GTFMI25.TabIndex = 42;
            this.TP_GTFMI25.Text = "GTFMI25";
            this.TP_GTFMI25.UseVisualStyleBackColor = true;
            // 
            // CB_GTFMI25_BasicSettings
            // 
            this.CB_GTFMI25_BasicSettings.Caption = "Basic Settings";
            this.CB_GTFMI25_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CB_GTFMI25_BasicSettings.Controls.Add(this.label114);
            this.CB_GTFMI25_BasicSettings.Controls.Add(this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings);
            this.CB_GTFMI25_BasicSettings.Controls.Add(this.label115);
            this.CB_GTFMI25_BasicSettings.Controls.Add(this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings);
            this.CB_GTFMI25_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_GTFMI25_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CB_GTFMI25_BasicSettings.Location = new System.Drawing.Point(3, 45);
            this.CB_GTFMI25_BasicSettings.Name = "CB_GTFMI25_BasicSettings";
            this.CB_GTFMI25_BasicSettings.Size = new System.Drawing.Size(1093, 118);
            this.CB_GTFMI25_BasicSettings.TabIndex = 1;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(3, 42);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(123, 15);
            this.label114.TabIndex = 7;
            this.label114.Text = "FMI Command Index:";
            // 
            // NUD_DriverStatusID_CB_GTFMI25_BasicSettings
            // 
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Location = new System.Drawing.Point(150, 80);
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Name = "NUD_DriverStatusID_CB_GTFMI25_BasicSettings";
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.TabIndex = 10;
            this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(7, 80);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(95, 15);
            this.label115.TabIndex = 9;
            this.label115.Text = "Driver Status ID:";
            // 
            // NUD_FMICommandIndex_CB_GTFMI25_BasicSettings
            // 
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Enabled = false;
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Location = new System.Drawing.Point(150, 41);
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Name = "NUD_FMICommandIndex_CB_GTFMI25_BasicSettings";
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.TabIndex = 8;
            this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label113);
            this.panel23.Controls.Add(this.label112);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(3, 3);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1093, 42);
            this.panel23.TabIndex = 0;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(260, 15);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(437, 15);
            this.label113.TabIndex = 1;
        }
    }
}
