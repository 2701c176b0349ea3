namespace GV300MT
{
    using BSE.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Management;
    using System.Threading;
    using System.Windows.Forms;


    #region Main Form Class
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each group's 31-pixel top padding keeps its docked link panel below the caption.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            // 
            // SC_MainLayout.Panel1
            // 
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            // 
            // SC_MainLayout.Panel2
            // 
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1370, 502);
            this.SC_MainLayout.SplitterDistance = 233;
            this.SC_MainLayout.SplitterWidth = 1;
            this.SC_MainLayout.TabIndex = 7;
            // 
            // XPP_OptionList
            // 
            this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
            this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            this.XPP_OptionList.Controls.Add(this.XPP_IOConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
            this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
            this.XPP_OptionList.Size = new System.Drawing.Size(231, 500);
            this.XPP_OptionList.TabIndex = 2;
            this.XPP_OptionList.Text = "xPanderPanelList1";
            // 
            // XPP_Welcome
            // 
            this.XPP_Welcome.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_Welcome.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_Welcome.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_Welcome.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_Welcome.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_Welcome.Controls.Add(this.panel49);
            this.XPP_Welcome.Expand = true;
            this.XPP_Welcome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.Image = null;
            this.XPP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_Welcome.Name = "XPP_Welcome";
            this.XPP_Welcome.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_Welcome.TabIndex = 6;
            this.XPP_Welcome.Text = "Welcome";
            // 
            // panel49
            // 
            this.panel49.AutoScroll = true;
            this.panel49.Controls.Add(this.LL_ConnectionSetting);
            this.panel49.Controls.Add(this.xPanderPanel3);
            this.panel49.Controls.Add(this.xPanderPanel4);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel49.Location = new System.Drawing.Point(0, 31);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(225, 313);
            this.panel49.TabIndex = 4;
            // 
            // LL_ConnectionSetting
            // 
            this.LL_ConnectionSetting.AutoSize = true;
            this.LL_ConnectionSetting.BackColor = System.Drawing.SystemColors.Window;
            this.LL_ConnectionSetting.Location = new System.Drawing.Point(9, 4);
            this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            this.LL_ConnectionSetting.Size = new System.Drawing.Size(98, 15);
            this.LL_ConnectionSetting.TabIndex = 4;
            this.LL_ConnectionSetting.TabStop = true;
            this.LL_ConnectionSetting.Text = "Brief Description";
            // 
            // xPanderPanel3
            // 
            this.xPanderPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.xPanderPanel3.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel3.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel3.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.xPanderPanel3.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.xPanderPanel3.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.xPanderPanel3.Controls.Add(this.panel93);
            this.xPanderPanel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel3.Image = null;
            this.xPanderPanel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xPanderPanel3.Name = "xPanderPanel3";
            this.xPanderPanel3.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.xPanderPanel3.TabIndex = 5;
            this.xPanderPanel3.Text = "Server Connection";
            // 
            // panel93
            // 
            this.panel93.AutoScroll = true;
            this.panel93.Controls.Add(this.linkLabel33);
            this.panel93.Controls.Add(this.linkLabel34);
            this.panel93.Controls.Add(this.linkLabel35);
            this.panel93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel93.Location = new System.Drawing.Point(0, 31);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(0, 0);
            this.panel93.TabIndex = 3;
            // 
            // linkLabel33
            // 
            this.linkLabel33.AutoSize = true;
            this.linkLabel33.Location = new System.Drawing.Point(10, 3);
            this.linkLabel33.Name = "linkLabel33";
            this.linkLabel33.Size = new System.Drawing.Size(150, 15);
            this.linkLabel33.TabIndex = 5;
            this.linkLabel33.TabStop = true;
            this.linkLabel33.Text = "Bearer Setting Information";
            // 
            // linkLabel34
            // 
            this.linkLabel34.AutoSize = true;
            this.linkLabel34.Location = new System.Drawing.Point(10, 26);
            this.linkLabel34.Name = "linkLabel34";
            this.linkLabel34.Size = new System.Drawing.Size(208, 15);
            this.linkLabel34.TabIndex = 4;
            this.linkLabel34.TabStop = true;
            this.linkLabel34.Text = "Backend Server Register Information";
            // 
            // linkLabel35
            // 
            this.linkLabel35.AutoSize = true;
            this.linkLabel35.Location = new System.Drawing.Point(10, 49);
            this.linkLabel35.Name = "linkLabel35";
            this.linkLabel35.Size = new System.Drawing.Size(114, 15);
            this.linkLabel35.TabIndex = 3;
            this.linkLabel35.TabStop = true;
            this.linkLabel35.Text = "Quick Start Settings";
            // 
            // xPanderPanel4
            // 
            this.xPanderPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.xPanderPanel4.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel4.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel4.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.xPanderPanel4.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.xPanderPanel4.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.xPanderPanel4.Controls.Add(this.panel95);
            this.xPanderPanel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel4.Image = null;
            this.xPanderPanel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xPanderPanel4.Name = "xPanderPanel4";
            this.xPanderPanel4.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.xPanderPanel4.TabIndex = 6;
            this.xPanderPanel4.Text = "Server Connection";
            // 
            // panel95
            // 
            this.panel95.AutoScroll = true;
            this.panel95.Controls.Add(this.linkLabel36);
            this.panel95.Controls.Add(this.linkLabel37);
            this.panel95.Controls.Add(this.linkLabel38);
            this.panel95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel95.Location = new System.Drawing.Point(0, 31);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(0, 0);
            this.panel95.TabIndex = 3;
            // 
            // linkLabel36
            // 
            this.linkLabel36.AutoSize = true;
            this.linkLabel36.Location = new System.Drawing.Point(10, 3);
            this.linkLabel36.Name = "linkLabel36";
            this.linkLabel36.Size = new System.Drawing.Size(150, 15);
            this.linkLabel36.TabIndex = 5;
            this.linkLabel36.TabStop = true;
            this.linkLabel36.Text = "Bearer Setting Information";
            // 
            // linkLabel37
            // 
            this.linkLabel37.AutoSize = true;
            this.linkLabel37.Location = new System.Drawing.Point(10, 26);
            this.linkLabel37.Name = "linkLabel37";
            this.linkLabel37.Size = new System.Drawing.Size(208, 15);
            this.linkLabel37.TabIndex = 4;
            this.linkLabel37.TabStop = true;
            this.linkLabel37.Text = "Backend Server Register Information";
            // 
            // linkLabel38
            // 
            this.linkLabel38.AutoSize = true;
            this.linkLabel38.Location = new System.Drawing.Point(10, 49);
            this.linkLabel38.Name = "linkLabel38";
            this.linkLabel38.Size = new System.Drawing.Size(114, 15);
            this.linkLabel38.TabIndex = 3;
            this.linkLabel38.TabStop = true;
            this.linkLabel38.Text = "Quick Start Settings";
            // 
            // XPP_ServerConnection
            // 
            this.XPP_ServerConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_ServerConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_ServerConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_ServerConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_ServerConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_ServerConnection.Controls.Add(this.panel50);
            this.XPP_ServerConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.Image = null;
            this.XPP_ServerConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_ServerConnection.Name = "XPP_ServerConnection";
            this.XPP_ServerConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_ServerConnection.TabIndex = 0;
            this.XPP_ServerConnection.Text = "Server Connection";
            // 
            // panel50
            // 
            this.panel50.AutoScroll = true;
            this.panel50.Controls.Add(this.LL_GTBSI);
            this.panel50.Controls.Add(this.LL_GTSRI);
            this.panel50.Controls.Add(this.LL_GTQSS);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 31);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(225, 0);
            this.panel50.TabIndex = 3;
            // 
            // LL_GTBSI
            // 
            this.LL_GTBSI.AutoSize = true;
            this.LL_GTBSI.Location = new System.Drawing.Point(10, 3);
            this.LL_GTBSI.Name = "LL_GTBSI";
            this.LL_GTBSI.Size = new System.Drawing.Size(150, 15);
            this.LL_GTBSI.TabIndex = 5;
            this.LL_GTBSI.TabStop = true;
            this.LL_GTBSI.Text = "Bearer Setting Information";
            // 
            // LL_GTSRI
            // 
            this.LL_GTSRI.AutoSize = true;
            this.LL_GTSRI.Location = new System.Drawing.Point(10, 26);
            this.LL_GTSRI.Name = "LL_GTSRI";
            this.LL_GTSRI.Size = new System.Drawing.Size(208, 15);
            this.LL_GTSRI.TabIndex = 4;
            this.LL_GTSRI.TabStop = true;
            this.LL_GTSRI.Text = "Backend Server Register Information";
            // 
            // LL_GTQSS
            // 
            this.LL_GTQSS.AutoSize = true;
            this.LL_GTQSS.Location = new System.Drawing.Point(10, 49);
            this.LL_GTQSS.Name = "LL_GTQSS";
            this.LL_GTQSS.Size = new System.Drawing.Size(114, 15);
            this.LL_GTQSS.TabIndex = 3;
            this.LL_GTQSS.TabStop = true;
            this.LL_GTQSS.Text = "Quick Start Settings";
            // 
            // XPP_DeviceConfiguration
            // 
            this.XPP_DeviceConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_DeviceConfiguration.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_DeviceConfiguration.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_DeviceConfiguration.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_DeviceConfiguration.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
            this.XPP_DeviceConfiguration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.Image = null;
            this.XPP_DeviceConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            this.XPP_DeviceConfiguration.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_DeviceConfiguration.TabIndex = 1;
            this.XPP_DeviceConfiguration.Text = "Device Configuration";
            // 
            // panel51
            // 
            this.panel51.AutoScroll = true;
            this.panel51.Controls.Add(this.LL_GTJBS);
            this.panel51.Controls.Add(this.LL_GTJDC);
            this.panel51.Controls.Add(this.LL_GTPDS);
            this.panel51.Controls.Add(this.LL_GTHRM);
            this.panel51.Controls.Add(this.LL_GTTMA);
            this.panel51.Controls.Add(this.LL_GTOWH);
            this.panel51.Controls.Add(this.LL_GTDOG);
            this.panel51.Controls.Add(this.LL_GTPIN);
            this.panel51.Controls.Add(this.LL_GTCFG);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel51.Location = new System.Drawing.Point(0, 31);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 0);
            this.panel51.TabIndex = 0;
            // 
            // LL_GTJBS
            // 
            this.LL_GTJBS.AutoSize = true;
            this.LL_GTJBS.Location = new System.Drawing.Point(17, 215);
            this.LL_GTJBS.Name = "LL_GTJBS";
            this.LL_GTJBS.Size = new System.Drawing.Size(151, 15);
            this.LL_GTJBS.TabIndex = 27;
            this.LL_GTJBS.TabStop = true;
            this.LL_GTJBS.Text = "Jamming Behavior Setting";
            this.LL_GTJBS.Visible = false;
            // 
            // LL_GTJDC
            // 
            this.LL_GTJDC.AutoSize = true;
            this.LL_GTJDC.Location = new System.Drawing.Point(9, 185);
            this.LL_GTJDC.Name = "LL_GTJDC";
            this.LL_GTJDC.Size = new System.Drawing.Size(191, 15);
            this.LL_GTJDC.TabIndex = 26;
            this.LL_GTJDC.TabStop = true;
            this.LL_GTJDC.Text = "Jamming Detection Configuration";
            this.LL_GTJDC.Visible = false;
            // 
            // LL_GTPDS
            // 
            this.LL_GTPDS.AutoSize = true;
            this.LL_GTPDS.Location = new System.Drawing.Point(12, 129);
            this.LL_GTPDS.Name = "LL_GTPDS";
            this.LL_GTPDS.Size = new System.Drawing.Size(206, 15);
            this.LL_GTPDS.TabIndex = 25;
            this.LL_GTPDS.TabStop = true;
            this.LL_GTPDS.Text = "Preserve special device logical state";
            // 
            // LL_GTHRM
            // 
            this.LL_GTHRM.AutoSize = true;
            this.LL_GTHRM.Location = new System.Drawing.Point(12, 152);
            this.LL_GTHRM.Name = "LL_GTHRM";
            this.LL_GTHRM.Size = new System.Drawing.Size(100, 15);
            this.LL_GTHRM.TabIndex = 13;
            this.LL_GTHRM.TabStop = true;
            this.LL_GTHRM.Text = "Hex Report Mask";
            // 
            // LL_GTTMA
            // 
            this.LL_GTTMA.AutoSize = true;
            this.LL_GTTMA.Location = new System.Drawing.Point(12, 104);
            this.LL_GTTMA.Name = "LL_GTTMA";
            this.LL_GTTMA.Size = new System.Drawing.Size(99, 15);
            this.LL_GTTMA.TabIndex = 12;
            this.LL_GTTMA.TabStop = true;
            this.LL_GTTMA.Text = "Time Adjustment";
            // 
            // LL_GTOWH
            // 
            this.LL_GTOWH.AutoSize = true;
            this.LL_GTOWH.Location = new System.Drawing.Point(12, 79);
            this.LL_GTOWH.Name = "LL_GTOWH";
            this.LL_GTOWH.Size = new System.Drawing.Size(135, 15);
            this.LL_GTOWH.TabIndex = 11;
            this.LL_GTOWH.TabStop = true;
            this.LL_GTOWH.Text = "Outside Working Hours";
            // 
            // LL_GTDOG
            // 
            this.LL_GTDOG.AutoSize = true;
            this.LL_GTDOG.Location = new System.Drawing.Point(12, 54);
            this.LL_GTDOG.Name = "LL_GTDOG";
            this.LL_GTDOG.Size = new System.Drawing.Size(161, 15);
            this.LL_GTDOG.TabIndex = 10;
            this.LL_GTDOG.TabStop = true;
            this.LL_GTDOG.Text = "Software Protocol Watchdog";
            // 
            // LL_GTPIN
            // 
            this.LL_GTPIN.AutoSize = true;
            this.LL_GTPIN.Location = new System.Drawing.Point(12, 29);
            this.LL_GTPIN.Name = "LL_GTPIN";
            this.LL_GTPIN.Size = new System.Drawing.Size(96, 15);
            this.LL_GTPIN.TabIndex = 9;
            this.LL_GTPIN.TabStop = true;
            this.LL_GTPIN.Text = "Auto-Unlock PIN";
            // 
            // LL_GTCFG
            // 
            this.LL_GTCFG.AutoSize = true;
            this.LL_GTCFG.Location = new System.Drawing.Point(12, 4);
            this.LL_GTCFG.Name = "LL_GTCFG";
            this.LL_GTCFG.Size = new System.Drawing.Size(120, 15);
            this.LL_GTCFG.TabIndex = 8;
            this.LL_GTCFG.TabStop = true;
            this.LL_GTCFG.Text = "Global Configuration";
            // 
            // XPP_PositionRelatedReport
            // 
            this.XPP_PositionRelatedReport.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_PositionRelatedReport.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_PositionRelatedReport.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_PositionRelatedReport.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_PositionRelatedReport.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
            this.XPP_PositionRelatedReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.Image = null;
            this.XPP_PositionRelatedReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            this.XPP_PositionRelatedReport.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_PositionRelatedReport.TabIndex = 2;
            this.XPP_PositionRelatedReport.Text = "Position Related Report";
            // 
            // panel52
            // 
            this.panel52.AutoScroll = true;
            this.panel52.Controls.Add(this.LL_GTFFC);
            this.panel52.Controls.Add(this.LL_GTFRI);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 31);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(225, 0);
            this.panel52.TabIndex = 0;
            // 
            // LL_GTFFC
            // 
            this.LL_GTFFC.AutoSize = true;
            this.LL_GTFFC.Location = new System.Drawing.Point(5, 28);
            this.LL_GTFFC.Name = "LL_GTFFC";
            this.LL_GTFFC.Size = new System.Drawing.Size(261, 15);
            this.LL_GTFFC.TabIndex = 10;
            this.LL_GTFFC.TabStop = true;
            this.LL_GTFFC.Text = "Frequency Change of Fixed Report Information";
            // 
            // LL_GTFRI
            // 
            this.LL_GTFRI.AutoSize = true;
            this.LL_GTFRI.Location = new System.Drawing.Point(5, 4);
            this.LL_GTFRI.Name = "LL_GTFRI";
            this.LL_GTFRI.Size = new System.Drawing.Size(141, 15);
            this.LL_GTFRI.TabIndex = 9;
            this.LL_GTFRI.TabStop = true;
            this.LL_GTFRI.Text = @"Fixed Report Information
";
            // 
            // XPP_AlarmSetting
            // 
            this.XPP_AlarmSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_AlarmSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_AlarmSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_AlarmSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_AlarmSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_AlarmSetting.Controls.Add(this.panel53);
            this.XPP_AlarmSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.Image = null;
            this.XPP_AlarmSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            this.XPP_AlarmSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_AlarmSetting.TabIndex = 3;
            this.XPP_AlarmSetting.Text = "Alarm Settings";
            // 
            // panel53
            // 
            this.panel53.AutoScroll = true;
            this.panel53.Controls.Add(this.LL_GTPEO);
            this.panel53.Controls.Add(this.LL_GTSIM);
            this.panel53.Controls.Add(this.LL_GTRMD);
            this.panel53.Controls.Add(this.LL_GTTMP);
            this.panel53.Controls.Add(this.LL_GTSPA);
            this.panel53.Controls.Add(this.LL_GTBZA);
            this.panel53.Controls.Add(this.LL_GTSSR);
            this.panel53.Controls.Add(this.LL_HarshBehaviorMonitoring);
            this.panel53.Controls.Add(this.LL_ExcessiveIdlingDetection);
            this.panel53.Controls.Add(this.LL_GTSOS);
            this.panel53.Controls.Add(this.LL_GTSPD);
            this.panel53.Controls.Add(this.LL_GTTOW);
            this.panel53.Controls.Add(this.LL_GTGEO);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(0, 31);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(225, 0);
            this.panel53.TabIndex = 0;
            // 
            // LL_GTPEO
            // 
            this.LL_GTPEO.AutoSize = true;
            this.LL_GTPEO.Location = new System.Drawing.Point(10, 28);
            this.LL_GTPEO.Name = "LL_GTPEO";
            this.LL_GTPEO.Size = new System.Drawing.Size(115, 15);
            this.LL_GTPEO.TabIndex = 32;
            this.LL_GTPEO.TabStop = true;
            this.LL_GTPEO.Text = "Polygon Geo-Fence";
            // 
            // LL_GTSIM
            // 
            this.LL_GTSIM.AutoSize = true;
            this.LL_GTSIM.Location = new System.Drawing.Point(10, 286);
            this.LL_GTSIM.Name = "LL_GTSIM";
            this.LL_GTSIM.Size = new System.Drawing.Size(102, 15);
            this.LL_GTSIM.TabIndex = 31;
            this.LL_GTSIM.TabStop = true;
            this.LL_GTSIM.Text = @"Binding SIM Card
";
            // 
            // LL_GTRMD
            // 
            this.LL_GTRMD.AutoSize = true;
            this.LL_GTRMD.Location = new System.Drawing.Point(11, 263);
            this.LL_GTRMD.Name = "LL_GTRMD";
            this.LL_GTRMD.Size = new System.Drawing.Size(190, 15);
            this.LL_GTRMD.TabIndex = 30;
            this.LL_GTRMD.TabStop = true;
            this.LL_GTRMD.Text = "Roaming Detection Configuration";
            // 
            // LL_GTTMP
            // 
            this.LL_GTTMP.AutoSize = true;
            this.LL_GTTMP.Location = new System.Drawing.Point(10, 241);
            this.LL_GTTMP.Name = "LL_GTTMP";
            this.LL_GTTMP.Size = new System.Drawing.Size(111, 15);
            this.LL_GTTMP.TabIndex = 28;
            this.LL_GTTMP.TabStop = true;
            this.LL_GTTMP.Text = @"Temperature Alarm
";
            // 
            // LL_GTSPA
            // 
            this.LL_GTSPA.AutoSize = true;
            this.LL_GTSPA.Location = new System.Drawing.Point(10, 219);
            this.LL_GTSPA.Name = "LL_GTSPA";
            this.LL_GTSPA.Size = new System.Drawing.Size(105, 15);
            this.LL_GTSPA.TabIndex = 27;
            this.LL_GTSPA.TabStop = true;
            this.LL_GTSPA.Text = @"Over Speed Alarm
";
            // 
            // LL_GTBZA
            // 
            this.LL_GTBZA.AutoSize = true;
            this.LL_GTBZA.Location = new System.Drawing.Point(10, 197);
            this.LL_GTBZA.Name = "LL_GTBZA";
            this.LL_GTBZA.Size = new System.Drawing.Size(132, 15);
            this.LL_GTBZA.TabIndex = 26;
            this.LL_GTBZA.TabStop = true;
            this.LL_GTBZA.Text = @"Buzzer Alarm Definition
";
            // 
            // LL_GTSSR
            // 
            this.LL_GTSSR.AutoSize = true;
            this.LL_GTSSR.Location = new System.Drawing.Point(9, 174);
            this.LL_GTSSR.Name = "LL_GTSSR";
            this.LL_GTSSR.Size = new System.Drawing.Size(100, 15);
            this.LL_GTSSR.TabIndex = 25;
            this.LL_GTSSR.TabStop = true;
            this.LL_GTSSR.Text = "Start Stop Report";
            // 
            // LL_HarshBehaviorMonitoring
            // 
            this.LL_HarshBehaviorMonitoring.AutoSize = true;
            this.LL_HarshBehaviorMonitoring.Location = new System.Drawing.Point(9, 150);
            this.LL_HarshBehaviorMonitoring.Name = "LL_HarshBehaviorMonitoring";
            this.LL_HarshBehaviorMonitoring.Size = new System.Drawing.Size(152, 15);
            this.LL_HarshBehaviorMonitoring.TabIndex = 24;
            this.LL_HarshBehaviorMonitoring.TabStop = true;
            this.LL_HarshBehaviorMonitoring.Text = "Harsh Behavior Monitoring";
            // 
            // LL_ExcessiveIdlingDetection
            // 
            this.LL_ExcessiveIdlingDetection.AutoSize = true;
            this.LL_ExcessiveIdlingDetection.Location = new System.Drawing.Point(10, 125);
            this.LL_ExcessiveIdlingDetection.Name = "LL_ExcessiveIdlingDetection";
            this.LL_ExcessiveIdlingDetection.Size = new System.Drawing.Size(150, 15);
            this.LL_ExcessiveIdlingDetection.TabIndex = 23;
            this.LL_ExcessiveIdlingDetection.TabStop = true;
            this.LL_ExcessiveIdlingDetection.Text = "Excessive Idling Detection";
            // 
            // LL_GTSOS
            // 
            this.LL_GTSOS.AutoSize = true;
            this.LL_GTSOS.Location = new System.Drawing.Point(10, 100);
            this.LL_GTSOS.Name = "LL_GTSOS";
            this.LL_GTSOS.Size = new System.Drawing.Size(66, 15);
            this.LL_GTSOS.TabIndex = 22;
            this.LL_GTSOS.TabStop = true;
            this.LL_GTSOS.Text = "SOS Alarm";
            // 
            // LL_GTSPD
            // 
            this.LL_GTSPD.AutoSize = true;
            this.LL_GTSPD.Location = new System.Drawing.Point(10, 74);
            this.LL_GTSPD.Name = "LL_GTSPD";
            this.LL_GTSPD.Size = new System.Drawing.Size(77, 15);
            this.LL_GTSPD.TabIndex = 21;
            this.LL_GTSPD.TabStop = true;
            this.LL_GTSPD.Text = "Speed Alarm";
            // 
            // LL_GTTOW
            // 
            this.LL_GTTOW.AutoSize = true;
            this.LL_GTTOW.Location = new System.Drawing.Point(10, 50);
            this.LL_GTTOW.Name = "LL_GTTOW";
            this.LL_GTTOW.Size = new System.Drawing.Size(140, 15);
            this.LL_GTTOW.TabIndex = 20;
            this.LL_GTTOW.TabStop = true;
            this.LL_GTTOW.Text = "Tow Alarm Configuration";
            // 
            // LL_GTGEO
            // 
            this.LL_GTGEO.AutoSize = true;
            this.LL_GTGEO.Location = new System.Drawing.Point(10, 4);
            this.LL_GTGEO.Name = "LL_GTGEO";
            this.LL_GTGEO.Size = new System.Drawing.Size(145, 15);
            this.LL_GTGEO.TabIndex = 19;
            this.LL_GTGEO.TabStop = true;
            this.LL_GTGEO.Text = "Geo-Fence Configuration";
            // 
            // XPP_IOConnection
            // 
            this.XPP_IOConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_IOConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_IOConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_IOConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_IOConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_IOConnection.Controls.Add(this.panel54);
            this.XPP_IOConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.Image = null;
            this.XPP_IOConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_IOConnection.Name = "XPP_IOConnection";
            this.XPP_IOConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_IOConnection.TabIndex = 4;
            this.XPP_IOConnection.Text = "IO Application";
            // 
            // panel54
            // 
            this.panel54.AutoScroll = true;
            this.panel54.Controls.Add(this.LL_GTOUT);
            this.panel54.Controls.Add(this.LL_GTIOB);
            this.panel54.Controls.Add(this.LL_GTAIS);
            this.panel54.Controls.Add(this.LL_GTDIS);
            this.panel54.Controls.Add(this.LL_GTEPS);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(0, 31);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(225, 0);
            this.panel54.TabIndex = 0;
            // 
            // LL_GTOUT
            // 
            this.LL_GTOUT.AutoSize = true;
            this.LL_GTOUT.Location = new System.Drawing.Point(10, 4);
            this.LL_GTOUT.Name = "LL_GTOUT";
            this.LL_GTOUT.Size = new System.Drawing.Size(154, 15);
            this.LL_GTOUT.TabIndex = 23;
            this.LL_GTOUT.TabStop = true;
            this.LL_GTOUT.Text = "Digital Output Port Settings";
            // 
            // LL_GTIOB
            // 
            this.LL_GTIOB.AutoSize = true;
            this.LL_GTIOB.Location = new System.Drawing.Point(10, 103);
            this.LL_GTIOB.Name = "LL_GTIOB";
            this.LL_GTIOB.Size = new System.Drawing.Size(143, 15);
            this.LL_GTIOB.TabIndex = 22;
            this.LL_GTIOB.TabStop = true;
            this.LL_GTIOB.Text = "Input/Output Port Binding";
            // 
            // LL_GTAIS
            // 
            this.LL_GTAIS.AutoSize = true;
            this.LL_GTAIS.Location = new System.Drawing.Point(10, 78);
            this.LL_GTAIS.Name = "LL_GTAIS";
            this.LL_GTAIS.Size = new System.Drawing.Size(148, 15);
            this.LL_GTAIS.TabIndex = 21;
            this.LL_GTAIS.TabStop = true;
            this.LL_GTAIS.Text = "Analog Input Port Settings";
            // 
            // LL_GTDIS
            // 
            this.LL_GTDIS.AutoSize = true;
            this.LL_GTDIS.Location = new System.Drawing.Point(10, 54);
            this.LL_GTDIS.Name = "LL_GTDIS";
            this.LL_GTDIS.Size = new System.Drawing.Size(145, 15);
            this.LL_GTDIS.TabIndex = 20;
            this.LL_GTDIS.TabStop = true;
            this.LL_GTDIS.Text = "Digital Input Port Settings";
            // 
            // LL_GTEPS
            // 
            this.LL_GTEPS.AutoSize = true;
            this.LL_GTEPS.Location = new System.Drawing.Point(10, 29);
            this.LL_GTEPS.Name = "LL_GTEPS";
            this.LL_GTEPS.Size = new System.Drawing.Size(189, 15);
            this.LL_GTEPS.TabIndex = 19;
            this.LL_GTEPS.TabStop = true;
            this.LL_GTEPS.Text = "External Power Supply Monitoring";
            // 
            // XPP_OtherSetting
            // 
            this.XPP_OtherSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_OtherSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_OtherSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.XPP_OtherSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_OtherSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.XPP_OtherSetting.Controls.Add(this.panel55);
            this.XPP_OtherSetting.Controls.Add(this.xPanderPanel1);
            this.XPP_OtherSetting.Controls.Add(this.xPanderPanel2);
            this.XPP_OtherSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.Image = null;
            this.XPP_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_OtherSetting.Name = "XPP_OtherSetting";
            this.XPP_OtherSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_OtherSetting.TabIndex = 5;
            this.XPP_OtherSetting.Text = "Other Settings";
            // 
            // panel55
            // 
            this.panel55.AutoScroll = true;
            this.panel55.Controls.Add(this.LL_GTIEX);
            this.panel55.Controls.Add(this.LL_GTOEX);
            this.panel55.Controls.Add(this.LL_GTUDF);
            this.panel55.Controls.Add(this.LL_GTCMD);
            this.panel55.Controls.Add(this.LL_GTUFS);
            this.panel55.Controls.Add(this.LL_GTFTP);
            this.panel55.Controls.Add(this.LL_GTCAN);
            this.panel55.Controls.Add(this.LL_GTMUT);
            this.panel55.Controls.Add(this.LL_GTTAP);
            this.panel55.Controls.Add(this.LL_GTCMS);
            this.panel55.Controls.Add(this.LL_GTFSC);
            this.panel55.Controls.Add(this.LL_GTUDT);
            this.panel55.Controls.Add(this.LL_GTEFS);
            this.panel55.Controls.Add(this.LL_GTIDA);
            this.panel55.Controls.Add(this.LL_GTACD);
            this.panel55.Controls.Add(this.LL_GTWLT);
            this.panel55.Controls.Add(this.LL_GTRTO);
            this.panel55.Controls.Add(this.LL_HourMeterCounter);
            this.panel55.Controls.Add(this.LL_GTACJ);
            this.panel55.Controls.Add(this.LL_GTURT);
            this.panel55.Controls.Add(this.LL_GTDAT);
            this.panel55.Controls.Add(this.LL_GTMON);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel55.Location = new System.Drawing.Point(0, 31);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(225, 0);
            this.panel55.TabIndex = 0;
            // 
            // LL_GTIEX
            // 
            this.LL_GTIEX.AutoSize = true;
            this.LL_GTIEX.Location = new System.Drawing.Point(11, 357);
            this.LL_GTIEX.Name = "LL_GTIEX";
            this.LL_GTIEX.Size = new System.Drawing.Size(78, 15);
            this.LL_GTIEX.TabIndex = 44;
            this.LL_GTIEX.TabStop = true;
            this.LL_GTIEX.Text = "Input Expand";
            // 
            // LL_GTOEX
            // 
            this.LL_GTOEX.AutoSize = true;
            this.LL_GTOEX.Location = new System.Drawing.Point(11, 337);
            this.LL_GTOEX.Name = "LL_GTOEX";
            this.LL_GTOEX.Size = new System.Drawing.Size(87, 15);
            this.LL_GTOEX.TabIndex = 43;
            this.LL_GTOEX.TabStop = true;
            this.LL_GTOEX.Text = @"Output Expand
";
            // 
            // LL_GTUDF
            // 
            this.LL_GTUDF.AutoSize = true;
            this.LL_GTUDF.Location = new System.Drawing.Point(11, 318);
            this.LL_GTUDF.Name = "LL_GTUDF";
            this.LL_GTUDF.Size = new System.Drawing.Size(130, 15);
            this.LL_GTUDF.TabIndex = 42;
            this.LL_GTUDF.TabStop = true;
            this.LL_GTUDF.Text = "User Defined Function";
            // 
            // LL_GTCMD
            // 
            this.LL_GTCMD.AutoSize = true;
            this.LL_GTCMD.Location = new System.Drawing.Point(11, 300);
            this.LL_GTCMD.Name = "LL_GTCMD";
            this.LL_GTCMD.Size = new System.Drawing.Size(133, 15);
            this.LL_GTCMD.TabIndex = 41;
            this.LL_GTCMD.TabStop = true;
            this.LL_GTCMD.Text = "Store Command String";
            // 
            // LL_GTUFS
            // 
            this.LL_GTUFS.AutoSize = true;
            this.LL_GTUFS.Location = new System.Drawing.Point(11, 281);
            this.LL_GTUFS.Name = "LL_GTUFS";
            this.LL_GTUFS.Size = new System.Drawing.Size(128, 15);
            this.LL_GTUFS.TabIndex = 40;
            this.LL_GTUFS.TabStop = true;
            this.LL_GTUFS.Text = "UFSxxx FOTA Upgrade";
            // 
            // LL_GTFTP
            // 
            this.LL_GTFTP.AutoSize = true;
            this.LL_GTFTP.Location = new System.Drawing.Point(11, 245);
            this.LL_GTFTP.Name = "LL_GTFTP";
            this.LL_GTFTP.Size = new System.Drawing.Size(132, 15);
            this.LL_GTFTP.TabIndex = 39;
            this.LL_GTFTP.TabStop = true;
            this.LL_GTFTP.Text = "FTP Server Information";
            // 
            // LL_GTCAN
            // 
            this.LL_GTCAN.AutoSize = true;
            this.LL_GTCAN.Location = new System.Drawing.Point(11, 185);
            this.LL_GTCAN.Name = "LL_GTCAN";
            this.LL_GTCAN.Size = new System.Drawing.Size(168, 15);
            this.LL_GTCAN.TabIndex = 38;
            this.LL_GTCAN.TabStop = true;
            this.LL_GTCAN.Text = "Canbus Device Configuration";
            // 
            // LL_GTMUT
            // 
            this.LL_GTMUT.AutoSize = true;
            this.LL_GTMUT.Location = new System.Drawing.Point(9, 428);
            this.LL_GTMUT.Name = "LL_GTMUT";
            this.LL_GTMUT.Size = new System.Drawing.Size(134, 15);
            this.LL_GTMUT.TabIndex = 35;
            this.LL_GTMUT.TabStop = true;
            this.LL_GTMUT.Text = "Main Serial Port Setting";
            this.LL_GTMUT.Visible = false;
            // 
            // LL_GTTAP
            // 
            this.LL_GTTAP.AutoSize = true;
            this.LL_GTTAP.Location = new System.Drawing.Point(11, 225);
            this.LL_GTTAP.Name = "LL_GTTAP";
            this.LL_GTTAP.Size = new System.Drawing.Size(136, 15);
            this.LL_GTTAP.TabIndex = 34;
            this.LL_GTTAP.TabStop = true;
            this.LL_GTTAP.Text = "Take Picture Command";
            // 
            // LL_GTCMS
            // 
            this.LL_GTCMS.AutoSize = true;
            this.LL_GTCMS.Location = new System.Drawing.Point(11, 205);
            this.LL_GTCMS.Name = "LL_GTCMS";
            this.LL_GTCMS.Size = new System.Drawing.Size(155, 15);
            this.LL_GTCMS.TabIndex = 33;
            this.LL_GTCMS.TabStop = true;
            this.LL_GTCMS.Text = "Camera Setting Command";
            // 
            // LL_GTFSC
            // 
            this.LL_GTFSC.AutoSize = true;
            this.LL_GTFSC.Location = new System.Drawing.Point(11, 165);
            this.LL_GTFSC.Name = "LL_GTFSC";
            this.LL_GTFSC.Size = new System.Drawing.Size(170, 15);
            this.LL_GTFSC.TabIndex = 30;
            this.LL_GTFSC.TabStop = true;
            this.LL_GTFSC.Text = "Fuel Sensor Calibration Table";
            // 
            // LL_GTUDT
            // 
            this.LL_GTUDT.AutoSize = true;
            this.LL_GTUDT.Location = new System.Drawing.Point(11, 145);
            this.LL_GTUDT.Name = "LL_GTUDT";
            this.LL_GTUDT.Size = new System.Drawing.Size(117, 15);
            this.LL_GTUDT.TabIndex = 29;
            this.LL_GTUDT.TabStop = true;
            this.LL_GTUDT.Text = "UART Data Transfer";
            // 
            // LL_GTEFS
            // 
            this.LL_GTEFS.AutoSize = true;
            this.LL_GTEFS.Location = new System.Drawing.Point(11, 105);
            this.LL_GTEFS.Name = "LL_GTEFS";
            this.LL_GTEFS.Size = new System.Drawing.Size(135, 15);
            this.LL_GTEFS.TabIndex = 26;
            this.LL_GTEFS.TabStop = true;
            this.LL_GTEFS.Text = "Extend digit fuel sensor";
            // 
            // LL_GTIDA
            // 
            this.LL_GTIDA.AutoSize = true;
            this.LL_GTIDA.Location = new System.Drawing.Point(11, 125);
            this.LL_GTIDA.Name = "LL_GTIDA";
            this.LL_GTIDA.Size = new System.Drawing.Size(98, 15);
            this.LL_GTIDA.TabIndex = 24;
            this.LL_GTIDA.TabStop = true;
            this.LL_GTIDA.Text = "ID Authentication";
            // 
            // LL_GTACD
            // 
            this.LL_GTACD.AutoSize = true;
            this.LL_GTACD.Location = new System.Drawing.Point(11, 85);
            this.LL_GTACD.Name = "LL_GTACD";
            this.LL_GTACD.Size = new System.Drawing.Size(132, 15);
            this.LL_GTACD.TabIndex = 15;
            this.LL_GTACD.TabStop = true;
            this.LL_GTACD.Text = "AC100 Devices Setting";
            // 
            // LL_GTWLT
            // 
            this.LL_GTWLT.AutoSize = true;
            this.LL_GTWLT.Location = new System.Drawing.Point(11, 263);
            this.LL_GTWLT.Name = "LL_GTWLT";
            this.LL_GTWLT.Size = new System.Drawing.Size(61, 15);
            this.LL_GTWLT.TabIndex = 23;
            this.LL_GTWLT.TabStop = true;
            this.LL_GTWLT.Text = "White List";
            // 
            // LL_GTRTO
            // 
            this.LL_GTRTO.AutoSize = true;
            this.LL_GTRTO.Location = new System.Drawing.Point(11, 44);
            this.LL_GTRTO.Name = "LL_GTRTO";
            this.LL_GTRTO.Size = new System.Drawing.Size(121, 15);
            this.LL_GTRTO.TabIndex = 22;
            this.LL_GTRTO.TabStop = true;
            this.LL_GTRTO.Text = "Real Time Operation";
            // 
            // LL_HourMeterCounter
            // 
            this.LL_HourMeterCounter.AutoSize = true;
            this.LL_HourMeterCounter.Location = new System.Drawing.Point(11, 25);
            this.LL_HourMeterCounter.Name = "LL_HourMeterCounter";
            this.LL_HourMeterCounter.Size = new System.Drawing.Size(114, 15);
            this.LL_HourMeterCounter.TabIndex = 21;
            this.LL_HourMeterCounter.TabStop = true;
            this.LL_HourMeterCounter.Text = "Hour Meter Counter";
            // 
            // LL_GTACJ
            // 
            this.LL_GTACJ.AutoSize = true;
            this.LL_GTACJ.Location = new System.Drawing.Point(7, 451);
            this.LL_GTACJ.Name = "LL_GTACJ";
            this.LL_GTACJ.Size = new System.Drawing.Size(136, 15);
            this.LL_GTACJ.TabIndex = 20;
            this.LL_GTACJ.TabStop = true;
            this.LL_GTACJ.Text = "Anti-Carjacking Support";
            this.LL_GTACJ.Visible = false;
            // 
            // LL_GTURT
            // 
            this.LL_GTURT.AutoSize = true;
            this.LL_GTURT.Location = new System.Drawing.Point(11, 65);
            this.LL_GTURT.Name = "LL_GTURT";
            this.LL_GTURT.Size = new System.Drawing.Size(112, 15);
            this.LL_GTURT.TabIndex = 20;
            this.LL_GTURT.TabStop = true;
            this.LL_GTURT.Text = "Serial Port Settings";
            // 
            // LL_GTDAT
            // 
            this.LL_GTDAT.AutoSize = true;
            this.LL_GTDAT.Location = new System.Drawing.Point(11, 7);
            this.LL_GTDAT.Name = "LL_GTDAT";
            this.LL_GTDAT.Size = new System.Drawing.Size(183, 15);
            this.LL_GTDAT.TabIndex = 20;
            this.LL_GTDAT.TabStop = true;
            this.LL_GTDAT.Text = "Transparent Data Transmission";
            // 
            // LL_GTMON
            // 
            this.LL_GTMON.AutoSize = true;
            this.LL_GTMON.Location = new System.Drawing.Point(25, 405);
            this.LL_GTMON.Name = "LL_GTMON";
            this.LL_GTMON.Size = new System.Drawing.Size(79, 15);
            this.LL_GTMON.TabIndex = 19;
            this.LL_GTMON.TabStop = true;
            this.LL_GTMON.Text = "Voice Monitor";
            this.LL_GTMON.Visible = false;
            // 
            // xPanderPanel1
            // 
            this.xPanderPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.xPanderPanel1.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel1.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
            this.xPanderPanel1.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.xPanderPanel1.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (213)))), ((int) (((byte) (206)))));
            this.xPanderPanel1.Controls.Add(this.panel80);
            this.xPanderPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.Image = null;
            this.xPanderPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xPanderPanel1.Name = "xPanderPanel1";
            this.xPanderPanel1.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.xPanderPanel1.TabIndex = 6;
            this.xPanderPanel1.Text = "Other Settings";
            // 
            // panel80
            // 
            this.panel80.AutoScroll = true;
            this.panel80.Controls.Add(this.linkLabel1);
            this.panel80.Controls.Add(this.linkLabel2);
            this.panel80.Controls.Add(this.linkLabel3);
            this.panel80.Controls.Add(this.linkLabel4);
            this.panel80.Controls.Add(this.linkLabel5);
            this.panel80.Controls.Add(this.linkLabel6);
            this.panel80.Controls.Add(this.linkLabel7);
            this.panel80.Controls.Add(this.linkLabel8);
            this.panel80.Controls.Add(this.linkLabel9);
            this.panel80.Controls.Add(this.linkLabel10);
            this.panel80.Controls.Add(this.linkLabel11);
            this.panel80.Controls.Add(this.linkLabel12);
            this.panel80.Controls.Add(this.linkLabel13);
            this.panel80.Controls.Add(this.linkLabel14);
            this.panel80.Controls.Add(this.linkLabel15);
            this.panel80.Controls.Add(this.linkLabel16);
            this.panel80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel80.Location = new System.Drawing.Point(0, 31);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(0, 0);
            this.panel80.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(16, 269);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(168, 15);
            this.linkLabel1.TabIndex = 38;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Canbus Device Configuration";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(12, 298);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(134, 15);
            this.linkLabel2.TabIndex = 35;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Main Serial Port Setting";
            this.linkLabel2.Visible = false;
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(11, 273);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(136, 15);
            this.linkLabel3.TabIndex = 34;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Take Picture Command";
            this.linkLabel3.Visible = false;
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(11, 252);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(155, 15);
            this.linkLabel4.TabIndex = 33;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "Camera Setting Command";
            this.linkLabel4.Visible = false;
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new System.Drawing.Point(16, 248);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(170, 15);
            this.linkLabel5.TabIndex = 30;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "Fuel Sensor Calibration Table";
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(16, 223);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(117, 15);
            this.linkLabel6.TabIndex = 29;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "UART Data Transfer";
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Location = new System.Drawing.Point(16, 174);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.Size = new System.Drawing.Size(135, 15);
            this.linkLabel7.TabIndex = 26;
            this.linkLabel7.TabStop = true;
            this.linkLabel7.Text = "Extend digit fuel sensor";
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Location = new System.Drawing.Point(16, 199);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.Size = new System.Drawing.Size(98, 15);
            this.linkLabel8.TabIndex = 24;
            this.linkLabel8.TabStop = true;
            this.linkLabel8.Text = "ID Authentication";
            // 
            // linkLabel9
            // 
            this.linkLabel9.AutoSize = true;
            this.linkLabel9.Location = new System.Drawing.Point(16, 150);
            this.linkLabel9.Name = "linkLabel9";
            this.linkLabel9.Size = new System.Drawing.Size(132, 15);
            this.linkLabel9.TabIndex = 15;
            this.linkLabel9.TabStop = true;
            this.linkLabel9.Text = "AC100 Devices Setting";
            // 
            // linkLabel10
            // 
            this.linkLabel10.AutoSize = true;
            this.linkLabel10.Location = new System.Drawing.Point(16, 126);
            this.linkLabel10.Name = "linkLabel10";
            this.linkLabel10.Size = new System.Drawing.Size(61, 15);
            this.linkLabel10.TabIndex = 23;
            this.linkLabel10.TabStop = true;
            this.linkLabel10.Text = "White List";
            // 
            // linkLabel11
            // 
            this.linkLabel11.AutoSize = true;
            this.linkLabel11.Location = new System.Drawing.Point(16, 79);
            this.linkLabel11.Name = "linkLabel11";
            this.linkLabel11.Size = new System.Drawing.Size(121, 15);
            this.linkLabel11.TabIndex = 22;
            this.linkLabel11.TabStop = true;
            this.linkLabel11.Text = "Real Time Operation";
            // 
            // linkLabel12
            // 
            this.linkLabel12.AutoSize = true;
            this.linkLabel12.Location = new System.Drawing.Point(16, 53);
            this.linkLabel12.Name = "linkLabel12";
            this.linkLabel12.Size = new System.Drawing.Size(114, 15);
            this.linkLabel12.TabIndex = 21;
            this.linkLabel12.TabStop = true;
            this.linkLabel12.Text = "Hour Meter Counter";
            // 
            // linkLabel13
            // 
            this.linkLabel13.AutoSize = true;
            this.linkLabel13.Location = new System.Drawing.Point(10, 330);
            this.linkLabel13.Name = "linkLabel13";
            this.linkLabel13.Size = new System.Drawing.Size(136, 15);
            this.linkLabel13.TabIndex = 20;
            this.linkLabel13.TabStop = true;
            this.linkLabel13.Text = "Anti-Carjacking Support";
            this.linkLabel13.Visible = false;
            // 
            // linkLabel14
            // 
            this.linkLabel14.AutoSize = true;
            this.linkLabel14.Location = new System.Drawing.Point(16, 103);
            this.linkLabel14.Name = "linkLabel14";
            this.linkLabel14.Size = new System.Drawing.Size(112, 15);
            this.linkLabel14.TabIndex = 20;
            this.linkLabel14.TabStop = true;
            this.linkLabel14.Text = "Serial Port Settings";
            // 
            // linkLabel15
            // 
            this.linkLabel15.AutoSize = true;
            this.linkLabel15.Location = new System.Drawing.Point(16, 29);
            this.linkLabel15.Name = "linkLabel15";
            this.linkLabel15.Size = new System.Drawing.Size(183, 15);
            this.linkLabel15.TabIndex = 20;
            this.linkLabel15.TabStop = true;
            this.linkLabel15.Text = "Transparent Data Transmission";
            // 
            // linkLabel16
            // 
            this.linkLabel16.AutoSize = true;
            this.linkLabel16.Location = new System.Drawing.Point(16, 4);
            this.linkLabel16.Name = "linkLabel16";
            this.linkLabel16.Size = new System.Drawing.Size(79, 15);
            this.linkLabel16.TabIndex = 19;
            this.linkLabel16.TabStop = true;
            this.linkLabel16.Text = "Voice Monitor";
            // 
            // xPanderPanel2
            // 
            this.xPanderPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.xPanderPanel2.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel2.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel2.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (222)))), ((int) (((byte) (217)))));
        }
    }
    #endregion
}
