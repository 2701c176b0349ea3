using System;
using System.Windows.Forms;
using System.Drawing;
using System.Management;

namespace GV300MT
{
    /// <summary>
    /// Summary description for MainForm.
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each group holds five codes; MaxLength 6 caps each code at six characters.
        /// </summary>
        private void InitializeComponentPart28()
        {
            //
            // label_RMD_RoamLst_11
            //
            this.label_RMD_RoamLst_11.AutoSize = true;
            this.label_RMD_RoamLst_11.Location = new System.Drawing.Point(9, 21);
            this.label_RMD_RoamLst_11.Name = "label_RMD_RoamLst_11";
            this.label_RMD_RoamLst_11.Size = new System.Drawing.Size(56, 15);
            this.label_RMD_RoamLst_11.TabIndex = 0;
            this.label_RMD_RoamLst_11.Text = "Code 11:";
            // 
            // groupBox_RMD_RoamLst_g7
            // 
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_35);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_35);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_34);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_34);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_33);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_33);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_32);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_32);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_31);
            this.groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_31);
            this.groupBox_RMD_RoamLst_g7.Location = new System.Drawing.Point(443, 250);
            this.groupBox_RMD_RoamLst_g7.Name = "groupBox_RMD_RoamLst_g7";
            this.groupBox_RMD_RoamLst_g7.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g7.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g7.TabStop = false;
            // 
            // TB_RMD_RoamLst_35
            // 
            this.TB_RMD_RoamLst_35.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_35.MaxLength = 6;
            this.TB_RMD_RoamLst_35.Name = "TB_RMD_RoamLst_35";
            this.TB_RMD_RoamLst_35.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_35.TabIndex = 9;
            // 
            // label_RMD_RoamLst_35
            // 
            this.label_RMD_RoamLst_35.AutoSize = true;
            this.label_RMD_RoamLst_35.Location = new System.Drawing.Point(9, 149);
            this.label_RMD_RoamLst_35.Name = "label_RMD_RoamLst_35";
            this.label_RMD_RoamLst_35.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_35.TabIndex = 8;
            this.label_RMD_RoamLst_35.Text = "Code 35:";
            // 
            // TB_RMD_RoamLst_34
            // 
            this.TB_RMD_RoamLst_34.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_34.MaxLength = 6;
            this.TB_RMD_RoamLst_34.Name = "TB_RMD_RoamLst_34";
            this.TB_RMD_RoamLst_34.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_34.TabIndex = 7;
            // 
            // label_RMD_RoamLst_34
            // 
            this.label_RMD_RoamLst_34.AutoSize = true;
            this.label_RMD_RoamLst_34.Location = new System.Drawing.Point(9, 117);
            this.label_RMD_RoamLst_34.Name = "label_RMD_RoamLst_34";
            this.label_RMD_RoamLst_34.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_34.TabIndex = 6;
            this.label_RMD_RoamLst_34.Text = "Code 34:";
            // 
            // TB_RMD_RoamLst_33
            // 
            this.TB_RMD_RoamLst_33.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_33.MaxLength = 6;
            this.TB_RMD_RoamLst_33.Name = "TB_RMD_RoamLst_33";
            this.TB_RMD_RoamLst_33.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_33.TabIndex = 5;
            // 
            // label_RMD_RoamLst_33
            // 
            this.label_RMD_RoamLst_33.AutoSize = true;
            this.label_RMD_RoamLst_33.Location = new System.Drawing.Point(9, 85);
            this.label_RMD_RoamLst_33.Name = "label_RMD_RoamLst_33";
            this.label_RMD_RoamLst_33.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_33.TabIndex = 4;
            this.label_RMD_RoamLst_33.Text = "Code 33:";
            // 
            // TB_RMD_RoamLst_32
            // 
            this.TB_RMD_RoamLst_32.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_32.MaxLength = 6;
            this.TB_RMD_RoamLst_32.Name = "TB_RMD_RoamLst_32";
            this.TB_RMD_RoamLst_32.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_32.TabIndex = 3;
            // 
            // label_RMD_RoamLst_32
            // 
            this.label_RMD_RoamLst_32.AutoSize = true;
            this.label_RMD_RoamLst_32.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_32.Name = "label_RMD_RoamLst_32";
            this.label_RMD_RoamLst_32.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_32.TabIndex = 2;
            this.label_RMD_RoamLst_32.Text = "Code 32:";
            // 
            // TB_RMD_RoamLst_31
            // 
            this.TB_RMD_RoamLst_31.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_31.MaxLength = 6;
            this.TB_RMD_RoamLst_31.Name = "TB_RMD_RoamLst_31";
            this.TB_RMD_RoamLst_31.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_31.TabIndex = 1;
            // 
            // label_RMD_RoamLst_31
            // 
            this.label_RMD_RoamLst_31.AutoSize = true;
            this.label_RMD_RoamLst_31.Location = new System.Drawing.Point(9, 21);
            this.label_RMD_RoamLst_31.Name = "label_RMD_RoamLst_31";
            this.label_RMD_RoamLst_31.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_31.TabIndex = 0;
            this.label_RMD_RoamLst_31.Text = "Code 31:";
            // 
            // groupBox_RMD_RoamLst_g19
            // 
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_95);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_95);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_94);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_94);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_93);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_93);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_92);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_92);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_91);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_91);
            this.groupBox_RMD_RoamLst_g19.Location = new System.Drawing.Point(443, 813);
            this.groupBox_RMD_RoamLst_g19.Name = "groupBox_RMD_RoamLst_g19";
            this.groupBox_RMD_RoamLst_g19.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g19.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g19.TabStop = false;
            // 
            // TB_RMD_RoamLst_95
            // 
            this.TB_RMD_RoamLst_95.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_95.MaxLength = 6;
            this.TB_RMD_RoamLst_95.Name = "TB_RMD_RoamLst_95";
            this.TB_RMD_RoamLst_95.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_95.TabIndex = 9;
            // 
            // label_RMD_RoamLst_95
            // 
            this.label_RMD_RoamLst_95.AutoSize = true;
            this.label_RMD_RoamLst_95.Location = new System.Drawing.Point(9, 149);
            this.label_RMD_RoamLst_95.Name = "label_RMD_RoamLst_95";
            this.label_RMD_RoamLst_95.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_95.TabIndex = 8;
            this.label_RMD_RoamLst_95.Text = "Code 95:";
            // 
            // TB_RMD_RoamLst_94
            // 
            this.TB_RMD_RoamLst_94.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_94.MaxLength = 6;
            this.TB_RMD_RoamLst_94.Name = "TB_RMD_RoamLst_94";
            this.TB_RMD_RoamLst_94.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_94.TabIndex = 7;
            // 
            // label_RMD_RoamLst_94
            // 
            this.label_RMD_RoamLst_94.AutoSize = true;
            this.label_RMD_RoamLst_94.Location = new System.Drawing.Point(9, 117);
            this.label_RMD_RoamLst_94.Name = "label_RMD_RoamLst_94";
            this.label_RMD_RoamLst_94.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_94.TabIndex = 6;
            this.label_RMD_RoamLst_94.Text = "Code 94:";
            // 
            // TB_RMD_RoamLst_93
            // 
            this.TB_RMD_RoamLst_93.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_93.MaxLength = 6;
            this.TB_RMD_RoamLst_93.Name = "TB_RMD_RoamLst_93";
            this.TB_RMD_RoamLst_93.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_93.TabIndex = 5;
            // 
            // label_RMD_RoamLst_93
            // 
            this.label_RMD_RoamLst_93.AutoSize = true;
            this.label_RMD_RoamLst_93.Location = new System.Drawing.Point(9, 85);
            this.label_RMD_RoamLst_93.Name = "label_RMD_RoamLst_93";
            this.label_RMD_RoamLst_93.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_93.TabIndex = 4;
            this.label_RMD_RoamLst_93.Text = "Code 93:";
            // 
            // TB_RMD_RoamLst_92
            // 
            this.TB_RMD_RoamLst_92.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_92.MaxLength = 6;
            this.TB_RMD_RoamLst_92.Name = "TB_RMD_RoamLst_92";
            this.TB_RMD_RoamLst_92.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_92.TabIndex = 3;
            // 
            // label_RMD_RoamLst_92
            // 
            this.label_RMD_RoamLst_92.AutoSize = true;
            this.label_RMD_RoamLst_92.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_92.Name = "label_RMD_RoamLst_92";
            this.label_RMD_RoamLst_92.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_92.TabIndex = 2;
            this.label_RMD_RoamLst_92.Text = "Code 92:";
            // 
            // TB_RMD_RoamLst_91
            // 
            this.TB_RMD_RoamLst_91.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_91.MaxLength = 6;
            this.TB_RMD_RoamLst_91.Name = "TB_RMD_RoamLst_91";
            this.TB_RMD_RoamLst_91.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_91.TabIndex = 1;
            // 
            // label_RMD_RoamLst_91
            // 
            this.label_RMD_RoamLst_91.AutoSize = true;
            this.label_RMD_RoamLst_91.Location = new System.Drawing.Point(9, 21);
            this.label_RMD_RoamLst_91.Name = "label_RMD_RoamLst_91";
            this.label_RMD_RoamLst_91.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_91.TabIndex = 0;
            this.label_RMD_RoamLst_91.Text = "Code 91:";
            // 
            // groupBox_RMD_RoamLst_g15
            // 
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_75);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_75);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_74);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_74);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_73);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_73);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_72);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_72);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_71);
            this.groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_71);
            this.groupBox_RMD_RoamLst_g15.Location = new System.Drawing.Point(443, 625);
            this.groupBox_RMD_RoamLst_g15.Name = "groupBox_RMD_RoamLst_g15";
            this.groupBox_RMD_RoamLst_g15.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g15.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g15.TabStop = false;
            // 
            // TB_RMD_RoamLst_75
            // 
            this.TB_RMD_RoamLst_75.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_75.MaxLength = 6;
            this.TB_RMD_RoamLst_75.Name = "TB_RMD_RoamLst_75";
            this.TB_RMD_RoamLst_75.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_75.TabIndex = 9;
            // 
            // label_RMD_RoamLst_75
            // 
            this.label_RMD_RoamLst_75.AutoSize = true;
            this.label_RMD_RoamLst_75.Location = new System.Drawing.Point(9, 149);
            this.label_RMD_RoamLst_75.Name = "label_RMD_RoamLst_75";
            this.label_RMD_RoamLst_75.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_75.TabIndex = 8;
            this.label_RMD_RoamLst_75.Text = "Code 75:";
            // 
            // TB_RMD_RoamLst_74
            // 
            this.TB_RMD_RoamLst_74.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_74.MaxLength = 6;
            this.TB_RMD_RoamLst_74.Name = "TB_RMD_RoamLst_74";
            this.TB_RMD_RoamLst_74.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_74.TabIndex = 7;
            // 
            // label_RMD_RoamLst_74
            // 
            this.label_RMD_RoamLst_74.AutoSize = true;
            this.label_RMD_RoamLst_74.Location = new System.Drawing.Point(9, 117);
            this.label_RMD_RoamLst_74.Name = "label_RMD_RoamLst_74";
            this.label_RMD_RoamLst_74.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_74.TabIndex = 6;
            this.label_RMD_RoamLst_74.Text = "Code 74:";
            // 
            // TB_RMD_RoamLst_73
            // 
            this.TB_RMD_RoamLst_73.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_73.MaxLength = 6;
            this.TB_RMD_RoamLst_73.Name = "TB_RMD_RoamLst_73";
            this.TB_RMD_RoamLst_73.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_73.TabIndex = 5;
            // 
            // label_RMD_RoamLst_73
            // 
            this.label_RMD_RoamLst_73.AutoSize = true;
            this.label_RMD_RoamLst_73.Location = new System.Drawing.Point(9, 85);
            this.label_RMD_RoamLst_73.Name = "label_RMD_RoamLst_73";
            this.label_RMD_RoamLst_73.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_73.TabIndex = 4;
            this.label_RMD_RoamLst_73.Text = "Code 73:";
            // 
            // TB_RMD_RoamLst_72
            // 
            this.TB_RMD_RoamLst_72.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_72.MaxLength = 6;
            this.TB_RMD_RoamLst_72.Name = "TB_RMD_RoamLst_72";
            this.TB_RMD_RoamLst_72.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_72.TabIndex = 3;
            // 
            // label_RMD_RoamLst_72
            // 
            this.label_RMD_RoamLst_72.AutoSize = true;
            this.label_RMD_RoamLst_72.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_72.Name = "label_RMD_RoamLst_72";
            this.label_RMD_RoamLst_72.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_72.TabIndex = 2;
            this.label_RMD_RoamLst_72.Text = "Code 72:";
            // 
            // TB_RMD_RoamLst_71
            // 
            this.TB_RMD_RoamLst_71.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_71.MaxLength = 6;
            this.TB_RMD_RoamLst_71.Name = "TB_RMD_RoamLst_71";
            this.TB_RMD_RoamLst_71.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_71.TabIndex = 1;
            // 
            // label_RMD_RoamLst_71
            // 
            this.label_RMD_RoamLst_71.AutoSize = true;
            this.label_RMD_RoamLst_71.Location = new System.Drawing.Point(9, 21);
            this.label_RMD_RoamLst_71.Name = "label_RMD_RoamLst_71";
            this.label_RMD_RoamLst_71.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_71.TabIndex = 0;
            this.label_RMD_RoamLst_71.Text = "Code 71:";
            // 
            // groupBox_RMD_RoamLst_g11
            // 
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_55);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_55);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_54);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_54);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_53);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_53);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_52);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_52);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_51);
            this.groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_51);
            this.groupBox_RMD_RoamLst_g11.Location = new System.Drawing.Point(443, 438);
            this.groupBox_RMD_RoamLst_g11.Name = "groupBox_RMD_RoamLst_g11";
            this.groupBox_RMD_RoamLst_g11.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g11.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g11.TabStop = false;
            // 
            // TB_RMD_RoamLst_55
            // 
            this.TB_RMD_RoamLst_55.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_55.MaxLength = 6;
            this.TB_RMD_RoamLst_55.Name = "TB_RMD_RoamLst_55";
            this.TB_RMD_RoamLst_55.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_55.TabIndex = 9;
            // 
            // label_RMD_RoamLst_55
            // 
            this.label_RMD_RoamLst_55.AutoSize = true;
            this.label_RMD_RoamLst_55.Location = new System.Drawing.Point(9, 149);
            this.label_RMD_RoamLst_55.Name = "label_RMD_RoamLst_55";
            this.label_RMD_RoamLst_55.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_55.TabIndex = 8;
            this.label_RMD_RoamLst_55.Text = "Code 55:";
            // 
            // TB_RMD_RoamLst_54
            // 
            this.TB_RMD_RoamLst_54.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_54.MaxLength = 6;
            this.TB_RMD_RoamLst_54.Name = "TB_RMD_RoamLst_54";
            this.TB_RMD_RoamLst_54.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_54.TabIndex = 7;
            // 
            // label_RMD_RoamLst_54
            // 
            this.label_RMD_RoamLst_54.AutoSize = true;
            this.label_RMD_RoamLst_54.Location = new System.Drawing.Point(9, 117);
            this.label_RMD_RoamLst_54.Name = "label_RMD_RoamLst_54";
            this.label_RMD_RoamLst_54.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_54.TabIndex = 6;
            this.label_RMD_RoamLst_54.Text = "Code 54:";
            // 
            // TB_RMD_RoamLst_53
            // 
            this.TB_RMD_RoamLst_53.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_53.MaxLength = 6;
            this.TB_RMD_RoamLst_53.Name = "TB_RMD_RoamLst_53";
            this.TB_RMD_RoamLst_53.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_53.TabIndex = 5;
            // 
            // label_RMD_RoamLst_53
            // 
            this.label_RMD_RoamLst_53.AutoSize = true;
            this.label_RMD_RoamLst_53.Location = new System.Drawing.Point(9, 85);
            this.label_RMD_RoamLst_53.Name = "label_RMD_RoamLst_53";
            this.label_RMD_RoamLst_53.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_53.TabIndex = 4;
            this.label_RMD_RoamLst_53.Text = "Code 53:";
            // 
            // TB_RMD_RoamLst_52
            // 
            this.TB_RMD_RoamLst_52.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_52.MaxLength = 6;
            this.TB_RMD_RoamLst_52.Name = "TB_RMD_RoamLst_52";
            this.TB_RMD_RoamLst_52.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_52.TabIndex = 3;
            // 
            // label_RMD_RoamLst_52
            // 
            this.label_RMD_RoamLst_52.AutoSize = true;
            this.label_RMD_RoamLst_52.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_52.Name = "label_RMD_RoamLst_52";
            this.label_RMD_RoamLst_52.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_52.TabIndex = 2;
            this.label_RMD_RoamLst_52.Text = "Code 52:";
            // 
            // TB_RMD_RoamLst_51
            // 
            this.TB_RMD_RoamLst_51.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_51.MaxLength = 6;
            this.TB_RMD_RoamLst_51.Name = "TB_RMD_RoamLst_51";
            this.TB_RMD_RoamLst_51.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_51.TabIndex = 1;
            // 
            // label_RMD_RoamLst_51
            // 
            this.label_RMD_RoamLst_51.AutoSize = true;
            this.label_RMD_RoamLst_51.Location = new System.Drawing.Point(9, 21);
            this.label_RMD_RoamLst_51.Name = "label_RMD_RoamLst_51";
            this.label_RMD_RoamLst_51.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_51.TabIndex = 0;
            this.label_RMD_RoamLst_51.Text = "Code 51:";
            // 
            // label_RMD_RoamLst_Start
            // 
            this.label_RMD_RoamLst_Start.AutoSize = true;
            this.label_RMD_RoamLst_Start.Location = new System.Drawing.Point(33, 35);
            this.label_RMD_RoamLst_Start.Name = "label_RMD_RoamLst_Start";
            this.label_RMD_RoamLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_RoamLst_Start.TabIndex = 11;
            this.label_RMD_RoamLst_Start.Text = "Start Index:";
            // 
            // label_RMD_RoamLst_End
            // 
            this.label_RMD_RoamLst_End.AutoSize = true;
            this.label_RMD_RoamLst_End.Location = new System.Drawing.Point(244, 31);
            this.label_RMD_RoamLst_End.Name = "label_RMD_RoamLst_End";
            this.label_RMD_RoamLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_RoamLst_End.TabIndex = 12;
            this.label_RMD_RoamLst_End.Text = "End Index:";
            // 
            // groupBox_RMD_RoamLst_g2
            // 
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_10);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_10);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_9);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_9);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_8);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_8);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_7);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_7);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_6);
            this.groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_6);
            this.groupBox_RMD_RoamLst_g2.Location = new System.Drawing.Point(238, 63);
            this.groupBox_RMD_RoamLst_g2.Name = "groupBox_RMD_RoamLst_g2";
            this.groupBox_RMD_RoamLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g2.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g2.TabStop = false;
            // 
            // TB_RMD_RoamLst_10
            // 
            this.TB_RMD_RoamLst_10.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_10.MaxLength = 6;
            this.TB_RMD_RoamLst_10.Name = "TB_RMD_RoamLst_10";
            this.TB_RMD_RoamLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_10.TabIndex = 19;
            // 
            // label_RMD_RoamLst_10
            // 
            this.label_RMD_RoamLst_10.AutoSize = true;
            this.label_RMD_RoamLst_10.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_10.Name = "label_RMD_RoamLst_10";
            this.label_RMD_RoamLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_10.TabIndex = 18;
            this.label_RMD_RoamLst_10.Text = "Code 10:";
            // 
            // TB_RMD_RoamLst_9
            // 
            this.TB_RMD_RoamLst_9.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_9.MaxLength = 6;
            this.TB_RMD_RoamLst_9.Name = "TB_RMD_RoamLst_9";
            this.TB_RMD_RoamLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_9.TabIndex = 17;
            // 
            // label_RMD_RoamLst_9
            // 
            this.label_RMD_RoamLst_9.AutoSize = true;
            this.label_RMD_RoamLst_9.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_9.Name = "label_RMD_RoamLst_9";
            this.label_RMD_RoamLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_9.TabIndex = 16;
            this.label_RMD_RoamLst_9.Text = "Code 9:";
            // 
            // TB_RMD_RoamLst_8
            // 
            this.TB_RMD_RoamLst_8.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_8.MaxLength = 6;
            this.TB_RMD_RoamLst_8.Name = "TB_RMD_RoamLst_8";
            this.TB_RMD_RoamLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_8.TabIndex = 15;
            // 
            // label_RMD_RoamLst_8
            // 
            this.label_RMD_RoamLst_8.AutoSize = true;
            this.label_RMD_RoamLst_8.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_8.Name = "label_RMD_RoamLst_8";
            this.label_RMD_RoamLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_8.TabIndex = 14;
            this.label_RMD_RoamLst_8.Text = "Code 8:";
            // 
            // TB_RMD_RoamLst_7
            // 
            this.TB_RMD_RoamLst_7.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_7.MaxLength = 6;
            this.TB_RMD_RoamLst_7.Name = "TB_RMD_RoamLst_7";
            this.TB_RMD_RoamLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_7.TabIndex = 13;
            // 
            // label_RMD_RoamLst_7
            // 
            this.label_RMD_RoamLst_7.AutoSize = true;
            this.label_RMD_RoamLst_7.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_7.Name = "label_RMD_RoamLst_7";
            this.label_RMD_RoamLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_7.TabIndex = 12;
            this.label_RMD_RoamLst_7.Text = "Code 7:";
            // 
            // TB_RMD_RoamLst_6
            // 
            this.TB_RMD_RoamLst_6.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_6.MaxLength = 6;
            this.TB_RMD_RoamLst_6.Name = "TB_RMD_RoamLst_6";
            this.TB_RMD_RoamLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_6.TabIndex = 11;
            // 
            // label_RMD_RoamLst_6
            // 
            this.label_RMD_RoamLst_6.AutoSize = true;
            this.label_RMD_RoamLst_6.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_6.Name = "label_RMD_RoamLst_6";
            this.label_RMD_RoamLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_6.TabIndex = 10;
            this.label_RMD_RoamLst_6.Text = "Code 6:";
            // 
            // groupBox_RMD_RoamLst_g18
            // 
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_90);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_90);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_89);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_89);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_88);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_88);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_87);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_87);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_86);
            this.groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_86);
            this.groupBox_RMD_RoamLst_g18.Location = new System.Drawing.Point(238, 813);
            this.groupBox_RMD_RoamLst_g18.Name = "groupBox_RMD_RoamLst_g18";
            this.groupBox_RMD_RoamLst_g18.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g18.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g18.TabStop = false;
            // 
            // TB_RMD_RoamLst_90
            // 
            this.TB_RMD_RoamLst_90.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_90.MaxLength = 6;
            this.TB_RMD_RoamLst_90.Name = "TB_RMD_RoamLst_90";
            this.TB_RMD_RoamLst_90.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_90.TabIndex = 19;
            // 
            // label_RMD_RoamLst_90
            // 
            this.label_RMD_RoamLst_90.AutoSize = true;
            this.label_RMD_RoamLst_90.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_90.Name = "label_RMD_RoamLst_90";
            this.label_RMD_RoamLst_90.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_90.TabIndex = 18;
            this.label_RMD_RoamLst_90.Text = "Code 90:";
            // 
            // TB_RMD_RoamLst_89
            // 
            this.TB_RMD_RoamLst_89.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_89.MaxLength = 6;
            this.TB_RMD_RoamLst_89.Name = "TB_RMD_RoamLst_89";
            this.TB_RMD_RoamLst_89.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_89.TabIndex = 17;
            // 
            // label_RMD_RoamLst_89
            // 
            this.label_RMD_RoamLst_89.AutoSize = true;
            this.label_RMD_RoamLst_89.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_89.Name = "label_RMD_RoamLst_89";
            this.label_RMD_RoamLst_89.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_89.TabIndex = 16;
            this.label_RMD_RoamLst_89.Text = "Code 89:";
            // 
            // TB_RMD_RoamLst_88
            // 
            this.TB_RMD_RoamLst_88.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_88.MaxLength = 6;
            this.TB_RMD_RoamLst_88.Name = "TB_RMD_RoamLst_88";
            this.TB_RMD_RoamLst_88.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_88.TabIndex = 15;
            // 
            // label_RMD_RoamLst_88
            // 
            this.label_RMD_RoamLst_88.AutoSize = true;
            this.label_RMD_RoamLst_88.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_88.Name = "label_RMD_RoamLst_88";
            this.label_RMD_RoamLst_88.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_88.TabIndex = 14;
            this.label_RMD_RoamLst_88.Text = "Code 88:";
            // 
            // TB_RMD_RoamLst_87
            // 
            this.TB_RMD_RoamLst_87.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_87.MaxLength = 6;
            this.TB_RMD_RoamLst_87.Name = "TB_RMD_RoamLst_87";
            this.TB_RMD_RoamLst_87.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_87.TabIndex = 13;
            // 
            // label_RMD_RoamLst_87
            // 
            this.label_RMD_RoamLst_87.AutoSize = true;
            this.label_RMD_RoamLst_87.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_87.Name = "label_RMD_RoamLst_87";
            this.label_RMD_RoamLst_87.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_87.TabIndex = 12;
            this.label_RMD_RoamLst_87.Text = "Code 87:";
            // 
            // TB_RMD_RoamLst_86
            // 
            this.TB_RMD_RoamLst_86.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_86.MaxLength = 6;
            this.TB_RMD_RoamLst_86.Name = "TB_RMD_RoamLst_86";
            this.TB_RMD_RoamLst_86.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_86.TabIndex = 11;
            // 
            // label_RMD_RoamLst_86
            // 
            this.label_RMD_RoamLst_86.AutoSize = true;
            this.label_RMD_RoamLst_86.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_86.Name = "label_RMD_RoamLst_86";
            this.label_RMD_RoamLst_86.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_86.TabIndex = 10;
            this.label_RMD_RoamLst_86.Text = "Code 86:";
            // 
            // groupBox_RMD_RoamLst_g14
            // 
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_70);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_70);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_69);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_69);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_68);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_68);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_67);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_67);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_66);
            this.groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_66);
            this.groupBox_RMD_RoamLst_g14.Location = new System.Drawing.Point(238, 625);
            this.groupBox_RMD_RoamLst_g14.Name = "groupBox_RMD_RoamLst_g14";
            this.groupBox_RMD_RoamLst_g14.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g14.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g14.TabStop = false;
            // 
            // TB_RMD_RoamLst_70
            // 
            this.TB_RMD_RoamLst_70.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_70.MaxLength = 6;
            this.TB_RMD_RoamLst_70.Name = "TB_RMD_RoamLst_70";
            this.TB_RMD_RoamLst_70.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_70.TabIndex = 19;
            // 
            // label_RMD_RoamLst_70
            // 
            this.label_RMD_RoamLst_70.AutoSize = true;
            this.label_RMD_RoamLst_70.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_70.Name = "label_RMD_RoamLst_70";
            this.label_RMD_RoamLst_70.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_70.TabIndex = 18;
            this.label_RMD_RoamLst_70.Text = "Code 70:";
            // 
            // TB_RMD_RoamLst_69
            // 
            this.TB_RMD_RoamLst_69.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_69.MaxLength = 6;
            this.TB_RMD_RoamLst_69.Name = "TB_RMD_RoamLst_69";
            this.TB_RMD_RoamLst_69.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_69.TabIndex = 17;
            // 
            // label_RMD_RoamLst_69
            // 
            this.label_RMD_RoamLst_69.AutoSize = true;
            this.label_RMD_RoamLst_69.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_69.Name = "label_RMD_RoamLst_69";
            this.label_RMD_RoamLst_69.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_69.TabIndex = 16;
            this.label_RMD_RoamLst_69.Text = "Code 69:";
            // 
            // TB_RMD_RoamLst_68
            // 
            this.TB_RMD_RoamLst_68.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_68.MaxLength = 6;
            this.TB_RMD_RoamLst_68.Name = "TB_RMD_RoamLst_68";
            this.TB_RMD_RoamLst_68.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_68.TabIndex = 15;
            // 
            // label_RMD_RoamLst_68
            // 
            this.label_RMD_RoamLst_68.AutoSize = true;
            this.label_RMD_RoamLst_68.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_68.Name = "label_RMD_RoamLst_68";
            this.label_RMD_RoamLst_68.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_68.TabIndex = 14;
            this.label_RMD_RoamLst_68.Text = "Code 68:";
            // 
            // TB_RMD_RoamLst_67
            // 
            this.TB_RMD_RoamLst_67.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_67.MaxLength = 6;
            this.TB_RMD_RoamLst_67.Name = "TB_RMD_RoamLst_67";
            this.TB_RMD_RoamLst_67.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_67.TabIndex = 13;
            // 
            // label_RMD_RoamLst_67
            // 
            this.label_RMD_RoamLst_67.AutoSize = true;
            this.label_RMD_RoamLst_67.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_67.Name = "label_RMD_RoamLst_67";
            this.label_RMD_RoamLst_67.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_67.TabIndex = 12;
            this.label_RMD_RoamLst_67.Text = "Code 67:";
            // 
            // TB_RMD_RoamLst_66
            // 
            this.TB_RMD_RoamLst_66.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_66.MaxLength = 6;
            this.TB_RMD_RoamLst_66.Name = "TB_RMD_RoamLst_66";
            this.TB_RMD_RoamLst_66.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_66.TabIndex = 11;
            // 
            // label_RMD_RoamLst_66
            // 
            this.label_RMD_RoamLst_66.AutoSize = true;
            this.label_RMD_RoamLst_66.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_66.Name = "label_RMD_RoamLst_66";
            this.label_RMD_RoamLst_66.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_66.TabIndex = 10;
            this.label_RMD_RoamLst_66.Text = "Code 66:";
            // 
            // groupBox_RMD_RoamLst_g10
            // 
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_50);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_50);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_49);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_49);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_48);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_48);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_47);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_47);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_46);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_46);
            this.groupBox_RMD_RoamLst_g10.Location = new System.Drawing.Point(238, 438);
            this.groupBox_RMD_RoamLst_g10.Name = "groupBox_RMD_RoamLst_g10";
            this.groupBox_RMD_RoamLst_g10.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g10.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g10.TabStop = false;
            // 
            // TB_RMD_RoamLst_50
            // 
            this.TB_RMD_RoamLst_50.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_50.MaxLength = 6;
            this.TB_RMD_RoamLst_50.Name = "TB_RMD_RoamLst_50";
            this.TB_RMD_RoamLst_50.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_50.TabIndex = 19;
            // 
            // label_RMD_RoamLst_50
            // 
            this.label_RMD_RoamLst_50.AutoSize = true;
            this.label_RMD_RoamLst_50.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_50.Name = "label_RMD_RoamLst_50";
            this.label_RMD_RoamLst_50.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_50.TabIndex = 18;
            this.label_RMD_RoamLst_50.Text = "Code 50:";
            // 
            // TB_RMD_RoamLst_49
            // 
            this.TB_RMD_RoamLst_49.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_49.MaxLength = 6;
            this.TB_RMD_RoamLst_49.Name = "TB_RMD_RoamLst_49";
            this.TB_RMD_RoamLst_49.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_49.TabIndex = 17;
            // 
            // label_RMD_RoamLst_49
            // 
            this.label_RMD_RoamLst_49.AutoSize = true;
            this.label_RMD_RoamLst_49.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_49.Name = "label_RMD_RoamLst_49";
            this.label_RMD_RoamLst_49.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_49.TabIndex = 16;
            this.label_RMD_RoamLst_49.Text = "Code 49:";
            // 
            // TB_RMD_RoamLst_48
            // 
            this.TB_RMD_RoamLst_48.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_48.MaxLength = 6;
            this.TB_RMD_RoamLst_48.Name = "TB_RMD_RoamLst_48";
            this.TB_RMD_RoamLst_48.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_48.TabIndex = 15;
            // 
            // label_RMD_RoamLst_48
            // 
            this.label_RMD_RoamLst_48.AutoSize = true;
            this.label_RMD_RoamLst_48.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_48.Name = "label_RMD_RoamLst_48";
            this.label_RMD_RoamLst_48.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_48.TabIndex = 14;
            this.label_RMD_RoamLst_48.Text = "Code 48:";
            // 
            // TB_RMD_RoamLst_47
            // 
            this.TB_RMD_RoamLst_47.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_47.MaxLength = 6;
            this.TB_RMD_RoamLst_47.Name = "TB_RMD_RoamLst_47";
            this.TB_RMD_RoamLst_47.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_47.TabIndex = 13;
            // 
            // label_RMD_RoamLst_47
            // 
            this.label_RMD_RoamLst_47.AutoSize = true;
            this.label_RMD_RoamLst_47.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_47.Name = "label_RMD_RoamLst_47";
            this.label_RMD_RoamLst_47.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_47.TabIndex = 12;
            this.label_RMD_RoamLst_47.Text = "Code 47:";
            // 
            // TB_RMD_RoamLst_46
            // 
            this.TB_RMD_RoamLst_46.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_46.MaxLength = 6;
            this.TB_RMD_RoamLst_46.Name = "TB_RMD_RoamLst_46";
            this.TB_RMD_RoamLst_46.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_46.TabIndex = 11;
            // 
            // label_RMD_RoamLst_46
            // 
            this.label_RMD_RoamLst_46.AutoSize = true;
            this.label_RMD_RoamLst_46.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_46.Name = "label_RMD_RoamLst_46";
            this.label_RMD_RoamLst_46.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_46.TabIndex = 10;
            this.label_RMD_RoamLst_46.Text = "Code 46:";
            // 
            // groupBox_RMD_RoamLst_g6
            // 
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_30);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_30);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_29);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_29);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_28);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_28);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_27);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_27);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_26);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_26);
            this.groupBox_RMD_RoamLst_g6.Location = new System.Drawing.Point(238, 250);
            this.groupBox_RMD_RoamLst_g6.Name = "groupBox_RMD_RoamLst_g6";
            this.groupBox_RMD_RoamLst_g6.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g6.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g6.TabStop = false;
            // 
            // TB_RMD_RoamLst_30
            // 
            this.TB_RMD_RoamLst_30.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_30.MaxLength = 6;
            this.TB_RMD_RoamLst_30.Name = "TB_RMD_RoamLst_30";
            this.TB_RMD_RoamLst_30.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_30.TabIndex = 19;
            // 
            // label_RMD_RoamLst_30
            // 
            this.label_RMD_RoamLst_30.AutoSize = true;
            this.label_RMD_RoamLst_30.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_30.Name = "label_RMD_RoamLst_30";
            this.label_RMD_RoamLst_30.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_30.TabIndex = 18;
            this.label_RMD_RoamLst_30.Text = "Code 30:";
            // 
            // TB_RMD_RoamLst_29
            // 
            this.TB_RMD_RoamLst_29.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_29.MaxLength = 6;
            this.TB_RMD_RoamLst_29.Name = "TB_RMD_RoamLst_29";
            this.TB_RMD_RoamLst_29.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_29.TabIndex = 17;
            // 
            // label_RMD_RoamLst_29
            // 
            this.label_RMD_RoamLst_29.AutoSize = true;
            this.label_RMD_RoamLst_29.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_29.Name = "label_RMD_RoamLst_29";
            this.label_RMD_RoamLst_29.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_29.TabIndex = 16;
            this.label_RMD_RoamLst_29.Text = "Code 29:";
            // 
            // TB_RMD_RoamLst_28
            // 
            this.TB_RMD_RoamLst_28.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_28.MaxLength = 6;
            this.TB_RMD_RoamLst_28.Name = "TB_RMD_RoamLst_28";
            this.TB_RMD_RoamLst_28.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_28.TabIndex = 15;
            // 
            // label_RMD_RoamLst_28
            // 
            this.label_RMD_RoamLst_28.AutoSize = true;
            this.label_RMD_RoamLst_28.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_28.Name = "label_RMD_RoamLst_28";
            this.label_RMD_RoamLst_28.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_28.TabIndex = 14;
            this.label_RMD_RoamLst_28.Text = "Code 28:";
            // 
            // TB_RMD_RoamLst_27
            // 
            this.TB_RMD_RoamLst_27.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_27.MaxLength = 6;
            this.TB_RMD_RoamLst_27.Name = "TB_RMD_RoamLst_27";
            this.TB_RMD_RoamLst_27.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_27.TabIndex = 13;
            // 
            // label_RMD_RoamLst_27
            // 
            this.label_RMD_RoamLst_27.AutoSize = true;
            this.label_RMD_RoamLst_27.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_27.Name = "label_RMD_RoamLst_27";
            this.label_RMD_RoamLst_27.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_27.TabIndex = 12;
            this.label_RMD_RoamLst_27.Text = "Code 27:";
            // 
            // TB_RMD_RoamLst_26
            // 
            this.TB_RMD_RoamLst_26.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_26.MaxLength = 6;
            this.TB_RMD_RoamLst_26.Name = "TB_RMD_RoamLst_26";
            this.TB_RMD_RoamLst_26.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_26.TabIndex = 11;
            // 
            // label_RMD_RoamLst_26
            // 
            this.label_RMD_RoamLst_26.AutoSize = true;
            this.label_RMD_RoamLst_26.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_26.Name = "label_RMD_RoamLst_26";
            this.label_RMD_RoamLst_26.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_26.TabIndex = 10;
            this.label_RMD_RoamLst_26.Text = "Code 26:";
            // 
            // groupBox_RMD_RoamLst_g4
            // 
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_20);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_20);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_19);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_19);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_18);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_18);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_17);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_17);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_16);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_16);
            this.groupBox_RMD_RoamLst_g4.Location = new System.Drawing.Point(645, 63);
            this.groupBox_RMD_RoamLst_g4.Name = "groupBox_RMD_RoamLst_g4";
            this.groupBox_RMD_RoamLst_g4.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g4.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g4.TabStop = false;
            // 
            // TB_RMD_RoamLst_20
            // 
            this.TB_RMD_RoamLst_20.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_20.MaxLength = 6;
            this.TB_RMD_RoamLst_20.Name = "TB_RMD_RoamLst_20";
            this.TB_RMD_RoamLst_20.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_20.TabIndex = 19;
            // 
            // label_RMD_RoamLst_20
            // 
            this.label_RMD_RoamLst_20.AutoSize = true;
            this.label_RMD_RoamLst_20.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_20.Name = "label_RMD_RoamLst_20";
            this.label_RMD_RoamLst_20.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_20.TabIndex = 18;
            this.label_RMD_RoamLst_20.Text = "Code 20:";
            // 
            // TB_RMD_RoamLst_19
            // 
            this.TB_RMD_RoamLst_19.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_19.MaxLength = 6;
            this.TB_RMD_RoamLst_19.Name = "TB_RMD_RoamLst_19";
            this.TB_RMD_RoamLst_19.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_19.TabIndex = 17;
            // 
            // label_RMD_RoamLst_19
            // 
            this.label_RMD_RoamLst_19.AutoSize = true;
            this.label_RMD_RoamLst_19.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_19.Name = "label_RMD_RoamLst_19";
            this.label_RMD_RoamLst_19.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_19.TabIndex = 16;
            this.label_RMD_RoamLst_19.Text = "Code 19:";
            // 
            // TB_RMD_RoamLst_18
            // 
            this.TB_RMD_RoamLst_18.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_18.MaxLength = 6;
            this.TB_RMD_RoamLst_18.Name = "TB_RMD_RoamLst_18";
            this.TB_RMD_RoamLst_18.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_18.TabIndex = 15;
            // 
            // label_RMD_RoamLst_18
            // 
            this.label_RMD_RoamLst_18.AutoSize = true;
            this.label_RMD_RoamLst_18.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_18.Name = "label_RMD_RoamLst_18";
            this.label_RMD_RoamLst_18.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_18.TabIndex = 14;
            this.label_RMD_RoamLst_18.Text = "Code 18:";
            // 
            // TB_RMD_RoamLst_17
            // 
            this.TB_RMD_RoamLst_17.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_17.MaxLength = 6;
            this.TB_RMD_RoamLst_17.Name = "TB_RMD_RoamLst_17";
            this.TB_RMD_RoamLst_17.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_17.TabIndex = 13;
            // 
            // label_RMD_RoamLst_17
            // 
            this.label_RMD_RoamLst_17.AutoSize = true;
            this.label_RMD_RoamLst_17.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_17.Name = "label_RMD_RoamLst_17";
            this.label_RMD_RoamLst_17.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_17.TabIndex = 12;
            this.label_RMD_RoamLst_17.Text = "Code 17:";
            // 
            // TB_RMD_RoamLst_16
            // 
            this.TB_RMD_RoamLst_16.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_16.MaxLength = 6;
            this.TB_RMD_RoamLst_16.Name = "TB_RMD_RoamLst_16";
            this.TB_RMD_RoamLst_16.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_16.TabIndex = 11;
            // 
            // label_RMD_RoamLst_16
            // 
            this.label_RMD_RoamLst_16.AutoSize = true;
            this.label_RMD_RoamLst_16.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_16.Name = "label_RMD_RoamLst_16";
            this.label_RMD_RoamLst_16.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_16.TabIndex = 10;
            this.label_RMD_RoamLst_16.Text = "Code 16:";
            // 
            // groupBox_RMD_RoamLst_g20
            // 
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_100);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_100);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_99);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_99);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_98);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_98);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_97);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_97);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_96);
            this.groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_96);
            this.groupBox_RMD_RoamLst_g20.Location = new System.Drawing.Point(645, 813);
            this.groupBox_RMD_RoamLst_g20.Name = "groupBox_RMD_RoamLst_g20";
            this.groupBox_RMD_RoamLst_g20.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g20.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g20.TabStop = false;
            // 
            // TB_RMD_RoamLst_100
            // 
            this.TB_RMD_RoamLst_100.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_100.MaxLength = 6;
            this.TB_RMD_RoamLst_100.Name = "TB_RMD_RoamLst_100";
            this.TB_RMD_RoamLst_100.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_100.TabIndex = 19;
            // 
            // label_RMD_RoamLst_100
            // 
            this.label_RMD_RoamLst_100.AutoSize = true;
            this.label_RMD_RoamLst_100.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_100.Name = "label_RMD_RoamLst_100";
            this.label_RMD_RoamLst_100.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_RoamLst_100.TabIndex = 18;
            this.label_RMD_RoamLst_100.Text = "Code 100:";
            // 
            // TB_RMD_RoamLst_99
            // 
            this.TB_RMD_RoamLst_99.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_99.MaxLength = 6;
            this.TB_RMD_RoamLst_99.Name = "TB_RMD_RoamLst_99";
            this.TB_RMD_RoamLst_99.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_99.TabIndex = 17;
            // 
            // label_RMD_RoamLst_99
            // 
            this.label_RMD_RoamLst_99.AutoSize = true;
            this.label_RMD_RoamLst_99.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_99.Name = "label_RMD_RoamLst_99";
            this.label_RMD_RoamLst_99.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_99.TabIndex = 16;
            this.label_RMD_RoamLst_99.Text = "Code 99:";
            // 
            // TB_RMD_RoamLst_98
            // 
            this.TB_RMD_RoamLst_98.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_98.MaxLength = 6;
            this.TB_RMD_RoamLst_98.Name = "TB_RMD_RoamLst_98";
            this.TB_RMD_RoamLst_98.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_98.TabIndex = 15;
            // 
            // label_RMD_RoamLst_98
            // 
            this.label_RMD_RoamLst_98.AutoSize = true;
            this.label_RMD_RoamLst_98.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_98.Name = "label_RMD_RoamLst_98";
            this.label_RMD_RoamLst_98.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_98.TabIndex = 14;
            this.label_RMD_RoamLst_98.Text = "Code 98:";
            // 
            // TB_RMD_RoamLst_97
            // 
            this.TB_RMD_RoamLst_97.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_97.MaxLength = 6;
            this.TB_RMD_RoamLst_97.Name = "TB_RMD_RoamLst_97";
            this.TB_RMD_RoamLst_97.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_97.TabIndex = 13;
            // 
            // label_RMD_RoamLst_97
            // 
            this.label_RMD_RoamLst_97.AutoSize = true;
            this.label_RMD_RoamLst_97.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_97.Name = "label_RMD_RoamLst_97";
            this.label_RMD_RoamLst_97.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_97.TabIndex = 12;
            this.label_RMD_RoamLst_97.Text = "Code 97:";
            // 
            // TB_RMD_RoamLst_96
            // 
            this.TB_RMD_RoamLst_96.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_96.MaxLength = 6;
            this.TB_RMD_RoamLst_96.Name = "TB_RMD_RoamLst_96";
            this.TB_RMD_RoamLst_96.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_96.TabIndex = 11;
            // 
            // label_RMD_RoamLst_96
            // 
            this.label_RMD_RoamLst_96.AutoSize = true;
            this.label_RMD_RoamLst_96.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_96.Name = "label_RMD_RoamLst_96";
            this.label_RMD_RoamLst_96.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_96.TabIndex = 10;
            this.label_RMD_RoamLst_96.Text = "Code 96:";
            // 
            // groupBox_RMD_RoamLst_g16
            // 
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_80);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_80);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_79);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_79);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_78);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_78);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_77);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_77);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_76);
            this.groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_76);
            this.groupBox_RMD_RoamLst_g16.Location = new System.Drawing.Point(645, 625);
            this.groupBox_RMD_RoamLst_g16.Name = "groupBox_RMD_RoamLst_g16";
            this.groupBox_RMD_RoamLst_g16.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g16.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g16.TabStop = false;
            // 
            // TB_RMD_RoamLst_80
            // 
            this.TB_RMD_RoamLst_80.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_80.MaxLength = 6;
            this.TB_RMD_RoamLst_80.Name = "TB_RMD_RoamLst_80";
            this.TB_RMD_RoamLst_80.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_80.TabIndex = 19;
            // 
            // label_RMD_RoamLst_80
            // 
            this.label_RMD_RoamLst_80.AutoSize = true;
            this.label_RMD_RoamLst_80.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_80.Name = "label_RMD_RoamLst_80";
            this.label_RMD_RoamLst_80.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_80.TabIndex = 18;
            this.label_RMD_RoamLst_80.Text = "Code 80:";
            // 
            // TB_RMD_RoamLst_79
            // 
            this.TB_RMD_RoamLst_79.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_79.MaxLength = 6;
            this.TB_RMD_RoamLst_79.Name = "TB_RMD_RoamLst_79";
            this.TB_RMD_RoamLst_79.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_79.TabIndex = 17;
            // 
            // label_RMD_RoamLst_79
            // 
            this.label_RMD_RoamLst_79.AutoSize = true;
            this.label_RMD_RoamLst_79.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_79.Name = "label_RMD_RoamLst_79";
            this.label_RMD_RoamLst_79.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_79.TabIndex = 16;
            this.label_RMD_RoamLst_79.Text = "Code 79:";
            // 
            // TB_RMD_RoamLst_78
            // 
            this.TB_RMD_RoamLst_78.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_78.MaxLength = 6;
            this.TB_RMD_RoamLst_78.Name = "TB_RMD_RoamLst_78";
            this.TB_RMD_RoamLst_78.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_78.TabIndex = 15;
            // 
            // label_RMD_RoamLst_78
            // 
            this.label_RMD_RoamLst_78.AutoSize = true;
            this.label_RMD_RoamLst_78.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_78.Name = "label_RMD_RoamLst_78";
            this.label_RMD_RoamLst_78.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_78.TabIndex = 14;
            this.label_RMD_RoamLst_78.Text = "Code 78:";
            // 
            // TB_RMD_RoamLst_77
            // 
            this.TB_RMD_RoamLst_77.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_77.MaxLength = 6;
            this.TB_RMD_RoamLst_77.Name = "TB_RMD_RoamLst_77";
            this.TB_RMD_RoamLst_77.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_77.TabIndex = 13;
            // 
            // label_RMD_RoamLst_77
            // 
            this.label_RMD_RoamLst_77.AutoSize = true;
            this.label_RMD_RoamLst_77.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_77.Name = "label_RMD_RoamLst_77";
            this.label_RMD_RoamLst_77.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_77.TabIndex = 12;
            this.label_RMD_RoamLst_77.Text = "Code 77:";
            // 
            // TB_RMD_RoamLst_76
            // 
            this.TB_RMD_RoamLst_76.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_76.MaxLength = 6;
            this.TB_RMD_RoamLst_76.Name = "TB_RMD_RoamLst_76";
            this.TB_RMD_RoamLst_76.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_76.TabIndex = 11;
            // 
            // label_RMD_RoamLst_76
            // 
            this.label_RMD_RoamLst_76.AutoSize = true;
            this.label_RMD_RoamLst_76.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_76.Name = "label_RMD_RoamLst_76";
            this.label_RMD_RoamLst_76.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_76.TabIndex = 10;
            this.label_RMD_RoamLst_76.Text = "Code 76:";
            // 
            // groupBox_RMD_RoamLst_g12
            // 
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_56);
        }
    }
}
