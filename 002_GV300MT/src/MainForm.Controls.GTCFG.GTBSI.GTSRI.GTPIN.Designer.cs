namespace GV300MT 
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.AutoSize = true;
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(17, 94);
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "LB_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(103, 15);
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 16;
            this.LB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = "Backup Server IP:";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(208, 63);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new System.Decimal(new int[]
            {
                65535,
                0,
                0,
                0
            });
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(82, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 3;
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(208, 147);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(216, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 7;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(208, 31);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(422, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 2;
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.AutoSize = true;
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(17, 151);
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.Name = "LB_SMSGateway_GB_GTSRI_OtherSetting";
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 10;
            this.LB_SMSGateway_GB_GTSRI_OtherSetting.Text = "SMS Gateway:";
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.AutoSize = true;
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(17, 65);
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "LB_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(99, 15);
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 1;
            this.LB_MainServerPort_GB_GTSRI_BackendServerSetting.Text = "Main Server Port:";
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.AutoSize = true;
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(17, 36);
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "LB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(175, 15);
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 0;
            this.LB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = "Main Server IP/ Domain Name:";
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.LB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Cursor = System.Windows.Forms.Cursors.Default;
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 16;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            this.panel57.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(20, 68);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(732, 47);
            this.panel57.TabIndex = 3;
            this.pictureBox2.Image = global::Torvanor_GV300_Manage_Tool_CSharp.Properties.Resources.msg;
            this.pictureBox2.Location = new System.Drawing.Point(16, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 31);
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.BackColor = System.Drawing.Color.Transparent;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.ForeColor = System.Drawing.Color.Black;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(56, 7);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(665, 30);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 4;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval and enable SACK in UDP mode. If there are enable, the backend server should respond heartbeat data(+SACK:GTHBD) and SACK reports to unit.";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[]
            {
                "Stop reporting",
                "TCP short-connection preferred mode",
                "TCP short-connection forced mode",
                "TCP long-connection mode",
                "UDP mode",
                "Force on SMS",
                "UDP with fixed local port"
            });
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(149, 30);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(336, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            this.LB_ReportMode_GB_GTSRI_BasicSetting.AutoSize = true;
            this.LB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(17, 38);
            this.LB_ReportMode_GB_GTSRI_BasicSetting.Name = "LB_ReportMode_GB_GTSRI_BasicSetting";
            this.LB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(80, 15);
            this.LB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            this.LB_ReportMode_GB_GTSRI_BasicSetting.Text = "Report Mode:";
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.LB2_PL_GTQSS);
            this.panel4.Controls.Add(this.LB1_PL_GTQSS);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1126, 45);
            this.panel4.TabIndex = 0;
            this.LB2_PL_GTQSS.Location = new System.Drawing.Point(188, 16);
            this.LB2_PL_GTQSS.Name = "LB2_PL_GTQSS";
            this.LB2_PL_GTQSS.Size = new System.Drawing.Size(374, 18);
            this.LB2_PL_GTQSS.TabIndex = 3;
            this.LB2_PL_GTQSS.Text = "is used to configure where and how to report all the messages.";
            this.LB1_PL_GTQSS.AutoSize = true;
            this.LB1_PL_GTQSS.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LB1_PL_GTQSS.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTQSS.Name = "LB1_PL_GTQSS";
            this.LB1_PL_GTQSS.Size = new System.Drawing.Size(177, 15);
            this.LB1_PL_GTQSS.TabIndex = 2;
            this.LB1_PL_GTQSS.Text = "Backend Server Configuration";
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.GB_GTBSI_BackupGPSRSettings);
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 45);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1126, 387);
            this.panel7.TabIndex = 1;
            this.GB_GTBSI_BackupGPSRSettings.Caption = "Backup GNSS Settings";
            this.GB_GTBSI_BackupGPSRSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.label446);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Controls.Add(this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            this.GB_GTBSI_BackupGPSRSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_BackupGPSRSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_BackupGPSRSettings.Location = new System.Drawing.Point(0, 120);
            this.GB_GTBSI_BackupGPSRSettings.Name = "GB_GTBSI_BackupGPSRSettings";
            this.GB_GTBSI_BackupGPSRSettings.Size = new System.Drawing.Size(1126, 171);
            this.GB_GTBSI_BackupGPSRSettings.TabIndex = 18;
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.FormattingEnabled = true;
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.Items.AddRange(new object[]
            {
                "Auto",
                "GSM only",
                "WCDMA only"
            });
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(166, 125);
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.Name = "CB_NetworkMode_GB_GTBSI_BackupGPRSSettings";
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(121, 23);
            this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.TabIndex = 34;
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(17, 132);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(88, 15);
            this.label446.TabIndex = 33;
            this.label446.Text = "Network Mode:";
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(166, 64);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.MaxLength = 30;
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupUserName_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(116, 21);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TabIndex = 13;
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(166, 93);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.MaxLength = 30;
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupPassword_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(116, 21);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TabIndex = 15;
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(166, 38);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.MaxLength = 40;
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupAPN_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TabIndex = 12;
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.AutoSize = true;
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(17, 97);
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Name = "LB_BackupPassword_GB_GTBSI_BackupGPRSSettings";
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(136, 15);
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TabIndex = 14;
            this.LB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text = "Backup APN Password:";
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.AutoSize = true;
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(17, 70);
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Name = "LB_BackupUserName_GB_GTBSI_BackupGPRSSettings";
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(142, 15);
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TabIndex = 11;
            this.LB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text = "Backup APN User name:";
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.AutoSize = true;
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(17, 44);
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Name = "LB_BackupAPN_GB_GTBSI_BackupGPRSSettings";
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(77, 15);
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TabIndex = 10;
            this.LB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text = "Backup APN:";
            this.GB_GTBSI_GPRSSetting.Caption = "GNSS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.LB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.LB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.LB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(1126, 120);
            this.GB_GTBSI_GPRSSetting.TabIndex = 16;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 89);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 3;
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 62);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 2;
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 36);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.MaxLength = 40;
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 1;
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.AutoSize = true;
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(17, 93);
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.Name = "LB_APNPassword_GB_GTBSI_GPRSSetting";
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(66, 15);
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 2;
            this.LB_APNPassword_GB_GTBSI_GPRSSetting.Text = "Password:";
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.AutoSize = true;
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(17, 66);
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.Name = "LB_APNUserName_GB_GTBSI_GPRSSetting";
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(72, 15);
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 1;
            this.LB_APNUserName_GB_GTBSI_GPRSSetting.Text = "User name:";
            this.LB_APN_GB_GTBSI_GPRSSetting.AutoSize = true;
            this.LB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(17, 40);
            this.LB_APN_GB_GTBSI_GPRSSetting.Name = "LB_APN_GB_GTBSI_GPRSSetting";
            this.LB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(34, 15);
            this.LB_APN_GB_GTBSI_GPRSSetting.TabIndex = 0;
            this.LB_APN_GB_GTBSI_GPRSSetting.Text = "APN:";
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.LB2_PL_GTBSI);
            this.panel6.Controls.Add(this.LB1_PL_GTBSI);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1126, 45);
            this.panel6.TabIndex = 0;
            this.LB2_PL_GTBSI.Location = new System.Drawing.Point(106, 16);
            this.LB2_PL_GTBSI.Name = "LB2_PL_GTBSI";
            this.LB2_PL_GTBSI.Size = new System.Drawing.Size(288, 15);
            this.LB2_PL_GTBSI.TabIndex = 5;
            this.LB2_PL_GTBSI.Text = " is used to configure the GNSS parameters.";
            this.LB1_PL_GTBSI.AutoSize = true;
            this.LB1_PL_GTBSI.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LB1_PL_GTBSI.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTBSI.Name = "LB1_PL_GTBSI";
            this.LB1_PL_GTBSI.Size = new System.Drawing.Size(96, 15);
            this.LB1_PL_GTBSI.TabIndex = 4;
            this.LB1_PL_GTBSI.Text = "Bearer Settings";
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.GB_GTCFG_OtherFunctionSettings);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1126, 387);
            this.panel9.TabIndex = 1;
            this.GB_GTCFG_OtherFunctionSettings.Caption = "Other Function Settings";
            this.GB_GTCFG_OtherFunctionSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings);
            this.GB_GTCFG_OtherFunctionSettings.Controls.Add(this.LB_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherFunctionSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherFunctionSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(0, 594);
            this.GB_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherFunctionSettings.Name = "GB_GTCFG_OtherFunctionSettings";
            this.GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(1109, 112);
            this.GB_GTCFG_OtherFunctionSettings.TabIndex = 15;
            this.GB_GTCFG_OtherFunctionSettings.TabStop = false;
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(325, 31);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new System.Decimal(new int[]
            {
                86400,
                0,
                0,
                0
            });
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Minimum = new System.Decimal(new int[]
            {
                30,
                0,
                0,
                0
            });
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 18;
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = new System.Decimal(new int[]
            {
                300,
                0,
                0,
                0
            });
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(260, 69);
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.Name = "LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings";
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(52, 15);
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.TabIndex = 24;
            this.LB_GPSLostTime_Unit_GB_GTCFG_OtherFunctionSettings.Text = "minutes";
            this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(171, 67);
            this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Maximum = new System.Decimal(new int[]
            {
                30,
                0,
                0,
                0
            });
            this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Name = "NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings";
            this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(83, 21);
            this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.TabIndex = 23;
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(23, 68);
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Name = "LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings";
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(98, 15);
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.TabIndex = 22;
            this.LB_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Text = "GNSS Lost time:";
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.AutoSize = true;
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(433, 34);
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.Name = "LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting";
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(55, 15);
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.TabIndex = 19;
            this.LB_InfoReportInterval_Unit_GB_GTCFG_OtherSetting.Text = "seconds";
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.FormattingEnabled = true;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Items.AddRange(new object[]
            {
                "Just hang up the call",
                "Hang up and report the position (+RESP:GTLBC)",
                "Hang up and report the position with Google Map link through SMS"
            });
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(634, 78);
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Name = "CB_LocationByCall_CB_GTCFG_OtherFunctionSettings";
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(389, 23);
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.TabIndex = 21;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Visible = false;
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(527, 88);
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Name = "LB_LocationByCall_CB_GTCFG_OtherFunctionSettings";
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(98, 15);
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.TabIndex = 20;
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Text = "Location By Call:";
            this.LB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Visible = false;
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.AutoSize = true;
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(182, 35);
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "LB_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(112, 15);
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 3;
            this.LB_InfoReportInterval_GB_GTCFG_OtherSetting.Text = "Info Report Interval:";
            this.GB_GTCFG_OtherSetting.Caption = "Mask Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_LocationRequestMask_GB_GTCFG_MaskSettings);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label434);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.LB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 345);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(1109, 249);
            this.GB_GTCFG_OtherSetting.TabIndex = 14;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.FormattingEnabled = true;
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.Items.AddRange(new object[]
            {
                "Ignore the SMS Request Position message via SMS",
                "Report the position (+RESP:GTLBC)",
                "Report the position with Google Map link through SMS"
            });
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.Location = new System.Drawing.Point(171, 204);
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.Name = "CB_LocationRequestMask_GB_GTCFG_MaskSettings";
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.Size = new System.Drawing.Size(546, 23);
            this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.TabIndex = 22;
            this.label434.AutoSize = true;
            this.label434.Location = new System.Drawing.Point(15, 207);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(139, 15);
            this.label434.TabIndex = 6;
            this.label434.Text = "Location Request Mask:";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(723, 36);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(723, 108);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            this.LB_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.LB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(15, 112);
            this.LB_EventMask_GB_GTCFG_MaskSetting.Name = "LB_EventMask_GB_GTCFG_MaskSetting";
            this.LB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(72, 15);
            this.LB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.LB_EventMask_GB_GTCFG_MaskSetting.Text = "Event Mask:";
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(15, 38);
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.Name = "LB_ReportCompositionMask_GB_GTCFG_MaskSetting";
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(153, 15);
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.TabIndex = 1;
            this.LB_ReportCompositionMask_GB_GTCFG_MaskSetting.Text = "Report Composition Mask:";
            this.GB_GTCFG_BooleanSetting.Caption = "Device Working Status Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_AGPSMode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label109);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.LB_Pin15Mode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_EchoSuppression_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.LB_EchoSuppression_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_Pin15Mode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 176);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(1109, 169);
            this.GB_GTCFG_BooleanSetting.TabIndex = 13;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.Items.AddRange(new object[]
            {
                "Disable the AGPS function",
                "Enable the AGPS function"
            });
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 130);
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.Name = "CB_AGPSMode_GB_GTCFG_BooleanSetting";
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.TabIndex = 21;
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(165, 133);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(75, 15);
            this.label109.TabIndex = 20;
            this.label109.Text = "AGPS Mode:";
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.Items.AddRange(new object[]
            {
                "Analog input 1",
                "Digital input 3"
            });
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 96);
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.Name = "CHB_Pin15Mode_GB_GTCFG_BooleanSetting";
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.TabIndex = 19;
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(165, 99);
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.Name = "LB_Pin15Mode_GB_GTCFG_BooleanSetting";
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(75, 15);
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.TabIndex = 18;
            this.LB_Pin15Mode_GB_GTCFG_BooleanSetting.Text = "Pin15 Mode:";
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(164, 39);
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Name = "LB_PowerSavingEnable_GB_GTCFG_BooleanSetting";
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(121, 15);
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.TabIndex = 17;
            this.LB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Text = "Power Saving Mode: ";
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Items.AddRange(new object[]
            {
                "Disable power saving function",
                "Deep saving mode",
                "Low Saving mode"
            });
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 34);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Name = "CB_PowerSavingEnable_GB_GTCFG_BooleanSetting";
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.TabIndex = 16;
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(164, 67);
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Name = "LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting";
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(171, 15);
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.TabIndex = 17;
            this.LB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Text = "Backup Battery Charge Mode: ";
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.AutoSize = true;
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(165, 171);
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.Name = "LB_EchoSuppression_GB_GTCFG_OtherSetting";
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(112, 15);
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.TabIndex = 1;
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.Text = "Echo Suppression:";
            this.LB_EchoSuppression_GB_GTCFG_OtherSetting.Visible = false;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Items.AddRange(new object[]
            {
                "Charge on need",
                "Charge after ignition on"
            });
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 62);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Name = "CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting";
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.TabIndex = 16;
            this.GB_GTCFG_MaskSetting.Caption = "Odometer Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label26);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 102);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 74);
            this.GB_GTCFG_MaskSetting.TabIndex = 12;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(278, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "Km";
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.AutoSize = true;
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(20, 38);
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "LB_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(115, 15);
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 1;
            this.LB_ODOInitialMileage_GB_GTCFG_OdographSetting.Text = "ODO Initial Mileage:";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.DecimalPlaces = 1;
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(161, 34);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Maximum = new System.Decimal(new int[]
            {
                4294967,
                0,
                0,
                0
            });
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(109, 21);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 1;
            this.GB_GTCFG_OdographSetting.Caption = "Device Basic Information";
            this.GB_GTCFG_OdographSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.LB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.LB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OdographSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OdographSetting.Name = "GB_GTCFG_OdographSetting";
            this.GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(1109, 102);
            this.GB_GTCFG_OdographSetting.TabIndex = 11;
            this.GB_GTCFG_OdographSetting.TabStop = false;
            this.LB_NewPassword_GB_GTCFG_OtherSetting.AutoSize = true;
            this.LB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(19, 68);
            this.LB_NewPassword_GB_GTCFG_OtherSetting.Name = "LB_NewPassword_GB_GTCFG_OtherSetting";
            this.LB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(94, 15);
            this.LB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 8;
            this.LB_NewPassword_GB_GTCFG_OtherSetting.Text = "New Password:";
            this.LB_DeviceName_GB_GTCFG_OtherSetting.AutoSize = true;
            this.LB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(19, 42);
            this.LB_DeviceName_GB_GTCFG_OtherSetting.Name = "LB_DeviceName_GB_GTCFG_OtherSetting";
            this.LB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(84, 15);
            this.LB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 0;
            this.LB_DeviceName_GB_GTCFG_OtherSetting.Text = "Device Name:";
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.LB2_PL_GTCFG);
            this.panel8.Controls.Add(this.LL1_PL_GTCFG);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1126, 45);
            this.panel8.TabIndex = 0;
            this.LB2_PL_GTCFG.Location = new System.Drawing.Point(132, 15);
            this.LB2_PL_GTCFG.Name = "LB2_PL_GTCFG";
            this.LB2_PL_GTCFG.Size = new System.Drawing.Size(288, 16);
            this.LB2_PL_GTCFG.TabIndex = 7;
            this.LB2_PL_GTCFG.Text = " is used to configure the global parameters.";
            this.LL1_PL_GTCFG.AutoSize = true;
            this.LL1_PL_GTCFG.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LL1_PL_GTCFG.Location = new System.Drawing.Point(12, 15);
            this.LL1_PL_GTCFG.Name = "LL1_PL_GTCFG";
            this.LL1_PL_GTCFG.Size = new System.Drawing.Size(121, 15);
            this.LL1_PL_GTCFG.TabIndex = 6;
            this.LL1_PL_GTCFG.Text = "Global Configuration";
            this.TP_GTPIN.AutoScroll = true;
            this.TP_GTPIN.Controls.Add(this.panel11);
            this.TP_GTPIN.Controls.Add(this.panel10);
            this.TP_GTPIN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTPIN.Name = "TP_GTPIN";
            this.TP_GTPIN.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTPIN.TabIndex = 4;
            this.TP_GTPIN.Text = "GTPIN";
            this.TP_GTPIN.UseVisualStyleBackColor = true;
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.GB_GTPIN_BasicSetting);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 45);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1126, 387);
            this.panel11.TabIndex = 1;
            this.GB_GTPIN_BasicSetting.Caption = "Basic Settings";
            this.GB_GTPIN_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPIN_BasicSetting.Controls.Add(this.LB_SIMPIN_GB_GTPIN_BasicSettings);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.TB_PIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPIN_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPIN_BasicSetting.Name = "GB_GTPIN_BasicSetting";
            this.GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(1126, 97);
            this.GB_GTPIN_BasicSetting.TabIndex = 5;
            this.GB_GTPIN_BasicSetting.TabStop = false;
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.AutoSize = true;
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.Location = new System.Drawing.Point(17, 61);
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.Name = "LB_SIMPIN_GB_GTPIN_BasicSettings";
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.Size = new System.Drawing.Size(54, 15);
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.TabIndex = 1;
            this.LB_SIMPIN_GB_GTPIN_BasicSettings.Text = "SIM-PIN:";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(21, 34);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Name = "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(154, 19);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Text = "Enable Auto-unlock PIN";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            this.TB_PIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(78, 59);
            this.TB_PIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_PIN_GB_GTPIN_BasicSetting.MaxLength = 8;
            this.TB_PIN_GB_GTPIN_BasicSetting.Name = "TB_PIN_GB_GTPIN_BasicSetting";
            this.TB_PIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_PIN_GB_GTPIN_BasicSetting.TabIndex = 1;
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.LB2_PL_GTPIN);
            this.panel10.Controls.Add(this.LB1_PL_GTPIN);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1126, 45);
            this.panel10.TabIndex = 0;
            this.LB2_PL_GTPIN.Location = new System.Drawing.Point(115, 16);
            this.LB2_PL_GTPIN.Name = "LB2_PL_GTPIN";
            this.LB2_PL_GTPIN.Size = new System.Drawing.Size(434, 15);
            this.LB2_PL_GTPIN.TabIndex = 9;
            this.LB2_PL_GTPIN.Text = "is used to configure the auto-unlock PIN function of unit.";
            this.LB1_PL_GTPIN.AutoSize = true;
            this.LB1_PL_GTPIN.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LB1_PL_GTPIN.Location = new System.Drawing.Point(18, 16);
            this.LB1_PL_GTPIN.Name = "LB1_PL_GTPIN";
            this.LB1_PL_GTPIN.Size = new System.Drawing.Size(98, 15);
            this.LB1_PL_GTPIN.TabIndex = 8;
            this.LB1_PL_GTPIN.Text = "Auto-Unlock PIN";
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Controls.Add(this.panel13);
            this.TP_GTDOG.Controls.Add(this.panel12);
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.GB_GTDOG_OtherSetting);
            this.panel13.Controls.Add(this.GB_GTDOG_BasicSetting);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 45);
        }
    }
}
