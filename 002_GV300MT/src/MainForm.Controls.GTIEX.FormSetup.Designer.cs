using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using BSE.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        #region GTIEX
        /// <summary>
        /// Sample period counts 4-second steps per its label, so the maximum of 12 means 48
        /// seconds.
        /// </summary>
        private void InitializeComponentPart32()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            LB_InputID_2_GB_GTIEX_MainSettings.Text = "Input ID:";

            #region GB_GTIEX_Input2SettingsSetting
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(250, 64);
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings";
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(26, 15);
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.TabIndex = 27;
            LB_SamplePeriod_Unit_2_GB_GTIEX_MainSettings.Text = "x4s";

            CB_InputID_2_GB_GTIEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_InputID_2_GB_GTIEX_MainSettings.FormattingEnabled = true;
            this.CB_InputID_2_GB_GTIEX_MainSettings.Items.AddRange(new object[] { "9", "A", "B", "C" });
            CB_InputID_2_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(154, 25);
            CB_InputID_2_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CB_InputID_2_GB_GTIEX_MainSettings.Name = "CB_InputID_2_GB_GTIEX_MainSettings";
            CB_InputID_2_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            CB_InputID_2_GB_GTIEX_MainSettings.TabIndex = 24;

            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(154, 61);
            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Maximum = new decimal(new int[] { 12, 0, 0, 0 });

            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Name = "NUD_SamplePeriod_2_GB_GTIEX_MainSettings";
            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 21);
            NUD_SamplePeriod_2_GB_GTIEX_MainSettings.TabIndex = 26;

            LB_SamplePeriod_2_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_2_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(24, 64);
            LB_SamplePeriod_2_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_2_GB_GTIEX_MainSettings";
            LB_SamplePeriod_2_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(92, 15);
            LB_SamplePeriod_2_GB_GTIEX_MainSettings.TabIndex = 25;
            LB_SamplePeriod_2_GB_GTIEX_MainSettings.Text = "Sample Period:";
            #endregion


            #region GB_GTIEX_Input3SettingsSetting
            GB_InPutSetting3_GTIEX.Controls.Add(this.LB_InputID_3_GB_GTIEX_MainSettings);
            GB_InPutSetting3_GTIEX.Controls.Add(this.LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings);
            GB_InPutSetting3_GTIEX.Controls.Add(this.CB_InputID_3_GB_GTIEX_MainSettings);
            GB_InPutSetting3_GTIEX.Controls.Add(this.NUD_SamplePeriod_3_GB_GTIEX_MainSettings);
            GB_InPutSetting3_GTIEX.Controls.Add(this.LB_SamplePeriod_3_GB_GTIEX_MainSettings);
            GB_InPutSetting3_GTIEX.Location = new System.Drawing.Point(16, 160);
            GB_InPutSetting3_GTIEX.Name = "GB_InPutSetting3_GTIEX";
            GB_InPutSetting3_GTIEX.Size = new System.Drawing.Size(332, 98);
            GB_InPutSetting3_GTIEX.TabIndex = 18;
            GB_InPutSetting3_GTIEX.TabStop = false;
            GB_InPutSetting3_GTIEX.Text = "Input 3 Settings ";

            LB_InputID_3_GB_GTIEX_MainSettings.AutoSize = true;
            LB_InputID_3_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(31, 24);
            LB_InputID_3_GB_GTIEX_MainSettings.Name = "LB_InputID_3_GB_GTIEX_MainSettings";
            LB_InputID_3_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(52, 15);
            LB_InputID_3_GB_GTIEX_MainSettings.TabIndex = 28;
            LB_InputID_3_GB_GTIEX_MainSettings.Text = "Input ID:";

            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(257, 60);
            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings";
            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(26, 15);
            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.TabIndex = 32;
            LB_SamplePeriod_Unit_3_GB_GTIEX_MainSettings.Text = "x4s";

            CB_InputID_3_GB_GTIEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_InputID_3_GB_GTIEX_MainSettings.FormattingEnabled = true;
            this.CB_InputID_3_GB_GTIEX_MainSettings.Items.AddRange(new object[] { "9", "A", "B", "C" });
            CB_InputID_3_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(161, 21);
            CB_InputID_3_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CB_InputID_3_GB_GTIEX_MainSettings.Name = "CB_InputID_3_GB_GTIEX_MainSettings";
            CB_InputID_3_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            CB_InputID_3_GB_GTIEX_MainSettings.TabIndex = 29;

            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(161, 57);
            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Name = "NUD_SamplePeriod_3_GB_GTIEX_MainSettings";
            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 21);
            NUD_SamplePeriod_3_GB_GTIEX_MainSettings.TabIndex = 31;


            LB_SamplePeriod_3_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_3_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(31, 60);
            LB_SamplePeriod_3_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_3_GB_GTIEX_MainSettings";
            LB_SamplePeriod_3_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(92, 15);
            LB_SamplePeriod_3_GB_GTIEX_MainSettings.TabIndex = 30;
            LB_SamplePeriod_3_GB_GTIEX_MainSettings.Text = "Sample Period:";
            #endregion


            #region GB_GTIEX_Input1SettingsSetting
            GB_InPutSetting1_GTIEX.Controls.Add(this.CB_InputID_1_GB_GTIEX_MainSettings);
            GB_InPutSetting1_GTIEX.Controls.Add(this.LB_SamplePeriod_1_GB_GTIEX_MainSettings);
            GB_InPutSetting1_GTIEX.Controls.Add(this.LB_InputID_1_GB_GTIEX_MainSettings);
            GB_InPutSetting1_GTIEX.Controls.Add(this.NUD_SamplePeriod_1_GB_GTIEX_MainSettings);
            GB_InPutSetting1_GTIEX.Controls.Add(this.LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings);
            GB_InPutSetting1_GTIEX.Location = new System.Drawing.Point(16, 33);
            GB_InPutSetting1_GTIEX.Name = "GB_InPutSetting1_GTIEX";
            GB_InPutSetting1_GTIEX.Size = new System.Drawing.Size(332, 96);
            GB_InPutSetting1_GTIEX.TabIndex = 18;
            GB_InPutSetting1_GTIEX.TabStop = false;
            GB_InPutSetting1_GTIEX.Text = "Input 1 Settings ";

            CB_InputID_1_GB_GTIEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_InputID_1_GB_GTIEX_MainSettings.FormattingEnabled = true;
            this.CB_InputID_1_GB_GTIEX_MainSettings.Items.AddRange(new object[] { "9", "A", "B", "C" });
            CB_InputID_1_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(154, 21);
            CB_InputID_1_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CB_InputID_1_GB_GTIEX_MainSettings.Name = "CB_InputID_1_GB_GTIEX_MainSettings";
            CB_InputID_1_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            CB_InputID_1_GB_GTIEX_MainSettings.TabIndex = 7;


            LB_SamplePeriod_1_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_1_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(24, 60);
            LB_SamplePeriod_1_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_1_GB_GTIEX_MainSettings";
            LB_SamplePeriod_1_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(92, 15);
            LB_SamplePeriod_1_GB_GTIEX_MainSettings.TabIndex = 15;
            LB_SamplePeriod_1_GB_GTIEX_MainSettings.Text = "Sample Period:";

            LB_InputID_1_GB_GTIEX_MainSettings.AutoSize = true;
            LB_InputID_1_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(24, 24);
            LB_InputID_1_GB_GTIEX_MainSettings.Name = "LB_InputID_1_GB_GTIEX_MainSettings";
            LB_InputID_1_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(52, 15);
            LB_InputID_1_GB_GTIEX_MainSettings.TabIndex = 6;
            LB_InputID_1_GB_GTIEX_MainSettings.Text = "Input ID:";


            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(154, 57);
            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Name = "NUD_SamplePeriod_1_GB_GTIEX_MainSettings";
            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 21);
            NUD_SamplePeriod_1_GB_GTIEX_MainSettings.TabIndex = 16;

            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.AutoSize = true;
            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(250, 60);
            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.Name = "LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings";
            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(26, 15);
            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.TabIndex = 17;
            LB_SamplePeriod_Unit_1_GB_GTIEX_MainSettings.Text = "x4s";

            #endregion


            #region GB_GTIEX_MainSettings
            GB_GTIEX_MainSettings.Caption = "Main Settings";
            GB_GTIEX_MainSettings.CaptionBarBackColor = SystemColors.ControlDarkDark;
            GB_GTIEX_MainSettings.Controls.Add(panel103);
            GB_GTIEX_MainSettings.Controls.Add(LB_InputNumber_GB_GTIEX_MainSettings);
            GB_GTIEX_MainSettings.Controls.Add(CB_InputNumber_GB_GTIEX_MainSettings);
            GB_GTIEX_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTIEX_MainSettings.ExpandToSize = new Size(0, 0);
            GB_GTIEX_MainSettings.Location = new System.Drawing.Point(3, 47);
            GB_GTIEX_MainSettings.Name = "GB_GTIEX_MainSettings";
            GB_GTIEX_MainSettings.Size = new System.Drawing.Size(1103, 122);
            GB_GTIEX_MainSettings.TabIndex = 54;

            panel103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            panel103.BorderStyle = BorderStyle.FixedSingle;

            panel103.Controls.Add(pictureBox79);
            panel103.Controls.Add(pictureBox80);
            panel103.Controls.Add(pictureBox81);
            panel103.Controls.Add(pictureBox82);
            panel103.Controls.Add(LB_Warn_GB_GTIEX_MainSettings);
            panel103.Controls.Add(pictureBox83);
            panel103.Controls.Add(pictureBox84);

            panel103.Location = new System.Drawing.Point(16, 63);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(814, 38);
            panel103.TabIndex = 34;

            
            pictureBox79.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox79.Image")));
            pictureBox79.Location = new System.Drawing.Point(9, 5);
            pictureBox79.Name = "pictureBox79";
            pictureBox79.Size = new System.Drawing.Size(16, 16);
            pictureBox79.TabIndex = 38;
            pictureBox79.TabStop = false;

            pictureBox80.Location = new System.Drawing.Point(9, 5);
            pictureBox80.Name = "pictureBox80";
            pictureBox80.Size = new System.Drawing.Size(16, 16);
            pictureBox80.TabIndex = 35;
            pictureBox80.TabStop = false;

            pictureBox81.Location = new System.Drawing.Point(9, 5);
            pictureBox81.Name = "pictureBox81";
            pictureBox81.Size = new System.Drawing.Size(16, 16);
            pictureBox81.TabIndex = 34;
            pictureBox81.TabStop = false;

            pictureBox82.Location = new System.Drawing.Point(9, 6);
            pictureBox82.Name = "pictureBox82";
            pictureBox82.Size = new System.Drawing.Size(16, 16);
            pictureBox82.TabIndex = 33;
            pictureBox82.TabStop = false;

            LB_Warn_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(28, 5);
            LB_Warn_GB_GTIEX_MainSettings.Name = "LB_Warn_GB_GTIEX_MainSettings";
            LB_Warn_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(760, 44);
            LB_Warn_GB_GTIEX_MainSettings.TabIndex = 33;
            LB_Warn_GB_GTIEX_MainSettings.Text = "The AT+GTIEX command is used to configure the parameters of 4 EIO100 inputs.To use this function, please to change <Working Mode> in AT+GTURT to ‘17’ for EIO100 device.\r\n\r\n";

            pictureBox83.Location = new System.Drawing.Point(9, 5);
            pictureBox83.Name = "pictureBox83";
            pictureBox83.Size = new System.Drawing.Size(16, 16);
            pictureBox83.TabIndex = 32;
            pictureBox83.TabStop = false;

            pictureBox84.Location = new System.Drawing.Point(-29, 4);
            pictureBox84.Name = "pictureBox84";
            pictureBox84.Size = new System.Drawing.Size(25, 25);
            pictureBox84.TabIndex = 31;
            pictureBox84.TabStop = false;



            LB_InputNumber_GB_GTIEX_MainSettings.AutoSize = true;
            LB_InputNumber_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(13, 37);
            LB_InputNumber_GB_GTIEX_MainSettings.Name = "LB_InputNumber_GB_GTIEX_MainSettings";
            LB_InputNumber_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(85, 15);
            LB_InputNumber_GB_GTIEX_MainSettings.TabIndex = 1;
            LB_InputNumber_GB_GTIEX_MainSettings.Text = "Input Number:";

            CB_InputNumber_GB_GTIEX_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_InputNumber_GB_GTIEX_MainSettings.FormattingEnabled = true;
            this.CB_InputNumber_GB_GTIEX_MainSettings.Items.AddRange(new object[] { "1", "2", "3", "4" });
            CB_InputNumber_GB_GTIEX_MainSettings.Location = new System.Drawing.Point(143, 33);
            CB_InputNumber_GB_GTIEX_MainSettings.Name = "CB_InputNumber_GB_GTIEX_MainSettings";
            CB_InputNumber_GB_GTIEX_MainSettings.Size = new System.Drawing.Size(88, 23);
            CB_InputNumber_GB_GTIEX_MainSettings.TabIndex = 2;
            #endregion


            #region panel104
            panel104.BackColor = System.Drawing.Color.White;
            panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel104.Controls.Add(this.LB2_PL_GTIEX);
            panel104.Controls.Add(this.LB1_PL_GTIEX);
            panel104.Dock = System.Windows.Forms.DockStyle.Top;
            panel104.Location = new System.Drawing.Point(3, 3);
            panel104.Name = "panel104";
            panel104.Size = new System.Drawing.Size(1103, 44);
            panel104.TabIndex = 53;

            LB2_PL_GTIEX.AutoSize = true;
            LB2_PL_GTIEX.Location = new System.Drawing.Point(98, 15);
            LB2_PL_GTIEX.Name = "LB2_PL_GTIEX";
            LB2_PL_GTIEX.Size = new System.Drawing.Size(389, 15);
            LB2_PL_GTIEX.TabIndex = 1;
            LB2_PL_GTIEX.Text = "is used to configure the parameters of 4 expand input ports of EIO100.";

            LB1_PL_GTIEX.AutoSize = true;
            LB1_PL_GTIEX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LB1_PL_GTIEX.Location = new System.Drawing.Point(12, 15);
            LB1_PL_GTIEX.Name = "LB1_PL_GTIEX";
            LB1_PL_GTIEX.Size = new System.Drawing.Size(80, 15);
            LB1_PL_GTIEX.TabIndex = 0;
            LB1_PL_GTIEX.Text = "Input Expand";
            #endregion



            #region PL_CommandRegion
            PL_CommandRegion.Controls.Add(TB_Command);
            PL_CommandRegion.Controls.Add(panel2);
            PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            PL_CommandRegion.Location = new System.Drawing.Point(0, 470);
            PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            PL_CommandRegion.Name = "PL_CommandRegion";
            PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
            PL_CommandRegion.TabIndex = 1;
            PL_CommandRegion.Visible = false;

            TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TB_Command.Location = new System.Drawing.Point(0, 0);
            TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_Command.Name = "TB_Command";
            TB_Command.ReadOnly = true;
            TB_Command.Size = new System.Drawing.Size(926, 29);
            TB_Command.TabIndex = 12;

            // panel2
            panel2.Controls.Add(btnRead);
            panel2.Controls.Add(btnExecuteCmd);
            panel2.Dock = System.Windows.Forms.DockStyle.Right;
            panel2.Location = new System.Drawing.Point(926, 0);
            panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(208, 30);
            panel2.TabIndex = 11;
            // 
            // btnRead
            // 
            btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnRead.Location = new System.Drawing.Point(2, 0);
            btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnRead.Name = "btnRead";
            btnRead.Size = new System.Drawing.Size(99, 29);
            btnRead.TabIndex = 8;
            btnRead.Text = "Read";
            btnRead.UseVisualStyleBackColor = true;
            // 
            // btnExecuteCmd
            // 
            btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnExecuteCmd.Name = "btnExecuteCmd";
            btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            btnExecuteCmd.TabIndex = 7;
            btnExecuteCmd.Text = "Send";
            btnExecuteCmd.UseVisualStyleBackColor = true;
            #endregion


            #region TC_Bottom
            TC_Bottom.Controls.Add(TP_FormatView);
            TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TC_Bottom.Location = new System.Drawing.Point(0, 0);
            TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TC_Bottom.Multiline = true;
            TC_Bottom.Name = "TC_Bottom";
            TC_Bottom.SelectedIndex = 0;
            TC_Bottom.Size = new System.Drawing.Size(1370, 172);
            TC_Bottom.TabIndex = 9;

            // TP_FormatView
            TP_FormatView.Controls.Add(LV_ATLog);
            TP_FormatView.Location = new System.Drawing.Point(4, 24);
            TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TP_FormatView.Name = "TP_FormatView";
            TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TP_FormatView.Size = new System.Drawing.Size(1362, 144);
            TP_FormatView.TabIndex = 0;
            TP_FormatView.Text = "Operation Log";
            TP_FormatView.UseVisualStyleBackColor = true;

            // LV_ATLog
            LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader1, columnHeader5, columnHeader4, columnHeader3 });

            LV_ATLog.ContextMenuStrip = CMS_ATLog;
            LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LV_ATLog.FullRowSelect = true;
            LV_ATLog.HideSelection = false;
            LV_ATLog.Location = new System.Drawing.Point(3, 4);
            LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            LV_ATLog.Name = "LV_ATLog";
            LV_ATLog.ShowItemToolTips = true;
            LV_ATLog.Size = new System.Drawing.Size(1356, 136);
            LV_ATLog.TabIndex = 9;
            LV_ATLog.UseCompatibleStateImageBehavior = false;
            LV_ATLog.View = System.Windows.Forms.View.Details;

            //columnHeader1
            columnHeader1.Text = "ID";
            columnHeader1.Width = 65;
            //columnHeader5
            columnHeader5.Text = "Text";
            columnHeader5.Width = 150;
            //columnHeader4
            columnHeader4.Text = "DateTime";
            columnHeader4.Width = 150;
            //columnHeader3
            columnHeader3.Text = "Result";
            columnHeader3.Width = 505;
            #endregion


            #region event init

            TIMER_MessageHangup.Interval = 1000;
            TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);

            TIMER_COMHangup.Interval = 1000;
            TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);

            #endregion

            #region nud Setting Change

            // numericUpDown3
            numericUpDown3.Location = new System.Drawing.Point(132, 112);
            numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new System.Drawing.Size(69, 21);
            numericUpDown3.TabIndex = 13;
            numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            // numericUpDown4          
            numericUpDown4.Location = new System.Drawing.Point(132, 83);
            numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new System.Drawing.Size(69, 21);
            numericUpDown4.TabIndex = 12;
            numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            #endregion



            #region MainForm
            // MainForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(1370, 750);
            this.Controls.Add(SC_Top);
            this.Controls.Add(TS_Main);
            this.Controls.Add(SS_Main);
            this.Controls.Add(MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GV300W Manage Tool V1.0";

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
            this.xPanderPanel3.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.xPanderPanel4.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.xPanderPanel1.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.xPanderPanel2.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.GB_Welcome_MessageFormat.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ProtocolFormat_GB_GTQSS_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ProtocolFormat_GB_GTSRI_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBSI.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.GB_GTBSI_BackupGPSRSettings.ResumeLayout(false);
            this.GB_GTBSI_BackupGPSRSettings.PerformLayout();
            this.GB_GTBSI_GPRSSetting.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.TP_GTCFG.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.GB_GTCFG_OtherFunctionSettings.ResumeLayout(false);
            this.GB_GTCFG_OtherFunctionSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings)).EndInit();
            this.GB_GTCFG_OtherSetting.ResumeLayout(false);
            this.GB_GTCFG_OtherSetting.PerformLayout();
            this.GB_GTCFG_BooleanSetting.ResumeLayout(false);
            this.GB_GTCFG_BooleanSetting.PerformLayout();
            this.GB_GTCFG_MaskSetting.ResumeLayout(false);
            this.GB_GTCFG_MaskSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).EndInit();
            this.GB_GTCFG_OdographSetting.ResumeLayout(false);
            this.GB_GTCFG_OdographSetting.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TP_GTPIN.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.TP_GTDOG.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings)).EndInit();
            this.GB_GTDOG_BasicSetting.ResumeLayout(false);
            this.GB_GTDOG_BasicSetting.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.TP_GTOWH.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTOWH_IOSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTOWH_IOSetting)).EndInit();
            this.GB_GTOWH_BasicSetting.ResumeLayout(false);
            this.GB_GTOWH_BasicSetting.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.TP_GTFRI.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.PerformLayout();
            this.GB_ERIMask_GB_GTFRI_OtherSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CornerReport_GB_GTFRI_OtherSetting)).EndInit();
            this.GB_GTFRI_MileageSetting.ResumeLayout(false);
            this.GB_GTFRI_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).EndInit();
            this.GB_GTFRI_ReportPeriodSettings.ResumeLayout(false);
            this.GB_GTFRI_ReportPeriodSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.GB_GTFRI_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.GB_GTRTO_OtherSetting.ResumeLayout(false);
            this.GB_GTRTO_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown1)).EndInit();
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.PL_RTO_10_GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.PL_RTO_10_GB_GTRTO_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.PL_WaringPanel_GB_GTRTO_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.collapsableGroup9.ResumeLayout(false);
            this.collapsableGroup9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTTOW.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTTOW_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTTOW_OtherSetting)).EndInit();
            this.GB_GTTOW_OutputSetting.ResumeLayout(false);
            this.GB_GTTOW_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting)).EndInit();
            this.GB_GTTOW_BasicSetting.ResumeLayout(false);
            this.GB_GTTOW_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowInterval_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.TP_GTSPD.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting)).EndInit();
            this.GB_GTSPD_BasicSetting.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.TP_GTSOS.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting)).EndInit();
            this.GB_GTSOS_OutputSetting.ResumeLayout(false);
            this.GB_GTSOS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSOS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting)).EndInit();
            this.GB_GTSOS_BasicSetting.ResumeLayout(false);
            this.GB_GTSOS_BasicSetting.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.TP_GTEPS.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.collapsableGroup25.ResumeLayout(false);
            this.collapsableGroup25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings)).EndInit();
            this.GB_GTEPS_OutputSetting.ResumeLayout(false);
            this.GB_GTEPS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTEPS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTEPS_OutputSetting)).EndInit();
            this.GB_GTEPS_BasicSetting.ResumeLayout(false);
            this.GB_GTEPS_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTEPS_BasicSetting)).EndInit();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.TP_GTDIS.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ValidityTime2_GTDIS_Input2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_3_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ValidityTime1_GTDIS_Input1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.TP_GTAIS.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.GB_GTAIS_DataProcess.ResumeLayout(false);
            this.GB_GTAIS_DataProcess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VoltageMarginError_GB_GTAIS_DataProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ChangeThreshold_GTAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings)).EndInit();
            this.GB_GTMAI_AnalogInputID2.ResumeLayout(false);
            this.GB_GTMAI_AnalogInputID2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTAIS_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTAIS_InputSetting2)).EndInit();
            this.GB_GTAIS_AnalogInputID1.ResumeLayout(false);
            this.GB_GTAIS_AnalogInputID1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTAIS_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTAIS_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTAIS_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTAIS_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTAIS_InputSetting1)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.TP_GTIOB.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTIOB_InputSetting)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIOB_InputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIOB_InputSetting)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.TP_GTMON.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.collapsableGroup20.ResumeLayout(false);
            this.collapsableGroup20.PerformLayout();
            this.GB_GTMON_StealthySetting.ResumeLayout(false);
            this.GB_GTMON_StealthySetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthySpeaker_GB_GTMON_StealthySetting)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.TP_GTDAT.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.TP_GTOUT.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.GB_GTOUT_OtherSettings.ResumeLayout(false);
            this.GB_GTOUT_OtherSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LongOperation3_GB_GTOUT_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LongOperation2_GB_GTOUT_OtherSetting)).EndInit();
            this.GB_GTOUT_GOSREPORT.ResumeLayout(false);
            this.collapsableGroup3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output3_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output2_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.TP_GTIDL.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIDL_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting)).EndInit();
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.TP_GTHMC.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.collapsableGroup7.ResumeLayout(false);
            this.collapsableGroup7.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.TP_GTHBM.ResumeLayout(false);
            this.collapsableGroup11.ResumeLayout(false);
            this.collapsableGroup11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTHBM_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting)).EndInit();
            this.collapsableGroup10.ResumeLayout(false);
            this.collapsableGroup10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).EndInit();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.TP_GTURT.ResumeLayout(false);
            this.GB_GTURT_Mode12_OtherSettings.ResumeLayout(false);
            this.GB_GTURT_Mode12_OtherSettings.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox51)).EndInit();
            this.GB_GTURT_Mode7_OtherSettings.ResumeLayout(false);
            this.GB_GTURT_Mode7_OtherSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mode7Length_GB_GTURT_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mode7Interval_GB_GTURT_OtherSetting)).EndInit();
            this.GB_GTURT_Mode6_OtherSettings.ResumeLayout(false);
            this.GB_GTURT_Mode6_OtherSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting)).EndInit();
            this.GB_GTURT_Mode8_OtherSettings.ResumeLayout(false);
            this.GB_GTURT_Mode8_OtherSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mode8Length_GB_GTURT_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mode8Interval_GB_GTURT_OtherSetting)).EndInit();
            this.GB_GTURT_Mode4_OtherSettings.ResumeLayout(false);
            this.GB_GTURT_Mode4_OtherSettings.PerformLayout();
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StopBits_GB_GTURT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DataBits_GB_GTURT_MainSetting)).EndInit();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.TP_GTJDC.ResumeLayout(false);
            this.collapsableGroup14.ResumeLayout(false);
            this.collapsableGroup14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTJDC_OutputSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings)).EndInit();
            this.collapsableGroup13.ResumeLayout(false);
            this.collapsableGroup13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_JammingCellNumThre_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.TP_GTACJ.ResumeLayout(false);
            this.GB_GTACJ_MainSetting.ResumeLayout(false);
            this.GB_GTACJ_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LEDFastFlash_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting)).EndInit();
            this.GB_GTACJ_BasicSetting.ResumeLayout(false);
            this.GB_GTACJ_BasicSetting.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.collapsableGroup15.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.GB_GTWTL_MainSetting.ResumeLayout(false);
            this.GB_GTWTL_MainSetting.PerformLayout();
            #endregion
        }
        #endregion

    }


}
