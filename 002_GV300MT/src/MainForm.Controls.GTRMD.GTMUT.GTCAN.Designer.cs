using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.Management;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region private GB_GTRMD
        /// <summary>
        /// Lays out roaming, main serial port and CAN pages; home list indexes run 1 to 10.
        /// </summary>
        private void InitializeComponentPart29()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_56);
            this.groupBox_RMD_RoamLst_g12.Location = new System.Drawing.Point(645, 438);
            this.groupBox_RMD_RoamLst_g12.Name = "groupBox_RMD_RoamLst_g12";
            this.groupBox_RMD_RoamLst_g12.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g12.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g12.TabStop = false;
            // 
            // TB_RMD_RoamLst_60
            // 
            this.TB_RMD_RoamLst_60.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_60.MaxLength = 6;
            this.TB_RMD_RoamLst_60.Name = "TB_RMD_RoamLst_60";
            this.TB_RMD_RoamLst_60.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_60.TabIndex = 19;
            // 
            // label_RMD_RoamLst_60
            // 
            this.label_RMD_RoamLst_60.AutoSize = true;
            this.label_RMD_RoamLst_60.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_60.Name = "label_RMD_RoamLst_60";
            this.label_RMD_RoamLst_60.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_60.TabIndex = 18;
            this.label_RMD_RoamLst_60.Text = "Code 60:";
            // 
            // TB_RMD_RoamLst_59
            // 
            this.TB_RMD_RoamLst_59.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_59.MaxLength = 6;
            this.TB_RMD_RoamLst_59.Name = "TB_RMD_RoamLst_59";
            this.TB_RMD_RoamLst_59.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_59.TabIndex = 17;
            // 
            // label_RMD_RoamLst_59
            // 
            this.label_RMD_RoamLst_59.AutoSize = true;
            this.label_RMD_RoamLst_59.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_59.Name = "label_RMD_RoamLst_59";
            this.label_RMD_RoamLst_59.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_59.TabIndex = 16;
            this.label_RMD_RoamLst_59.Text = "Code 59:";
            // 
            // TB_RMD_RoamLst_58
            // 
            this.TB_RMD_RoamLst_58.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_58.MaxLength = 6;
            this.TB_RMD_RoamLst_58.Name = "TB_RMD_RoamLst_58";
            this.TB_RMD_RoamLst_58.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_58.TabIndex = 15;
            // 
            // label_RMD_RoamLst_58
            // 
            this.label_RMD_RoamLst_58.AutoSize = true;
            this.label_RMD_RoamLst_58.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_58.Name = "label_RMD_RoamLst_58";
            this.label_RMD_RoamLst_58.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_58.TabIndex = 14;
            this.label_RMD_RoamLst_58.Text = "Code 58:";
            // 
            // TB_RMD_RoamLst_57
            // 
            this.TB_RMD_RoamLst_57.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_57.MaxLength = 6;
            this.TB_RMD_RoamLst_57.Name = "TB_RMD_RoamLst_57";
            this.TB_RMD_RoamLst_57.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_57.TabIndex = 13;
            // 
            // label_RMD_RoamLst_57
            // 
            this.label_RMD_RoamLst_57.AutoSize = true;
            this.label_RMD_RoamLst_57.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_57.Name = "label_RMD_RoamLst_57";
            this.label_RMD_RoamLst_57.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_57.TabIndex = 12;
            this.label_RMD_RoamLst_57.Text = "Code 57:";
            // 
            // TB_RMD_RoamLst_56
            // 
            this.TB_RMD_RoamLst_56.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_56.MaxLength = 6;
            this.TB_RMD_RoamLst_56.Name = "TB_RMD_RoamLst_56";
            this.TB_RMD_RoamLst_56.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_56.TabIndex = 11;
            // 
            // label_RMD_RoamLst_56
            // 
            this.label_RMD_RoamLst_56.AutoSize = true;
            this.label_RMD_RoamLst_56.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_56.Name = "label_RMD_RoamLst_56";
            this.label_RMD_RoamLst_56.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_56.TabIndex = 10;
            this.label_RMD_RoamLst_56.Text = "Code 56:";
            // 
            // groupBox_RMD_RoamLst_g8
            // 
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Location = new System.Drawing.Point(645, 250);
            this.groupBox_RMD_RoamLst_g8.Name = "groupBox_RMD_RoamLst_g8";
            this.groupBox_RMD_RoamLst_g8.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g8.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g8.TabStop = false;
            // 
            // TB_RMD_RoamLst_40
            // 
            this.TB_RMD_RoamLst_40.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_40.MaxLength = 6;
            this.TB_RMD_RoamLst_40.Name = "TB_RMD_RoamLst_40";
            this.TB_RMD_RoamLst_40.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_40.TabIndex = 19;
            // 
            // label_RMD_RoamLst_40
            // 
            this.label_RMD_RoamLst_40.AutoSize = true;
            this.label_RMD_RoamLst_40.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_40.Name = "label_RMD_RoamLst_40";
            this.label_RMD_RoamLst_40.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_40.TabIndex = 18;
            this.label_RMD_RoamLst_40.Text = "Code 40:";
            // 
            // TB_RMD_RoamLst_39
            // 
            this.TB_RMD_RoamLst_39.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_39.MaxLength = 6;
            this.TB_RMD_RoamLst_39.Name = "TB_RMD_RoamLst_39";
            this.TB_RMD_RoamLst_39.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_39.TabIndex = 17;
            // 
            // label_RMD_RoamLst_39
            // 
            this.label_RMD_RoamLst_39.AutoSize = true;
            this.label_RMD_RoamLst_39.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_39.Name = "label_RMD_RoamLst_39";
            this.label_RMD_RoamLst_39.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_39.TabIndex = 16;
            this.label_RMD_RoamLst_39.Text = "Code 39:";
            // 
            // TB_RMD_RoamLst_38
            // 
            this.TB_RMD_RoamLst_38.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_38.MaxLength = 6;
            this.TB_RMD_RoamLst_38.Name = "TB_RMD_RoamLst_38";
            this.TB_RMD_RoamLst_38.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_38.TabIndex = 15;
            // 
            // label_RMD_RoamLst_38
            // 
            this.label_RMD_RoamLst_38.AutoSize = true;
            this.label_RMD_RoamLst_38.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_38.Name = "label_RMD_RoamLst_38";
            this.label_RMD_RoamLst_38.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_38.TabIndex = 14;
            this.label_RMD_RoamLst_38.Text = "Code 38:";
            // 
            // TB_RMD_RoamLst_37
            // 
            this.TB_RMD_RoamLst_37.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_37.MaxLength = 6;
            this.TB_RMD_RoamLst_37.Name = "TB_RMD_RoamLst_37";
            this.TB_RMD_RoamLst_37.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_37.TabIndex = 13;
            // 
            // label_RMD_RoamLst_37
            // 
            this.label_RMD_RoamLst_37.AutoSize = true;
            this.label_RMD_RoamLst_37.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_37.Name = "label_RMD_RoamLst_37";
            this.label_RMD_RoamLst_37.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_37.TabIndex = 12;
            this.label_RMD_RoamLst_37.Text = "Code 37:";
            // 
            // TB_RMD_RoamLst_36
            // 
            this.TB_RMD_RoamLst_36.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_36.MaxLength = 6;
            this.TB_RMD_RoamLst_36.Name = "TB_RMD_RoamLst_36";
            this.TB_RMD_RoamLst_36.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_36.TabIndex = 11;
            // 
            // label_RMD_RoamLst_36
            // 
            this.label_RMD_RoamLst_36.AutoSize = true;
            this.label_RMD_RoamLst_36.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_36.Name = "label_RMD_RoamLst_36";
            this.label_RMD_RoamLst_36.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_36.TabIndex = 10;
            this.label_RMD_RoamLst_36.Text = "Code 36:";
            // 
            // label_RMD_RoamList_Warn
            // 
            this.label_RMD_RoamList_Warn.AutoSize = true;
            this.label_RMD_RoamList_Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label_RMD_RoamList_Warn.Location = new System.Drawing.Point(470, 28);
            this.label_RMD_RoamList_Warn.Margin = new System.Windows.Forms.Padding(3);
            this.label_RMD_RoamList_Warn.Name = "label_RMD_RoamList_Warn";
            this.label_RMD_RoamList_Warn.Size = new System.Drawing.Size(204, 30);
            this.label_RMD_RoamList_Warn.TabIndex = 34;
            this.label_RMD_RoamList_Warn.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // GB_GTRMD_HomeOperator
            // 
            this.GB_GTRMD_HomeOperator.Caption = "Home Operator List";
            this.GB_GTRMD_HomeOperator.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRMD_HomeOperator.Controls.Add(this.pictureBox14);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.pictureBox31);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.pictureBox45);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.pictureBox47);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.label443);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.NUD_RMD_HomeList_End);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.NUD_RMD_HomeList_Start);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.label_RMD_HomeLst_End);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.groupBox_RMD_HomeLst_g1);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.label_RMD_HomeLst_Start);
            this.GB_GTRMD_HomeOperator.Controls.Add(this.groupBox_RMD_HomeLst_g2);
            this.GB_GTRMD_HomeOperator.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRMD_HomeOperator.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRMD_HomeOperator.Location = new System.Drawing.Point(0, 432);
            this.GB_GTRMD_HomeOperator.Name = "GB_GTRMD_HomeOperator";
            this.GB_GTRMD_HomeOperator.Size = new System.Drawing.Size(1109, 274);
            this.GB_GTRMD_HomeOperator.TabIndex = 29;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(433, 35);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 17);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 65;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Location = new System.Drawing.Point(433, 33);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(16, 20);
            this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox31.TabIndex = 64;
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox45
            // 
            this.pictureBox45.Location = new System.Drawing.Point(433, 34);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(16, 16);
            this.pictureBox45.TabIndex = 63;
            this.pictureBox45.TabStop = false;
            // 
            // pictureBox47
            // 
            this.pictureBox47.Location = new System.Drawing.Point(432, 34);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(16, 16);
            this.pictureBox47.TabIndex = 62;
            this.pictureBox47.TabStop = false;
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label443.Location = new System.Drawing.Point(430, 35);
            this.label443.Margin = new System.Windows.Forms.Padding(3);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(204, 30);
            this.label443.TabIndex = 61;
            this.label443.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // NUD_RMD_HomeList_End
            // 
            this.NUD_RMD_HomeList_End.Location = new System.Drawing.Point(310, 34);
            this.NUD_RMD_HomeList_End.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Name = "NUD_RMD_HomeList_End";
            this.NUD_RMD_HomeList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_End.TabIndex = 16;
            this.NUD_RMD_HomeList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_RMD_HomeList_Start
            // 
            this.NUD_RMD_HomeList_Start.Location = new System.Drawing.Point(102, 32);
            this.NUD_RMD_HomeList_Start.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Name = "NUD_RMD_HomeList_Start";
            this.NUD_RMD_HomeList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_Start.TabIndex = 15;
            this.NUD_RMD_HomeList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_HomeLst_End
            // 
            this.label_RMD_HomeLst_End.AutoSize = true;
            this.label_RMD_HomeLst_End.Location = new System.Drawing.Point(235, 35);
            this.label_RMD_HomeLst_End.Name = "label_RMD_HomeLst_End";
            this.label_RMD_HomeLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_HomeLst_End.TabIndex = 12;
            this.label_RMD_HomeLst_End.Text = "End Index:";
            // 
            // groupBox_RMD_HomeLst_g1
            // 
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Location = new System.Drawing.Point(36, 66);
            this.groupBox_RMD_HomeLst_g1.Name = "groupBox_RMD_HomeLst_g1";
            this.groupBox_RMD_HomeLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g1.TabIndex = 1;
            this.groupBox_RMD_HomeLst_g1.TabStop = false;
            // 
            // TB_RMD_HomeLst_5
            // 
            this.TB_RMD_HomeLst_5.Location = new System.Drawing.Point(70, 150);
            this.TB_RMD_HomeLst_5.MaxLength = 6;
            this.TB_RMD_HomeLst_5.Name = "TB_RMD_HomeLst_5";
            this.TB_RMD_HomeLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_5.TabIndex = 9;
            // 
            // label_RMD_HomeLst_5
            // 
            this.label_RMD_HomeLst_5.AutoSize = true;
            this.label_RMD_HomeLst_5.Location = new System.Drawing.Point(10, 153);
            this.label_RMD_HomeLst_5.Name = "label_RMD_HomeLst_5";
            this.label_RMD_HomeLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_5.TabIndex = 8;
            this.label_RMD_HomeLst_5.Text = "Code 5:";
            // 
            // TB_RMD_HomeLst_4
            // 
            this.TB_RMD_HomeLst_4.Location = new System.Drawing.Point(70, 117);
            this.TB_RMD_HomeLst_4.MaxLength = 6;
            this.TB_RMD_HomeLst_4.Name = "TB_RMD_HomeLst_4";
            this.TB_RMD_HomeLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_4.TabIndex = 7;
            // 
            // label_RMD_HomeLst_4
            // 
            this.label_RMD_HomeLst_4.AutoSize = true;
            this.label_RMD_HomeLst_4.Location = new System.Drawing.Point(10, 120);
            this.label_RMD_HomeLst_4.Name = "label_RMD_HomeLst_4";
            this.label_RMD_HomeLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_4.TabIndex = 6;
            this.label_RMD_HomeLst_4.Text = "Code 4:";
            // 
            // TB_RMD_HomeLst_3
            // 
            this.TB_RMD_HomeLst_3.Location = new System.Drawing.Point(70, 84);
            this.TB_RMD_HomeLst_3.MaxLength = 6;
            this.TB_RMD_HomeLst_3.Name = "TB_RMD_HomeLst_3";
            this.TB_RMD_HomeLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_3.TabIndex = 5;
            // 
            // label_RMD_HomeLst_3
            // 
            this.label_RMD_HomeLst_3.AutoSize = true;
            this.label_RMD_HomeLst_3.Location = new System.Drawing.Point(10, 87);
            this.label_RMD_HomeLst_3.Name = "label_RMD_HomeLst_3";
            this.label_RMD_HomeLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_3.TabIndex = 4;
            this.label_RMD_HomeLst_3.Text = "Code 3:";
            // 
            // TB_RMD_HomeLst_2
            // 
            this.TB_RMD_HomeLst_2.Location = new System.Drawing.Point(70, 51);
            this.TB_RMD_HomeLst_2.MaxLength = 6;
            this.TB_RMD_HomeLst_2.Name = "TB_RMD_HomeLst_2";
            this.TB_RMD_HomeLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_2.TabIndex = 3;
            // 
            // label_RMD_HomeLst_2
            // 
            this.label_RMD_HomeLst_2.AutoSize = true;
            this.label_RMD_HomeLst_2.Location = new System.Drawing.Point(10, 56);
            this.label_RMD_HomeLst_2.Name = "label_RMD_HomeLst_2";
            this.label_RMD_HomeLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_2.TabIndex = 2;
            this.label_RMD_HomeLst_2.Text = "Code 2:";
            // 
            // TB_RMD_HomeLst_1
            // 
            this.TB_RMD_HomeLst_1.Location = new System.Drawing.Point(70, 18);
            this.TB_RMD_HomeLst_1.MaxLength = 6;
            this.TB_RMD_HomeLst_1.Name = "TB_RMD_HomeLst_1";
            this.TB_RMD_HomeLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_1.TabIndex = 1;
            // 
            // label_RMD_HomeLst_1
            // 
            this.label_RMD_HomeLst_1.AutoSize = true;
            this.label_RMD_HomeLst_1.Location = new System.Drawing.Point(10, 23);
            this.label_RMD_HomeLst_1.Name = "label_RMD_HomeLst_1";
            this.label_RMD_HomeLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_1.TabIndex = 0;
            this.label_RMD_HomeLst_1.Text = "Code 1:";
            // 
            // label_RMD_HomeLst_Start
            // 
            this.label_RMD_HomeLst_Start.AutoSize = true;
            this.label_RMD_HomeLst_Start.Location = new System.Drawing.Point(29, 36);
            this.label_RMD_HomeLst_Start.Name = "label_RMD_HomeLst_Start";
            this.label_RMD_HomeLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_HomeLst_Start.TabIndex = 11;
            this.label_RMD_HomeLst_Start.Text = "Start Index:";
            // 
            // groupBox_RMD_HomeLst_g2
            // 
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Location = new System.Drawing.Point(238, 66);
            this.groupBox_RMD_HomeLst_g2.Name = "groupBox_RMD_HomeLst_g2";
            this.groupBox_RMD_HomeLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g2.TabIndex = 2;
            this.groupBox_RMD_HomeLst_g2.TabStop = false;
            // 
            // TB_RMD_HomeLst_10
            // 
            this.TB_RMD_HomeLst_10.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_HomeLst_10.MaxLength = 6;
            this.TB_RMD_HomeLst_10.Name = "TB_RMD_HomeLst_10";
            this.TB_RMD_HomeLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_10.TabIndex = 19;
            // 
            // label_RMD_HomeLst_10
            // 
            this.label_RMD_HomeLst_10.AutoSize = true;
            this.label_RMD_HomeLst_10.Location = new System.Drawing.Point(9, 155);
            this.label_RMD_HomeLst_10.Name = "label_RMD_HomeLst_10";
            this.label_RMD_HomeLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_HomeLst_10.TabIndex = 18;
            this.label_RMD_HomeLst_10.Text = "Code 10:";
            // 
            // TB_RMD_HomeLst_9
            // 
            this.TB_RMD_HomeLst_9.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_HomeLst_9.MaxLength = 6;
            this.TB_RMD_HomeLst_9.Name = "TB_RMD_HomeLst_9";
            this.TB_RMD_HomeLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_9.TabIndex = 17;
            // 
            // label_RMD_HomeLst_9
            // 
            this.label_RMD_HomeLst_9.AutoSize = true;
            this.label_RMD_HomeLst_9.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_HomeLst_9.Name = "label_RMD_HomeLst_9";
            this.label_RMD_HomeLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_9.TabIndex = 16;
            this.label_RMD_HomeLst_9.Text = "Code 9:";
            // 
            // TB_RMD_HomeLst_8
            // 
            this.TB_RMD_HomeLst_8.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_HomeLst_8.MaxLength = 6;
            this.TB_RMD_HomeLst_8.Name = "TB_RMD_HomeLst_8";
            this.TB_RMD_HomeLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_8.TabIndex = 15;
            // 
            // label_RMD_HomeLst_8
            // 
            this.label_RMD_HomeLst_8.AutoSize = true;
            this.label_RMD_HomeLst_8.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_HomeLst_8.Name = "label_RMD_HomeLst_8";
            this.label_RMD_HomeLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_8.TabIndex = 14;
            this.label_RMD_HomeLst_8.Text = "Code 8:";
            // 
            // TB_RMD_HomeLst_7
            // 
            this.TB_RMD_HomeLst_7.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_HomeLst_7.MaxLength = 6;
            this.TB_RMD_HomeLst_7.Name = "TB_RMD_HomeLst_7";
            this.TB_RMD_HomeLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_7.TabIndex = 13;
            // 
            // label_RMD_HomeLst_7
            // 
            this.label_RMD_HomeLst_7.AutoSize = true;
            this.label_RMD_HomeLst_7.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_HomeLst_7.Name = "label_RMD_HomeLst_7";
            this.label_RMD_HomeLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_7.TabIndex = 12;
            this.label_RMD_HomeLst_7.Text = "Code 7:";
            // 
            // TB_RMD_HomeLst_6
            // 
            this.TB_RMD_HomeLst_6.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_HomeLst_6.MaxLength = 6;
            this.TB_RMD_HomeLst_6.Name = "TB_RMD_HomeLst_6";
            this.TB_RMD_HomeLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_6.TabIndex = 11;
            // 
            // label_RMD_HomeLst_6
            // 
            this.label_RMD_HomeLst_6.AutoSize = true;
            this.label_RMD_HomeLst_6.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_HomeLst_6.Name = "label_RMD_HomeLst_6";
            this.label_RMD_HomeLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_6.TabIndex = 10;
            this.label_RMD_HomeLst_6.Text = "Code 6:";
            // 
            // GB_GTRMD_MaskSettings
            // 
            this.GB_GTRMD_MaskSettings.Caption = "Mask Settings";
            this.GB_GTRMD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRMD_MaskSettings.Controls.Add(this.label_RMD_MskSet_UnKR);
            this.GB_GTRMD_MaskSettings.Controls.Add(this.CLB_RMD_MskSet_KnR);
            this.GB_GTRMD_MaskSettings.Controls.Add(this.CB_RMD_MskSet_UnKR_All);
            this.GB_GTRMD_MaskSettings.Controls.Add(this.CB_RMD_MskSet_KnR_All);
            this.GB_GTRMD_MaskSettings.Controls.Add(this.label_RMD_MskSet_KnR);
            this.GB_GTRMD_MaskSettings.Controls.Add(this.CLB_RMD_MskSet_UnKR);
            this.GB_GTRMD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRMD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRMD_MaskSettings.Location = new System.Drawing.Point(0, 130);
            this.GB_GTRMD_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRMD_MaskSettings.Name = "GB_GTRMD_MaskSettings";
            this.GB_GTRMD_MaskSettings.Size = new System.Drawing.Size(1109, 302);
            this.GB_GTRMD_MaskSettings.TabIndex = 28;
            this.GB_GTRMD_MaskSettings.TabStop = false;
            // 
            // label_RMD_MskSet_UnKR
            // 
            this.label_RMD_MskSet_UnKR.AutoSize = true;
            this.label_RMD_MskSet_UnKR.Location = new System.Drawing.Point(28, 176);
            this.label_RMD_MskSet_UnKR.Name = "label_RMD_MskSet_UnKR";
            this.label_RMD_MskSet_UnKR.Size = new System.Drawing.Size(181, 15);
            this.label_RMD_MskSet_UnKR.TabIndex = 3;
            this.label_RMD_MskSet_UnKR.Text = "Unknown Roaming Event Mask:";
            // 
            // CLB_RMD_MskSet_KnR
            // 
            this.CLB_RMD_MskSet_KnR.CheckOnClick = true;
            this.CLB_RMD_MskSet_KnR.ColumnWidth = 200;
            this.CLB_RMD_MskSet_KnR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_KnR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "+RESP:GTANT",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/+RESP:GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTEXP"});
            this.CLB_RMD_MskSet_KnR.Location = new System.Drawing.Point(235, 46);
            this.CLB_RMD_MskSet_KnR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_KnR.MultiColumn = true;
            this.CLB_RMD_MskSet_KnR.Name = "CLB_RMD_MskSet_KnR";
            this.CLB_RMD_MskSet_KnR.Size = new System.Drawing.Size(615, 84);
            this.CLB_RMD_MskSet_KnR.TabIndex = 4;
            // 
            // CB_RMD_MskSet_UnKR_All
            // 
            this.CB_RMD_MskSet_UnKR_All.AutoSize = true;
            this.CB_RMD_MskSet_UnKR_All.Location = new System.Drawing.Point(864, 176);
            this.CB_RMD_MskSet_UnKR_All.Name = "CB_RMD_MskSet_UnKR_All";
            this.CB_RMD_MskSet_UnKR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_UnKR_All.TabIndex = 5;
            this.CB_RMD_MskSet_UnKR_All.Text = "Check All";
            this.CB_RMD_MskSet_UnKR_All.UseVisualStyleBackColor = true;
            // 
            // CB_RMD_MskSet_KnR_All
            // 
            this.CB_RMD_MskSet_KnR_All.AutoSize = true;
            this.CB_RMD_MskSet_KnR_All.Location = new System.Drawing.Point(864, 45);
            this.CB_RMD_MskSet_KnR_All.Name = "CB_RMD_MskSet_KnR_All";
            this.CB_RMD_MskSet_KnR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_KnR_All.TabIndex = 5;
            this.CB_RMD_MskSet_KnR_All.Text = "Check All";
            this.CB_RMD_MskSet_KnR_All.UseVisualStyleBackColor = true;
            // 
            // label_RMD_MskSet_KnR
            // 
            this.label_RMD_MskSet_KnR.AutoSize = true;
            this.label_RMD_MskSet_KnR.Location = new System.Drawing.Point(28, 46);
            this.label_RMD_MskSet_KnR.Name = "label_RMD_MskSet_KnR";
            this.label_RMD_MskSet_KnR.Size = new System.Drawing.Size(167, 15);
            this.label_RMD_MskSet_KnR.TabIndex = 3;
            this.label_RMD_MskSet_KnR.Text = "Known Roaming Event Mask:";
            // 
            // CLB_RMD_MskSet_UnKR
            // 
            this.CLB_RMD_MskSet_UnKR.CheckOnClick = true;
            this.CLB_RMD_MskSet_UnKR.ColumnWidth = 200;
            this.CLB_RMD_MskSet_UnKR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_UnKR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "+RESP:GTANT",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/+RESP:GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTEXP"});
            this.CLB_RMD_MskSet_UnKR.Location = new System.Drawing.Point(235, 176);
            this.CLB_RMD_MskSet_UnKR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_UnKR.MultiColumn = true;
            this.CLB_RMD_MskSet_UnKR.Name = "CLB_RMD_MskSet_UnKR";
            this.CLB_RMD_MskSet_UnKR.Size = new System.Drawing.Size(615, 84);
            this.CLB_RMD_MskSet_UnKR.TabIndex = 4;
            // 
            // GB_GTRMD_FeatureSettings
            // 
            this.GB_GTRMD_FeatureSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTRMD_FeatureSettings.AutoScroll = true;
            this.GB_GTRMD_FeatureSettings.Caption = "Feature setting";
            this.GB_GTRMD_FeatureSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRMD_FeatureSettings.Controls.Add(this.label_RMD_Mode);
            this.GB_GTRMD_FeatureSettings.Controls.Add(this.CB_GTRMD_FeatureSet_Mode);
            this.GB_GTRMD_FeatureSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRMD_FeatureSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRMD_FeatureSettings.Location = new System.Drawing.Point(0, 45);
            this.GB_GTRMD_FeatureSettings.Name = "GB_GTRMD_FeatureSettings";
            this.GB_GTRMD_FeatureSettings.Size = new System.Drawing.Size(1109, 85);
            this.GB_GTRMD_FeatureSettings.TabIndex = 24;
            this.GB_GTRMD_FeatureSettings.TabStop = false;
            // 
            // label_RMD_Mode
            // 
            this.label_RMD_Mode.AutoSize = true;
            this.label_RMD_Mode.Location = new System.Drawing.Point(46, 42);
            this.label_RMD_Mode.Name = "label_RMD_Mode";
            this.label_RMD_Mode.Size = new System.Drawing.Size(43, 15);
            this.label_RMD_Mode.TabIndex = 17;
            this.label_RMD_Mode.Text = "Mode: ";
            // 
            // CB_GTRMD_FeatureSet_Mode
            // 
            this.CB_GTRMD_FeatureSet_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_FeatureSet_Mode.FormattingEnabled = true;
            this.CB_GTRMD_FeatureSet_Mode.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_GTRMD_FeatureSet_Mode.Location = new System.Drawing.Point(113, 36);
            this.CB_GTRMD_FeatureSet_Mode.Name = "CB_GTRMD_FeatureSet_Mode";
            this.CB_GTRMD_FeatureSet_Mode.Size = new System.Drawing.Size(446, 23);
            this.CB_GTRMD_FeatureSet_Mode.TabIndex = 18;
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.White;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.LB2_PL_GTRMD);
            this.panel87.Controls.Add(this.LB1_PL_GTRMD);
            this.panel87.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel87.Location = new System.Drawing.Point(0, 0);
            this.panel87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(1109, 45);
            this.panel87.TabIndex = 16;
            // 
            // LB2_PL_GTRMD
            // 
            this.LB2_PL_GTRMD.AutoSize = true;
            this.LB2_PL_GTRMD.Location = new System.Drawing.Point(212, 15);
            this.LB2_PL_GTRMD.Name = "LB2_PL_GTRMD";
            this.LB2_PL_GTRMD.Size = new System.Drawing.Size(341, 15);
            this.LB2_PL_GTRMD.TabIndex = 21;
            this.LB2_PL_GTRMD.Text = "is used to configure the GSM Roaming detection parameters.";
            // 
            // LB1_PL_GTRMD
            // 
            this.LB1_PL_GTRMD.AutoSize = true;
            this.LB1_PL_GTRMD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTRMD.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTRMD.Name = "LB1_PL_GTRMD";
            this.LB1_PL_GTRMD.Size = new System.Drawing.Size(193, 15);
            this.LB1_PL_GTRMD.TabIndex = 20;
            this.LB1_PL_GTRMD.Text = "Roaming Detection Configuration";
            // 
            // TP_GTMUT
            // 
            this.TP_GTMUT.Controls.Add(this.collapsableGroup21);
            this.TP_GTMUT.Controls.Add(this.panel85);
            this.TP_GTMUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMUT.Name = "TP_GTMUT";
            this.TP_GTMUT.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTMUT.TabIndex = 47;
            this.TP_GTMUT.Text = "GTMUT";
            this.TP_GTMUT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup21
            // 
            this.collapsableGroup21.Caption = "Main Settings";
            this.collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup21.Controls.Add(this.panel90);
            this.collapsableGroup21.Controls.Add(this.LL_Baudrate_GTMUT);
            this.collapsableGroup21.Controls.Add(this.CB_Sleep_GB_GTMUT_MainSettings);
            this.collapsableGroup21.Controls.Add(this.LL_SleepControl_GTMUT);
            this.collapsableGroup21.Controls.Add(this.NUD_StopBits_GB_GTMUT_MainSetting);
            this.collapsableGroup21.Controls.Add(this.CB_ParityBits_GB_GTMUT_MainSetting);
            this.collapsableGroup21.Controls.Add(this.LL_ParityBits_GTMUT);
            this.collapsableGroup21.Controls.Add(this.LL_StopBits_GTMUT);
            this.collapsableGroup21.Controls.Add(this.LL_WorkingMode_GTMUT);
            this.collapsableGroup21.Controls.Add(this.NUD_DataBits_GB_GTMUT_MainSetting);
            this.collapsableGroup21.Controls.Add(this.LL_DataBits_GTMUT);
            this.collapsableGroup21.Controls.Add(this.CB_BaudrateIndex_GB_GTMUT_MainSetting);
            this.collapsableGroup21.Controls.Add(this.CB_Mode_GB_GTMUT_MainSettings);
            this.collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup21.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup21.Name = "collapsableGroup21";
            this.collapsableGroup21.Size = new System.Drawing.Size(1126, 230);
            this.collapsableGroup21.TabIndex = 14;
            // 
            // panel90
            // 
            this.panel90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel90.Controls.Add(this.pictureBox16);
            this.panel90.Controls.Add(this.pictureBox32);
            this.panel90.Controls.Add(this.pictureBox21);
            this.panel90.Controls.Add(this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings);
            this.panel90.Controls.Add(this.pictureBox17);
            this.panel90.Controls.Add(this.pictureBox18);
            this.panel90.Location = new System.Drawing.Point(138, 64);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(647, 27);
            this.panel90.TabIndex = 45;
            this.panel90.Visible = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(9, 5);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 17);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 66;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Location = new System.Drawing.Point(9, 3);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(16, 20);
            this.pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox32.TabIndex = 35;
            this.pictureBox32.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Location = new System.Drawing.Point(9, 5);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(16, 16);
            this.pictureBox21.TabIndex = 33;
            this.pictureBox21.TabStop = false;
            // 
            // LB_WorkingMode_Ex_GB_GTMUT_MainSettings
            // 
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.AutoSize = true;
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.Location = new System.Drawing.Point(28, 5);
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.Name = "LB_WorkingMode_Ex_GB_GTMUT_MainSettings";
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.Size = new System.Drawing.Size(604, 15);
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.TabIndex = 33;
            this.LB_WorkingMode_Ex_GB_GTMUT_MainSettings.Text = "Please attention: If the serial port is set as AC200, the device cannot be config" +
    "ured by the serial port any more!";
            // 
            // pictureBox17
            // 
            this.pictureBox17.Location = new System.Drawing.Point(9, 5);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.TabIndex = 32;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(25, 25);
            this.pictureBox18.TabIndex = 31;
            this.pictureBox18.TabStop = false;
            // 
            // LL_Baudrate_GTMUT
            // 
            this.LL_Baudrate_GTMUT.AutoSize = true;
            this.LL_Baudrate_GTMUT.Location = new System.Drawing.Point(31, 104);
            this.LL_Baudrate_GTMUT.Name = "LL_Baudrate_GTMUT";
            this.LL_Baudrate_GTMUT.Size = new System.Drawing.Size(92, 15);
            this.LL_Baudrate_GTMUT.TabIndex = 36;
            this.LL_Baudrate_GTMUT.Text = "Baudrate Index:";
            // 
            // CB_Sleep_GB_GTMUT_MainSettings
            // 
            this.CB_Sleep_GB_GTMUT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sleep_GB_GTMUT_MainSettings.FormattingEnabled = true;
            this.CB_Sleep_GB_GTMUT_MainSettings.Items.AddRange(new object[] {
            "Enable the low power mode",
            "Disable the lower power mode"});
            this.CB_Sleep_GB_GTMUT_MainSettings.Location = new System.Drawing.Point(138, 183);
            this.CB_Sleep_GB_GTMUT_MainSettings.Name = "CB_Sleep_GB_GTMUT_MainSettings";
            this.CB_Sleep_GB_GTMUT_MainSettings.Size = new System.Drawing.Size(328, 23);
            this.CB_Sleep_GB_GTMUT_MainSettings.TabIndex = 44;
            // 
            // LL_SleepControl_GTMUT
            // 
            this.LL_SleepControl_GTMUT.AutoSize = true;
            this.LL_SleepControl_GTMUT.Location = new System.Drawing.Point(31, 187);
            this.LL_SleepControl_GTMUT.Name = "LL_SleepControl_GTMUT";
            this.LL_SleepControl_GTMUT.Size = new System.Drawing.Size(85, 15);
            this.LL_SleepControl_GTMUT.TabIndex = 43;
            this.LL_SleepControl_GTMUT.Text = "Sleep Control:";
            // 
            // NUD_StopBits_GB_GTMUT_MainSetting
            // 
            this.NUD_StopBits_GB_GTMUT_MainSetting.Location = new System.Drawing.Point(495, 145);
            this.NUD_StopBits_GB_GTMUT_MainSetting.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_StopBits_GB_GTMUT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StopBits_GB_GTMUT_MainSetting.Name = "NUD_StopBits_GB_GTMUT_MainSetting";
            this.NUD_StopBits_GB_GTMUT_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_StopBits_GB_GTMUT_MainSetting.TabIndex = 42;
            this.NUD_StopBits_GB_GTMUT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_ParityBits_GB_GTMUT_MainSetting
            // 
            this.CB_ParityBits_GB_GTMUT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ParityBits_GB_GTMUT_MainSetting.FormattingEnabled = true;
            this.CB_ParityBits_GB_GTMUT_MainSetting.Items.AddRange(new object[] {
            "None Parity",
            "Odd Parity",
            "Even Parity",
            "Space Parity",
            "Mark Parity"});
            this.CB_ParityBits_GB_GTMUT_MainSetting.Location = new System.Drawing.Point(138, 144);
            this.CB_ParityBits_GB_GTMUT_MainSetting.Name = "CB_ParityBits_GB_GTMUT_MainSetting";
            this.CB_ParityBits_GB_GTMUT_MainSetting.Size = new System.Drawing.Size(135, 23);
            this.CB_ParityBits_GB_GTMUT_MainSetting.TabIndex = 41;
            // 
            // LL_ParityBits_GTMUT
            // 
            this.LL_ParityBits_GTMUT.AutoSize = true;
            this.LL_ParityBits_GTMUT.Location = new System.Drawing.Point(31, 147);
            this.LL_ParityBits_GTMUT.Name = "LL_ParityBits_GTMUT";
            this.LL_ParityBits_GTMUT.Size = new System.Drawing.Size(64, 15);
            this.LL_ParityBits_GTMUT.TabIndex = 39;
            this.LL_ParityBits_GTMUT.Text = "Parity Bits:";
            // 
            // LL_StopBits_GTMUT
            // 
            this.LL_StopBits_GTMUT.AutoSize = true;
            this.LL_StopBits_GTMUT.Location = new System.Drawing.Point(395, 147);
            this.LL_StopBits_GTMUT.Name = "LL_StopBits_GTMUT";
            this.LL_StopBits_GTMUT.Size = new System.Drawing.Size(59, 15);
            this.LL_StopBits_GTMUT.TabIndex = 40;
            this.LL_StopBits_GTMUT.Text = "Stop Bits:";
            // 
            // LL_WorkingMode_GTMUT
            // 
            this.LL_WorkingMode_GTMUT.AutoSize = true;
            this.LL_WorkingMode_GTMUT.Location = new System.Drawing.Point(31, 38);
            this.LL_WorkingMode_GTMUT.Name = "LL_WorkingMode_GTMUT";
            this.LL_WorkingMode_GTMUT.Size = new System.Drawing.Size(88, 15);
            this.LL_WorkingMode_GTMUT.TabIndex = 33;
            this.LL_WorkingMode_GTMUT.Text = "Working Mode:";
            // 
            // NUD_DataBits_GB_GTMUT_MainSetting
            // 
            this.NUD_DataBits_GB_GTMUT_MainSetting.Location = new System.Drawing.Point(495, 104);
            this.NUD_DataBits_GB_GTMUT_MainSetting.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NUD_DataBits_GB_GTMUT_MainSetting.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_DataBits_GB_GTMUT_MainSetting.Name = "NUD_DataBits_GB_GTMUT_MainSetting";
            this.NUD_DataBits_GB_GTMUT_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_DataBits_GB_GTMUT_MainSetting.TabIndex = 38;
            this.NUD_DataBits_GB_GTMUT_MainSetting.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // LL_DataBits_GTMUT
            // 
            this.LL_DataBits_GTMUT.AutoSize = true;
            this.LL_DataBits_GTMUT.Location = new System.Drawing.Point(395, 108);
            this.LL_DataBits_GTMUT.Name = "LL_DataBits_GTMUT";
            this.LL_DataBits_GTMUT.Size = new System.Drawing.Size(60, 15);
            this.LL_DataBits_GTMUT.TabIndex = 37;
            this.LL_DataBits_GTMUT.Text = "Data Bits:";
            // 
            // CB_BaudrateIndex_GB_GTMUT_MainSetting
            // 
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.FormattingEnabled = true;
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "7200",
            "9600",
            "14400",
            "19200",
            "28800",
            "33900",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.Location = new System.Drawing.Point(138, 100);
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.Name = "CB_BaudrateIndex_GB_GTMUT_MainSetting";
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.Size = new System.Drawing.Size(135, 23);
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.TabIndex = 35;
            // 
            // CB_Mode_GB_GTMUT_MainSettings
            // 
            this.CB_Mode_GB_GTMUT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTMUT_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTMUT_MainSettings.Items.AddRange(new object[] {
            "Disable UART",
            "Use UART to transfer data via AT+GTDAT",
            "Used For AC200 Devices",
            "Used UART to transfer data via AT+GTDAT and for the basic command"});
            this.CB_Mode_GB_GTMUT_MainSettings.Location = new System.Drawing.Point(138, 35);
            this.CB_Mode_GB_GTMUT_MainSettings.Name = "CB_Mode_GB_GTMUT_MainSettings";
            this.CB_Mode_GB_GTMUT_MainSettings.Size = new System.Drawing.Size(495, 23);
            this.CB_Mode_GB_GTMUT_MainSettings.TabIndex = 34;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.White;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.label32);
            this.panel85.Controls.Add(this.label34);
            this.panel85.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel85.Location = new System.Drawing.Point(0, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(1126, 44);
            this.panel85.TabIndex = 13;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(188, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(327, 15);
            this.label32.TabIndex = 1;
            this.label32.Tag = "";
            this.label32.Text = "is used to configure the parameters of the main serial port.";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(22, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 15);
            this.label34.TabIndex = 0;
            this.label34.Text = "Main Serial Port Setting";
            // 
            // TP_GTCAN
            // 
            this.TP_GTCAN.AutoScroll = true;
            this.TP_GTCAN.Controls.Add(this.GB_GTCAN_MainSettings);
            this.TP_GTCAN.Controls.Add(this.panel91);
            this.TP_GTCAN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCAN.Name = "TP_GTCAN";
            this.TP_GTCAN.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTCAN.TabIndex = 48;
            this.TP_GTCAN.Text = "GTCAN";
            this.TP_GTCAN.UseVisualStyleBackColor = true;
            // 
            // GB_GTCAN_MainSettings
            // 
            this.GB_GTCAN_MainSettings.Caption = "Main Settings";
            this.GB_GTCAN_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_CANReportMask_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.CLB_CANReportMask_GB_GTCAN_MaskSettings);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_Mode_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_CANReportInterval_Unit_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_CANReportIntervalIGF_Unit_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_CANReportIntervalIGF_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting);
            this.GB_GTCAN_MainSettings.Controls.Add(this.NUD_CANReportInterval_GB_GTCAN_MainSetting);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_CANReportInterval_GTCAN);
            this.GB_GTCAN_MainSettings.Controls.Add(this.CB_Mode_GB_GTCAN_MainSettings);
            this.GB_GTCAN_MainSettings.Controls.Add(this.CB_AdditionalEvent_GB_GTCAN_MainSettings);
            this.GB_GTCAN_MainSettings.Controls.Add(this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings);
            this.GB_GTCAN_MainSettings.Controls.Add(this.LL_AdditionalEvent_GTCAN);
            this.GB_GTCAN_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCAN_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCAN_MainSettings.Location = new System.Drawing.Point(0, 44);
            this.GB_GTCAN_MainSettings.Name = "GB_GTCAN_MainSettings";
            this.GB_GTCAN_MainSettings.Size = new System.Drawing.Size(1109, 405);
            this.GB_GTCAN_MainSettings.TabIndex = 45;
            // 
            // LL_CANReportMask_GTCAN
            // 
            this.LL_CANReportMask_GTCAN.AutoSize = true;
            this.LL_CANReportMask_GTCAN.Location = new System.Drawing.Point(13, 151);
            this.LL_CANReportMask_GTCAN.Name = "LL_CANReportMask_GTCAN";
            this.LL_CANReportMask_GTCAN.Size = new System.Drawing.Size(107, 15);
            this.LL_CANReportMask_GTCAN.TabIndex = 48;
            this.LL_CANReportMask_GTCAN.Text = "CAN Report Mask:";
            // 
            // CLB_CANReportMask_GB_GTCAN_MaskSettings
            // 
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.CheckOnClick = true;
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.ColumnWidth = 225;
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.FormattingEnabled = true;
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.Items.AddRange(new object[] {
            "VIN",
            "Ignition Key",
            "Total Distance",
            "Total Fuel Used",
            "Vehicle Speed",
            "Engine RPM",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "Fuel Level",
            "Range",
            "Accelerator Pedal Pressure",
            "Total Engine Hours",
            "Total Driving Time",
            "Total Engine Idle Time",
            "Total Idle fuel Used",
            "Axle Weight",
            "Tachograph Information",
            "Detailed Information/Indicators",
            "Lights",
            "Doors",
            "Total vehicle overspeed time",
            "Total vehicle engine overspeed time",
            "Total Distance Impulses",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "GPS Information",
            "GSM Information"});
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.Location = new System.Drawing.Point(158, 155);
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.MultiColumn = true;
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.Name = "CLB_CANReportMask_GB_GTCAN_MaskSettings";
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.Size = new System.Drawing.Size(689, 180);
            this.CLB_CANReportMask_GB_GTCAN_MaskSettings.TabIndex = 55;
            // 
            // LL_Mode_GTCAN
            // 
            this.LL_Mode_GTCAN.AutoSize = true;
            this.LL_Mode_GTCAN.Location = new System.Drawing.Point(13, 36);
            this.LL_Mode_GTCAN.Name = "LL_Mode_GTCAN";
            this.LL_Mode_GTCAN.Size = new System.Drawing.Size(40, 15);
            this.LL_Mode_GTCAN.TabIndex = 45;
            this.LL_Mode_GTCAN.Text = "Mode:";
            // 
            // LL_CANReportInterval_Unit_GTCAN
            // 
            this.LL_CANReportInterval_Unit_GTCAN.AutoSize = true;
            this.LL_CANReportInterval_Unit_GTCAN.Location = new System.Drawing.Point(277, 75);
            this.LL_CANReportInterval_Unit_GTCAN.Name = "LL_CANReportInterval_Unit_GTCAN";
            this.LL_CANReportInterval_Unit_GTCAN.Size = new System.Drawing.Size(55, 15);
            this.LL_CANReportInterval_Unit_GTCAN.TabIndex = 57;
            this.LL_CANReportInterval_Unit_GTCAN.Text = "seconds";
            // 
            // LL_CANReportIntervalIGF_Unit_GTCAN
            // 
            this.LL_CANReportIntervalIGF_Unit_GTCAN.AutoSize = true;
            this.LL_CANReportIntervalIGF_Unit_GTCAN.Location = new System.Drawing.Point(277, 111);
            this.LL_CANReportIntervalIGF_Unit_GTCAN.Name = "LL_CANReportIntervalIGF_Unit_GTCAN";
            this.LL_CANReportIntervalIGF_Unit_GTCAN.Size = new System.Drawing.Size(55, 15);
            this.LL_CANReportIntervalIGF_Unit_GTCAN.TabIndex = 57;
            this.LL_CANReportIntervalIGF_Unit_GTCAN.Text = "seconds";
            // 
            // LL_CANReportIntervalIGF_GTCAN
            // 
            this.LL_CANReportIntervalIGF_GTCAN.AutoSize = true;
            this.LL_CANReportIntervalIGF_GTCAN.Location = new System.Drawing.Point(13, 110);
            this.LL_CANReportIntervalIGF_GTCAN.Name = "LL_CANReportIntervalIGF_GTCAN";
            this.LL_CANReportIntervalIGF_GTCAN.Size = new System.Drawing.Size(139, 15);
            this.LL_CANReportIntervalIGF_GTCAN.TabIndex = 52;
            this.LL_CANReportIntervalIGF_GTCAN.Text = "CAN Report Interval IGF:";
            // 
            // NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting
            // 
            this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Location = new System.Drawing.Point(158, 111);
            this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Name = "NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting";
            this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.TabIndex = 54;
            // 
            // NUD_CANReportInterval_GB_GTCAN_MainSetting
            // 
            this.NUD_CANReportInterval_GB_GTCAN_MainSetting.Location = new System.Drawing.Point(158, 70);
            this.NUD_CANReportInterval_GB_GTCAN_MainSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CANReportInterval_GB_GTCAN_MainSetting.Name = "NUD_CANReportInterval_GB_GTCAN_MainSetting";
            this.NUD_CANReportInterval_GB_GTCAN_MainSetting.Size = new System.Drawing.Size(111, 21);
            this.NUD_CANReportInterval_GB_GTCAN_MainSetting.TabIndex = 50;
            // 
            // LL_CANReportInterval_GTCAN
            // 
            this.LL_CANReportInterval_GTCAN.AutoSize = true;
            this.LL_CANReportInterval_GTCAN.Location = new System.Drawing.Point(13, 69);
            this.LL_CANReportInterval_GTCAN.Name = "LL_CANReportInterval_GTCAN";
            this.LL_CANReportInterval_GTCAN.Size = new System.Drawing.Size(117, 15);
            this.LL_CANReportInterval_GTCAN.TabIndex = 49;
            this.LL_CANReportInterval_GTCAN.Text = "CAN Report Interval:";
            // 
            // CB_Mode_GB_GTCAN_MainSettings
            // 
            this.CB_Mode_GB_GTCAN_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTCAN_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTCAN_MainSettings.Items.AddRange(new object[] {
            "Disable CAN function.",
            "Enable CAN function."});
            this.CB_Mode_GB_GTCAN_MainSettings.Location = new System.Drawing.Point(158, 36);
            this.CB_Mode_GB_GTCAN_MainSettings.Name = "CB_Mode_GB_GTCAN_MainSettings";
            this.CB_Mode_GB_GTCAN_MainSettings.Size = new System.Drawing.Size(174, 23);
            this.CB_Mode_GB_GTCAN_MainSettings.TabIndex = 59;
            // 
            // CB_AdditionalEvent_GB_GTCAN_MainSettings
            // 
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.FormattingEnabled = true;
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.Items.AddRange(new object[] {
            "Ignore all event.",
            "By ignition On/Off event."});
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.Location = new System.Drawing.Point(158, 358);
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.Name = "CB_AdditionalEvent_GB_GTCAN_MainSettings";
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.Size = new System.Drawing.Size(174, 23);
            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.TabIndex = 59;
            // 
            // CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings
            // 
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.AutoSize = true;
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Location = new System.Drawing.Point(853, 150);
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Name = "CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings";
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.TabIndex = 56;
            this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Text = "Check All";
        }
        #endregion
    }
}
