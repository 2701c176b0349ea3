using System;
using System.Windows.Forms;
namespace GV300MT {
    public partial class MainForm : Form, IDisposable {
        private void InitializeComponentPart25() {
            this.NUD_NumberOfNode_GB_GTFSC_MainSettings.Name = "NUD_NumberOfNode_GB_GTFSC_MainSettings";
            this.NUD_NumberOfNode_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_NumberOfNode_GB_GTFSC_MainSettings.TabIndex = 31;
            this.GB_Node10_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent10_GB_GTFSC_MainSettings);
            this.GB_Node10_GB_GTFSC_MainSettings.Controls.Add(this.label21);
            this.GB_Node10_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value10_GB_GTFSC_MainSettings);
            this.GB_Node10_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage10_GTFSC);
            this.GB_Node10_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value10_GTFSC);
            this.GB_Node10_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(26, 456);
            this.GB_Node10_GB_GTFSC_MainSettings.Name = "GB_Node10_GB_GTFSC_MainSettings";
            this.GB_Node10_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node10_GB_GTFSC_MainSettings.TabIndex = 29;
            this.GB_Node10_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node10_GB_GTFSC_MainSettings.Text = "Node 10";
            this.GB_Node10_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent10_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 62);
            this.NUD_Percent10_GB_GTFSC_MainSettings.Name = "NUD_Percent10_GB_GTFSC_MainSettings";
            this.NUD_Percent10_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent10_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(166, 64);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 15);
            this.label21.TabIndex = 5;
            this.label21.Text = "%";
            this.NUD_Value10_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value10_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value10_GB_GTFSC_MainSettings.Name = "NUD_Value10_GB_GTFSC_MainSettings";
            this.NUD_Value10_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value10_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage10_GTFSC.AutoSize = true;
            this.LL_Percentage10_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage10_GTFSC.Name = "LL_Percentage10_GTFSC";
            this.LL_Percentage10_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage10_GTFSC.TabIndex = 2;
            this.LL_Percentage10_GTFSC.Text = "Percentage:";
            this.LL_Value10_GTFSC.AutoSize = true;
            this.LL_Value10_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value10_GTFSC.Name = "LL_Value10_GTFSC";
            this.LL_Value10_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value10_GTFSC.TabIndex = 0;
            this.LL_Value10_GTFSC.Text = "Value:";
            this.GB_Node8_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent8_GB_GTFSC_MainSettings);
            this.GB_Node8_GB_GTFSC_MainSettings.Controls.Add(this.label22);
            this.GB_Node8_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value8_GB_GTFSC_MainSettings);
            this.GB_Node8_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage8_GTFSC);
            this.GB_Node8_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value8_GTFSC);
            this.GB_Node8_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(223, 350);
            this.GB_Node8_GB_GTFSC_MainSettings.Name = "GB_Node8_GB_GTFSC_MainSettings";
            this.GB_Node8_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node8_GB_GTFSC_MainSettings.TabIndex = 27;
            this.GB_Node8_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node8_GB_GTFSC_MainSettings.Text = "Node 8";
            this.GB_Node8_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent8_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 64);
            this.NUD_Percent8_GB_GTFSC_MainSettings.Name = "NUD_Percent8_GB_GTFSC_MainSettings";
            this.NUD_Percent8_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent8_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(166, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 15);
            this.label22.TabIndex = 5;
            this.label22.Text = "%";
            this.NUD_Value8_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value8_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value8_GB_GTFSC_MainSettings.Name = "NUD_Value8_GB_GTFSC_MainSettings";
            this.NUD_Value8_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value8_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage8_GTFSC.AutoSize = true;
            this.LL_Percentage8_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage8_GTFSC.Name = "LL_Percentage8_GTFSC";
            this.LL_Percentage8_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage8_GTFSC.TabIndex = 2;
            this.LL_Percentage8_GTFSC.Text = "Percentage:";
            this.LL_Value8_GTFSC.AutoSize = true;
            this.LL_Value8_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value8_GTFSC.Name = "LL_Value8_GTFSC";
            this.LL_Value8_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value8_GTFSC.TabIndex = 0;
            this.LL_Value8_GTFSC.Text = "Value:";
            this.GB_Node6_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent6_GB_GTFSC_MainSettings);
            this.GB_Node6_GB_GTFSC_MainSettings.Controls.Add(this.label23);
            this.GB_Node6_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value6_GB_GTFSC_MainSettings);
            this.GB_Node6_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage6_GTFSC);
            this.GB_Node6_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value6_GTFSC);
            this.GB_Node6_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(420, 244);
            this.GB_Node6_GB_GTFSC_MainSettings.Name = "GB_Node6_GB_GTFSC_MainSettings";
            this.GB_Node6_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node6_GB_GTFSC_MainSettings.TabIndex = 25;
            this.GB_Node6_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node6_GB_GTFSC_MainSettings.Text = "Node 6";
            this.GB_Node6_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent6_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 62);
            this.NUD_Percent6_GB_GTFSC_MainSettings.Name = "NUD_Percent6_GB_GTFSC_MainSettings";
            this.NUD_Percent6_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent6_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(166, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 15);
            this.label23.TabIndex = 5;
            this.label23.Text = "%";
            this.NUD_Value6_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value6_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value6_GB_GTFSC_MainSettings.Name = "NUD_Value6_GB_GTFSC_MainSettings";
            this.NUD_Value6_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value6_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage6_GTFSC.AutoSize = true;
            this.LL_Percentage6_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage6_GTFSC.Name = "LL_Percentage6_GTFSC";
            this.LL_Percentage6_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage6_GTFSC.TabIndex = 2;
            this.LL_Percentage6_GTFSC.Text = "Percentage:";
            this.LL_Value6_GTFSC.AutoSize = true;
            this.LL_Value6_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value6_GTFSC.Name = "LL_Value6_GTFSC";
            this.LL_Value6_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value6_GTFSC.TabIndex = 0;
            this.LL_Value6_GTFSC.Text = "Value:";
            this.GB_Node7_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent7_GB_GTFSC_MainSettings);
            this.GB_Node7_GB_GTFSC_MainSettings.Controls.Add(this.label24);
            this.GB_Node7_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value7_GB_GTFSC_MainSettings);
            this.GB_Node7_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage7_GTFSC);
            this.GB_Node7_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value7_GTFSC);
            this.GB_Node7_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(26, 350);
            this.GB_Node7_GB_GTFSC_MainSettings.Name = "GB_Node7_GB_GTFSC_MainSettings";
            this.GB_Node7_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node7_GB_GTFSC_MainSettings.TabIndex = 26;
            this.GB_Node7_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node7_GB_GTFSC_MainSettings.Text = "Node 7";
            this.GB_Node7_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent7_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 62);
            this.NUD_Percent7_GB_GTFSC_MainSettings.Name = "NUD_Percent7_GB_GTFSC_MainSettings";
            this.NUD_Percent7_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent7_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(166, 64);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 15);
            this.label24.TabIndex = 5;
            this.label24.Text = "%";
            this.NUD_Value7_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value7_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value7_GB_GTFSC_MainSettings.Name = "NUD_Value7_GB_GTFSC_MainSettings";
            this.NUD_Value7_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value7_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage7_GTFSC.AutoSize = true;
            this.LL_Percentage7_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage7_GTFSC.Name = "LL_Percentage7_GTFSC";
            this.LL_Percentage7_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage7_GTFSC.TabIndex = 2;
            this.LL_Percentage7_GTFSC.Text = "Percentage:";
            this.LL_Value7_GTFSC.AutoSize = true;
            this.LL_Value7_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value7_GTFSC.Name = "LL_Value7_GTFSC";
            this.LL_Value7_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value7_GTFSC.TabIndex = 0;
            this.LL_Value7_GTFSC.Text = "Value:";
            this.GB_Node5_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent5_GB_GTFSC_MainSettings);
            this.GB_Node5_GB_GTFSC_MainSettings.Controls.Add(this.label25);
            this.GB_Node5_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value5_GB_GTFSC_MainSettings);
            this.GB_Node5_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage5_GTFSC);
            this.GB_Node5_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value5_GTFSC);
            this.GB_Node5_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(223, 244);
            this.GB_Node5_GB_GTFSC_MainSettings.Name = "GB_Node5_GB_GTFSC_MainSettings";
            this.GB_Node5_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node5_GB_GTFSC_MainSettings.TabIndex = 24;
            this.GB_Node5_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node5_GB_GTFSC_MainSettings.Text = "Node 5";
            this.GB_Node5_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent5_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 64);
            this.NUD_Percent5_GB_GTFSC_MainSettings.Name = "NUD_Percent5_GB_GTFSC_MainSettings";
            this.NUD_Percent5_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent5_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(166, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(18, 15);
            this.label25.TabIndex = 6;
            this.label25.Text = "%";
            this.NUD_Value5_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value5_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value5_GB_GTFSC_MainSettings.Name = "NUD_Value5_GB_GTFSC_MainSettings";
            this.NUD_Value5_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value5_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage5_GTFSC.AutoSize = true;
            this.LL_Percentage5_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage5_GTFSC.Name = "LL_Percentage5_GTFSC";
            this.LL_Percentage5_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage5_GTFSC.TabIndex = 2;
            this.LL_Percentage5_GTFSC.Text = "Percentage:";
            this.LL_Value5_GTFSC.AutoSize = true;
            this.LL_Value5_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value5_GTFSC.Name = "LL_Value5_GTFSC";
            this.LL_Value5_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value5_GTFSC.TabIndex = 0;
            this.LL_Value5_GTFSC.Text = "Value:";
            this.GB_Node4_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent4_GB_GTFSC_MainSettings);
            this.GB_Node4_GB_GTFSC_MainSettings.Controls.Add(this.label27);
            this.GB_Node4_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value4_GB_GTFSC_MainSettings);
            this.GB_Node4_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage4_GTFSC);
            this.GB_Node4_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value4_GTFSC);
            this.GB_Node4_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(26, 244);
            this.GB_Node4_GB_GTFSC_MainSettings.Name = "GB_Node4_GB_GTFSC_MainSettings";
            this.GB_Node4_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node4_GB_GTFSC_MainSettings.TabIndex = 24;
            this.GB_Node4_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node4_GB_GTFSC_MainSettings.Text = "Node 4";
            this.GB_Node4_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent4_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 62);
            this.NUD_Percent4_GB_GTFSC_MainSettings.Name = "NUD_Percent4_GB_GTFSC_MainSettings";
            this.NUD_Percent4_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent4_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(166, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 15);
            this.label27.TabIndex = 5;
            this.label27.Text = "%";
            this.NUD_Value4_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value4_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value4_GB_GTFSC_MainSettings.Name = "NUD_Value4_GB_GTFSC_MainSettings";
            this.NUD_Value4_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value4_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage4_GTFSC.AutoSize = true;
            this.LL_Percentage4_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage4_GTFSC.Name = "LL_Percentage4_GTFSC";
            this.LL_Percentage4_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage4_GTFSC.TabIndex = 2;
            this.LL_Percentage4_GTFSC.Text = "Percentage:";
            this.LL_Value4_GTFSC.AutoSize = true;
            this.LL_Value4_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value4_GTFSC.Name = "LL_Value4_GTFSC";
            this.LL_Value4_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value4_GTFSC.TabIndex = 0;
            this.LL_Value4_GTFSC.Text = "Value:";
            this.GB_Node3_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent3_GB_GTFSC_MainSettings);
            this.GB_Node3_GB_GTFSC_MainSettings.Controls.Add(this.label28);
            this.GB_Node3_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value3_GB_GTFSC_MainSettings);
            this.GB_Node3_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage3_GTFSC);
            this.GB_Node3_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value3_GTFSC);
            this.GB_Node3_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(420, 139);
            this.GB_Node3_GB_GTFSC_MainSettings.Name = "GB_Node3_GB_GTFSC_MainSettings";
            this.GB_Node3_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node3_GB_GTFSC_MainSettings.TabIndex = 24;
            this.GB_Node3_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node3_GB_GTFSC_MainSettings.Text = "Node 3";
            this.GB_Node3_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent3_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 62);
            this.NUD_Percent3_GB_GTFSC_MainSettings.Name = "NUD_Percent3_GB_GTFSC_MainSettings";
            this.NUD_Percent3_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent3_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(166, 64);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(18, 15);
            this.label28.TabIndex = 5;
            this.label28.Text = "%";
            this.NUD_Value3_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 27);
            this.NUD_Value3_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value3_GB_GTFSC_MainSettings.Name = "NUD_Value3_GB_GTFSC_MainSettings";
            this.NUD_Value3_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value3_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage3_GTFSC.AutoSize = true;
            this.LL_Percentage3_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage3_GTFSC.Name = "LL_Percentage3_GTFSC";
            this.LL_Percentage3_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage3_GTFSC.TabIndex = 2;
            this.LL_Percentage3_GTFSC.Text = "Percentage:";
            this.LL_Value3_GTFSC.AutoSize = true;
            this.LL_Value3_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value3_GTFSC.Name = "LL_Value3_GTFSC";
            this.LL_Value3_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value3_GTFSC.TabIndex = 0;
            this.LL_Value3_GTFSC.Text = "Value:";
            this.GB_Node2_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent2_GB_GTFSC_MainSettings);
            this.GB_Node2_GB_GTFSC_MainSettings.Controls.Add(this.label29);
            this.GB_Node2_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value2_GB_GTFSC_MainSettings);
            this.GB_Node2_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage2_GTFSC);
            this.GB_Node2_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value2_GTFSC);
            this.GB_Node2_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(223, 139);
            this.GB_Node2_GB_GTFSC_MainSettings.Name = "GB_Node2_GB_GTFSC_MainSettings";
            this.GB_Node2_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node2_GB_GTFSC_MainSettings.TabIndex = 24;
            this.GB_Node2_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node2_GB_GTFSC_MainSettings.Text = "Node 2";
            this.GB_Node2_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent2_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 62);
            this.NUD_Percent2_GB_GTFSC_MainSettings.Name = "NUD_Percent2_GB_GTFSC_MainSettings";
            this.NUD_Percent2_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent2_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(166, 64);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 15);
            this.label29.TabIndex = 5;
            this.label29.Text = "%";
            this.NUD_Value2_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(91, 27);
            this.NUD_Value2_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value2_GB_GTFSC_MainSettings.Name = "NUD_Value2_GB_GTFSC_MainSettings";
            this.NUD_Value2_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value2_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage2_GTFSC.AutoSize = true;
            this.LL_Percentage2_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage2_GTFSC.Name = "LL_Percentage2_GTFSC";
            this.LL_Percentage2_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage2_GTFSC.TabIndex = 2;
            this.LL_Percentage2_GTFSC.Text = "Percentage:";
            this.LL_Value2_GTFSC.AutoSize = true;
            this.LL_Value2_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value2_GTFSC.Name = "LL_Value2_GTFSC";
            this.LL_Value2_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value2_GTFSC.TabIndex = 0;
            this.LL_Value2_GTFSC.Text = "Value:";
            this.GB_Node1_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Percent1_GB_GTFSC_MainSettings);
            this.GB_Node1_GB_GTFSC_MainSettings.Controls.Add(this.label31);
            this.GB_Node1_GB_GTFSC_MainSettings.Controls.Add(this.NUD_Value1_GB_GTFSC_MainSettings);
            this.GB_Node1_GB_GTFSC_MainSettings.Controls.Add(this.LL_Percentage1_GTFSC);
            this.GB_Node1_GB_GTFSC_MainSettings.Controls.Add(this.LL_Value1_GTFSC);
            this.GB_Node1_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(26, 139);
            this.GB_Node1_GB_GTFSC_MainSettings.Name = "GB_Node1_GB_GTFSC_MainSettings";
            this.GB_Node1_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(191, 100);
            this.GB_Node1_GB_GTFSC_MainSettings.TabIndex = 23;
            this.GB_Node1_GB_GTFSC_MainSettings.TabStop = false;
            this.GB_Node1_GB_GTFSC_MainSettings.Text = "Node 1";
            this.GB_Node1_GB_GTFSC_MainSettings.Visible = false;
            this.NUD_Percent1_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 62);
            this.NUD_Percent1_GB_GTFSC_MainSettings.Name = "NUD_Percent1_GB_GTFSC_MainSettings";
            this.NUD_Percent1_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(69, 21);
            this.NUD_Percent1_GB_GTFSC_MainSettings.TabIndex = 32;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(166, 64);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(18, 15);
            this.label31.TabIndex = 4;
            this.label31.Text = "%";
            this.NUD_Value1_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(92, 27);
            this.NUD_Value1_GB_GTFSC_MainSettings.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NUD_Value1_GB_GTFSC_MainSettings.Name = "NUD_Value1_GB_GTFSC_MainSettings";
            this.NUD_Value1_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(77, 21);
            this.NUD_Value1_GB_GTFSC_MainSettings.TabIndex = 31;
            this.LL_Percentage1_GTFSC.AutoSize = true;
            this.LL_Percentage1_GTFSC.Location = new System.Drawing.Point(12, 64);
            this.LL_Percentage1_GTFSC.Name = "LL_Percentage1_GTFSC";
            this.LL_Percentage1_GTFSC.Size = new System.Drawing.Size(73, 15);
            this.LL_Percentage1_GTFSC.TabIndex = 2;
            this.LL_Percentage1_GTFSC.Text = "Percentage:";
            this.LL_Value1_GTFSC.AutoSize = true;
            this.LL_Value1_GTFSC.Location = new System.Drawing.Point(12, 29);
            this.LL_Value1_GTFSC.Name = "LL_Value1_GTFSC";
            this.LL_Value1_GTFSC.Size = new System.Drawing.Size(40, 15);
            this.LL_Value1_GTFSC.TabIndex = 0;
            this.LL_Value1_GTFSC.Text = "Value:";
            this.LL_NumberOfNode_GTFSC.AutoSize = true;
            this.LL_NumberOfNode_GTFSC.Location = new System.Drawing.Point(23, 103);
            this.LL_NumberOfNode_GTFSC.Name = "LL_NumberOfNode_GTFSC";
            this.LL_NumberOfNode_GTFSC.Size = new System.Drawing.Size(99, 15);
            this.LL_NumberOfNode_GTFSC.TabIndex = 21;
            this.LL_NumberOfNode_GTFSC.Text = "Number of node:";
            this.CB_TableID_GB_GTFSC_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TableID_GB_GTFSC_MainSettings.FormattingEnabled = true;
            this.CB_TableID_GB_GTFSC_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_TableID_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(145, 38);
            this.CB_TableID_GB_GTFSC_MainSettings.Name = "CB_TableID_GB_GTFSC_MainSettings";
            this.CB_TableID_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(72, 23);
            this.CB_TableID_GB_GTFSC_MainSettings.TabIndex = 17;
            this.CB_SensorType_GB_GTFSC_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SensorType_GB_GTFSC_MainSettings.FormattingEnabled = true;
            this.CB_SensorType_GB_GTFSC_MainSettings.Items.AddRange(new object[] {
            "DUT-E",
            "QFS100",
            "UFSxxx",
            "DUT-E SUM",
            "ADC1",
            "ADC2"});
            this.CB_SensorType_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(145, 67);
            this.CB_SensorType_GB_GTFSC_MainSettings.Name = "CB_SensorType_GB_GTFSC_MainSettings";
            this.CB_SensorType_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(213, 23);
            this.CB_SensorType_GB_GTFSC_MainSettings.TabIndex = 19;
            this.LL_TableID_GTFSC.AutoSize = true;
            this.LL_TableID_GTFSC.Location = new System.Drawing.Point(23, 42);
            this.LL_TableID_GTFSC.Name = "LL_TableID_GTFSC";
            this.LL_TableID_GTFSC.Size = new System.Drawing.Size(55, 15);
            this.LL_TableID_GTFSC.TabIndex = 16;
            this.LL_TableID_GTFSC.Text = "Table ID:";
            this.LL_SensorType_GTFSC.AutoSize = true;
            this.LL_SensorType_GTFSC.Location = new System.Drawing.Point(23, 71);
            this.LL_SensorType_GTFSC.Name = "LL_SensorType_GTFSC";
            this.LL_SensorType_GTFSC.Size = new System.Drawing.Size(78, 15);
            this.LL_SensorType_GTFSC.TabIndex = 18;
            this.LL_SensorType_GTFSC.Text = "Sensor Type:";
            this.CB_Enable_GB_GTFSC_MainSettings.AutoSize = true;
            this.CB_Enable_GB_GTFSC_MainSettings.Location = new System.Drawing.Point(393, 69);
            this.CB_Enable_GB_GTFSC_MainSettings.Name = "CB_Enable_GB_GTFSC_MainSettings";
            this.CB_Enable_GB_GTFSC_MainSettings.Size = new System.Drawing.Size(65, 19);
            this.CB_Enable_GB_GTFSC_MainSettings.TabIndex = 20;
            this.CB_Enable_GB_GTFSC_MainSettings.Text = "Enable";
            this.CB_Enable_GB_GTFSC_MainSettings.UseVisualStyleBackColor = true;
            this.panel84.BackColor = System.Drawing.Color.White;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.LB2_PL_GTFSC);
            this.panel84.Controls.Add(this.LB1_PL_GTFSC);
            this.panel84.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel84.Location = new System.Drawing.Point(0, 0);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(1109, 44);
            this.panel84.TabIndex = 17;
            this.LB2_PL_GTFSC.AutoSize = true;
            this.LB2_PL_GTFSC.Location = new System.Drawing.Point(200, 15);
            this.LB2_PL_GTFSC.Name = "LB2_PL_GTFSC";
            this.LB2_PL_GTFSC.Size = new System.Drawing.Size(269, 15);
            this.LB2_PL_GTFSC.TabIndex = 1;
            this.LB2_PL_GTFSC.Text = "is used to set the fuel sensor’s calibration table.";
            this.LB1_PL_GTFSC.AutoSize = true;
            this.LB1_PL_GTFSC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTFSC.Location = new System.Drawing.Point(22, 15);
            this.LB1_PL_GTFSC.Name = "LB1_PL_GTFSC";
            this.LB1_PL_GTFSC.Size = new System.Drawing.Size(171, 15);
            this.LB1_PL_GTFSC.TabIndex = 0;
            this.LB1_PL_GTFSC.Text = "Fuel Sensor Calibration Table";
            this.TP_GTCMS.AutoScroll = true;
            this.TP_GTCMS.Controls.Add(this.GB_GTCMS_OutputSettings);
            this.TP_GTCMS.Controls.Add(this.GB_GTCMS_MainSettings);
            this.TP_GTCMS.Controls.Add(this.panel88);
            this.TP_GTCMS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMS.Name = "TP_GTCMS";
            this.TP_GTCMS.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTCMS.TabIndex = 43;
            this.TP_GTCMS.Text = "GTCMS";
            this.TP_GTCMS.UseVisualStyleBackColor = true;
            this.GB_GTCMS_OutputSettings.Caption = "Output Settings";
            this.GB_GTCMS_OutputSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCMS_OutputSettings.Controls.Add(this.CB_OutputID_GB_GTCMS_OutputSettings);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.LL_ToggleTimes_GTCMS);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.LL_OutputID_GTCMS);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.LL_Duration_Unit_GTCMS);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.NUD_Duration_GB_GTCMS_OutputSettings);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.LL_Duration_GTCMS);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.NUD_ToggleTimes_GB_GTCMS_OutputSettings);
            this.GB_GTCMS_OutputSettings.Controls.Add(this.CB_OutputStatus_GB_GTCMS_OutputSetting);
            this.GB_GTCMS_OutputSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCMS_OutputSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCMS_OutputSettings.Location = new System.Drawing.Point(0, 295);
            this.GB_GTCMS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCMS_OutputSettings.Name = "GB_GTCMS_OutputSettings";
            this.GB_GTCMS_OutputSettings.Size = new System.Drawing.Size(1126, 132);
            this.GB_GTCMS_OutputSettings.TabIndex = 27;
            this.GB_GTCMS_OutputSettings.TabStop = false;
            this.CB_OutputID_GB_GTCMS_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTCMS_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTCMS_OutputSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_OutputID_GB_GTCMS_OutputSettings.Location = new System.Drawing.Point(147, 33);
            this.CB_OutputID_GB_GTCMS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTCMS_OutputSettings.Name = "CB_OutputID_GB_GTCMS_OutputSettings";
            this.CB_OutputID_GB_GTCMS_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTCMS_OutputSettings.TabIndex = 5;
            this.LL_ToggleTimes_GTCMS.AutoSize = true;
            this.LL_ToggleTimes_GTCMS.Location = new System.Drawing.Point(17, 92);
            this.LL_ToggleTimes_GTCMS.Name = "LL_ToggleTimes_GTCMS";
            this.LL_ToggleTimes_GTCMS.Size = new System.Drawing.Size(85, 15);
            this.LL_ToggleTimes_GTCMS.TabIndex = 9;
            this.LL_ToggleTimes_GTCMS.Text = "Toggle Times:";
            this.LL_OutputID_GTCMS.AutoSize = true;
            this.LL_OutputID_GTCMS.Location = new System.Drawing.Point(17, 39);
            this.LL_OutputID_GTCMS.Name = "LL_OutputID_GTCMS";
            this.LL_OutputID_GTCMS.Size = new System.Drawing.Size(61, 15);
            this.LL_OutputID_GTCMS.TabIndex = 0;
            this.LL_OutputID_GTCMS.Text = "Output ID:";
            this.LL_Duration_Unit_GTCMS.AutoSize = true;
            this.LL_Duration_Unit_GTCMS.Location = new System.Drawing.Point(243, 65);
            this.LL_Duration_Unit_GTCMS.Name = "LL_Duration_Unit_GTCMS";
            this.LL_Duration_Unit_GTCMS.Size = new System.Drawing.Size(51, 15);
            this.LL_Duration_Unit_GTCMS.TabIndex = 14;
            this.LL_Duration_Unit_GTCMS.Text = "x100ms";
            this.NUD_Duration_GB_GTCMS_OutputSettings.Location = new System.Drawing.Point(147, 62);
            this.NUD_Duration_GB_GTCMS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTCMS_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTCMS_OutputSettings.Name = "NUD_Duration_GB_GTCMS_OutputSettings";
            this.NUD_Duration_GB_GTCMS_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTCMS_OutputSettings.TabIndex = 7;
            this.LL_Duration_GTCMS.AutoSize = true;
            this.LL_Duration_GTCMS.Location = new System.Drawing.Point(17, 66);
            this.LL_Duration_GTCMS.Name = "LL_Duration_GTCMS";
            this.LL_Duration_GTCMS.Size = new System.Drawing.Size(57, 15);
            this.LL_Duration_GTCMS.TabIndex = 6;
            this.LL_Duration_GTCMS.Text = "Duration:";
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.Location = new System.Drawing.Point(147, 88);
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.Name = "NUD_ToggleTimes_GB_GTCMS_OutputSettings";
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.TabIndex = 8;
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.Name = "CB_OutputStatus_GB_GTCMS_OutputSetting";
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTCMS_OutputSetting.UseVisualStyleBackColor = true;
            this.GB_GTCMS_MainSettings.Caption = "Main Settings";
            this.GB_GTCMS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCMS_MainSettings.Controls.Add(this.CB_ServerType_GB_GTCMS_MainSetting);
            this.GB_GTCMS_MainSettings.Controls.Add(this.label414);
            this.GB_GTCMS_MainSettings.Controls.Add(this.CB_PhotoResolution_GB_GTCMS_MainSetting);
            this.GB_GTCMS_MainSettings.Controls.Add(this.CLB_AttributeMask_GB_GTCMS_MaskSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.CB_DigitalInputID_GB_GTCMS_MainSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_Interval_Unit_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.NUD_Interval_GB_GTCMS_MainSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.NUD_Number_GB_GTCMS_MainSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_PhotoCompressionRatio_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_PhotoResolution_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_AttributeMask_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_CameraID_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.CB_CameraID_GB_GTCMS_MainSettings);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_DigitalInputID_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_Interval_GTCMS);
            this.GB_GTCMS_MainSettings.Controls.Add(this.LL_Number_GTCMS);
            this.GB_GTCMS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCMS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCMS_MainSettings.Location = new System.Drawing.Point(0, 44);
            this.GB_GTCMS_MainSettings.Name = "GB_GTCMS_MainSettings";
            this.GB_GTCMS_MainSettings.Size = new System.Drawing.Size(1126, 251);
            this.GB_GTCMS_MainSettings.TabIndex = 10;
            this.GB_GTCMS_MainSettings.TabStop = false;
            this.CB_ServerType_GB_GTCMS_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ServerType_GB_GTCMS_MainSetting.FormattingEnabled = true;
            this.CB_ServerType_GB_GTCMS_MainSetting.Items.AddRange(new object[] {
            "Backend server",
            "FTP server"});
            this.CB_ServerType_GB_GTCMS_MainSetting.Location = new System.Drawing.Point(177, 213);
            this.CB_ServerType_GB_GTCMS_MainSetting.Name = "CB_ServerType_GB_GTCMS_MainSetting";
            this.CB_ServerType_GB_GTCMS_MainSetting.Size = new System.Drawing.Size(149, 23);
            this.CB_ServerType_GB_GTCMS_MainSetting.TabIndex = 26;
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(19, 213);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(73, 15);
            this.label414.TabIndex = 25;
            this.label414.Text = "Server Type:";
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.FormattingEnabled = true;
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.Items.AddRange(new object[] {
            "1: 160*120",
            "2: 320*240",
            "3: 640*480"});
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.Location = new System.Drawing.Point(471, 108);
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.Name = "CB_PhotoResolution_GB_GTCMS_MainSetting";
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.Size = new System.Drawing.Size(149, 23);
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.TabIndex = 24;
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.CheckOnClick = true;
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.FormattingEnabled = true;
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.Items.AddRange(new object[] {
            "Camera ID",
            "Photo Time"});
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.Location = new System.Drawing.Point(178, 163);
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.MultiColumn = true;
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.Name = "CLB_AttributeMask_GB_GTCMS_MaskSettings";
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.Size = new System.Drawing.Size(116, 36);
            this.CLB_AttributeMask_GB_GTCMS_MaskSettings.TabIndex = 23;
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.Location = new System.Drawing.Point(178, 135);
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.Name = "CB_DigitalInputID_GB_GTCMS_MainSettings";
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.TabIndex = 22;
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Location = new System.Drawing.Point(178, 100);
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Name = "NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings";
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.TabIndex = 20;
            this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.LL_Interval_Unit_GTCMS.AutoSize = true;
            this.LL_Interval_Unit_GTCMS.Location = new System.Drawing.Point(565, 78);
            this.LL_Interval_Unit_GTCMS.Name = "LL_Interval_Unit_GTCMS";
            this.LL_Interval_Unit_GTCMS.Size = new System.Drawing.Size(55, 15);
            this.LL_Interval_Unit_GTCMS.TabIndex = 19;
            this.LL_Interval_Unit_GTCMS.Text = "seconds";
            this.NUD_Interval_GB_GTCMS_MainSettings.Location = new System.Drawing.Point(471, 76);
            this.NUD_Interval_GB_GTCMS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Interval_GB_GTCMS_MainSettings.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTCMS_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTCMS_MainSettings.Name = "NUD_Interval_GB_GTCMS_MainSettings";
            this.NUD_Interval_GB_GTCMS_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Interval_GB_GTCMS_MainSettings.TabIndex = 14;
            this.NUD_Interval_GB_GTCMS_MainSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_Number_GB_GTCMS_MainSettings.Location = new System.Drawing.Point(178, 70);
            this.NUD_Number_GB_GTCMS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Number_GB_GTCMS_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Number_GB_GTCMS_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Number_GB_GTCMS_MainSettings.Name = "NUD_Number_GB_GTCMS_MainSettings";
            this.NUD_Number_GB_GTCMS_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Number_GB_GTCMS_MainSettings.TabIndex = 13;
            this.NUD_Number_GB_GTCMS_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LL_PhotoCompressionRatio_GTCMS.AutoSize = true;
            this.LL_PhotoCompressionRatio_GTCMS.Location = new System.Drawing.Point(19, 103);
            this.LL_PhotoCompressionRatio_GTCMS.Name = "LL_PhotoCompressionRatio_GTCMS";
            this.LL_PhotoCompressionRatio_GTCMS.Size = new System.Drawing.Size(153, 15);
            this.LL_PhotoCompressionRatio_GTCMS.TabIndex = 6;
            this.LL_PhotoCompressionRatio_GTCMS.Text = "Photo Compression Ratio:";
            this.LL_PhotoResolution_GTCMS.AutoSize = true;
            this.LL_PhotoResolution_GTCMS.Location = new System.Drawing.Point(358, 113);
            this.LL_PhotoResolution_GTCMS.Name = "LL_PhotoResolution_GTCMS";
            this.LL_PhotoResolution_GTCMS.Size = new System.Drawing.Size(105, 15);
            this.LL_PhotoResolution_GTCMS.TabIndex = 7;
            this.LL_PhotoResolution_GTCMS.Text = "Photo Resolution:";
            this.LL_AttributeMask_GTCMS.AutoSize = true;
            this.LL_AttributeMask_GTCMS.Location = new System.Drawing.Point(19, 163);
            this.LL_AttributeMask_GTCMS.Name = "LL_AttributeMask_GTCMS";
            this.LL_AttributeMask_GTCMS.Size = new System.Drawing.Size(86, 15);
            this.LL_AttributeMask_GTCMS.TabIndex = 9;
            this.LL_AttributeMask_GTCMS.Text = "Attribute Mask:";
            this.LL_CameraID_GTCMS.AutoSize = true;
            this.LL_CameraID_GTCMS.Location = new System.Drawing.Point(19, 38);
            this.LL_CameraID_GTCMS.Name = "LL_CameraID_GTCMS";
            this.LL_CameraID_GTCMS.Size = new System.Drawing.Size(70, 15);
            this.LL_CameraID_GTCMS.TabIndex = 1;
            this.LL_CameraID_GTCMS.Text = "Camera ID:";
            this.CB_CameraID_GB_GTCMS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CameraID_GB_GTCMS_MainSettings.FormattingEnabled = true;
            this.CB_CameraID_GB_GTCMS_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_CameraID_GB_GTCMS_MainSettings.Location = new System.Drawing.Point(178, 38);
            this.CB_CameraID_GB_GTCMS_MainSettings.Name = "CB_CameraID_GB_GTCMS_MainSettings";
            this.CB_CameraID_GB_GTCMS_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_CameraID_GB_GTCMS_MainSettings.TabIndex = 2;
            this.LL_DigitalInputID_GTCMS.AutoSize = true;
            this.LL_DigitalInputID_GTCMS.Location = new System.Drawing.Point(19, 135);
            this.LL_DigitalInputID_GTCMS.Name = "LL_DigitalInputID_GTCMS";
            this.LL_DigitalInputID_GTCMS.Size = new System.Drawing.Size(90, 15);
            this.LL_DigitalInputID_GTCMS.TabIndex = 8;
            this.LL_DigitalInputID_GTCMS.Text = "Digital Input ID:";
            this.LL_Interval_GTCMS.AutoSize = true;
            this.LL_Interval_GTCMS.Location = new System.Drawing.Point(358, 78);
            this.LL_Interval_GTCMS.Name = "LL_Interval_GTCMS";
            this.LL_Interval_GTCMS.Size = new System.Drawing.Size(49, 15);
            this.LL_Interval_GTCMS.TabIndex = 5;
            this.LL_Interval_GTCMS.Text = "Interval:";
            this.LL_Number_GTCMS.AutoSize = true;
            this.LL_Number_GTCMS.Location = new System.Drawing.Point(19, 72);
            this.LL_Number_GTCMS.Name = "LL_Number_GTCMS";
            this.LL_Number_GTCMS.Size = new System.Drawing.Size(55, 15);
            this.LL_Number_GTCMS.TabIndex = 3;
            this.LL_Number_GTCMS.Text = "Number:";
            this.panel88.BackColor = System.Drawing.Color.White;
            this.panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel88.Controls.Add(this.LB2_PL_GTCMS);
            this.panel88.Controls.Add(this.LB1_PL_GTCMS);
            this.panel88.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel88.Location = new System.Drawing.Point(0, 0);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(1126, 44);
            this.panel88.TabIndex = 9;
            this.LB2_PL_GTCMS.AutoSize = true;
            this.LB2_PL_GTCMS.Location = new System.Drawing.Point(174, 15);
            this.LB2_PL_GTCMS.Name = "LB2_PL_GTCMS";
            this.LB2_PL_GTCMS.Size = new System.Drawing.Size(220, 15);
            this.LB2_PL_GTCMS.TabIndex = 1;
            this.LB2_PL_GTCMS.Text = " is used for setting camera parameters";
            this.LB1_PL_GTCMS.AutoSize = true;
            this.LB1_PL_GTCMS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTCMS.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTCMS.Name = "LB1_PL_GTCMS";
            this.LB1_PL_GTCMS.Size = new System.Drawing.Size(156, 15);
            this.LB1_PL_GTCMS.TabIndex = 0;
            this.LB1_PL_GTCMS.Text = "Camera Setting Command";
            this.TP_GTTAP.AutoScroll = true;
            this.TP_GTTAP.Controls.Add(this.GB_GTTAP_MainSettings);
            this.TP_GTTAP.Controls.Add(this.panel89);
            this.TP_GTTAP.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTAP.Name = "TP_GTTAP";
            this.TP_GTTAP.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTTAP.TabIndex = 44;
            this.TP_GTTAP.Text = "GTTAP";
            this.TP_GTTAP.UseVisualStyleBackColor = true;
            this.GB_GTTAP_MainSettings.Caption = "Main Settings";
            this.GB_GTTAP_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTAP_MainSettings.Controls.Add(this.LL_CameraID_GTTAP);
            this.GB_GTTAP_MainSettings.Controls.Add(this.NUD_PhotoResolution_GB_GTTAP_MainSettings);
            this.GB_GTTAP_MainSettings.Controls.Add(this.LL_PhotoResolution_GTTAP);
            this.GB_GTTAP_MainSettings.Controls.Add(this.CB_CameraID_GB_GTTAP_MainSettings);
            this.GB_GTTAP_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTAP_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTAP_MainSettings.Location = new System.Drawing.Point(0, 44);
            this.GB_GTTAP_MainSettings.Name = "GB_GTTAP_MainSettings";
            this.GB_GTTAP_MainSettings.Size = new System.Drawing.Size(1126, 126);
            this.GB_GTTAP_MainSettings.TabIndex = 12;
            this.LL_CameraID_GTTAP.AutoSize = true;
            this.LL_CameraID_GTTAP.Location = new System.Drawing.Point(13, 37);
            this.LL_CameraID_GTTAP.Name = "LL_CameraID_GTTAP";
            this.LL_CameraID_GTTAP.Size = new System.Drawing.Size(70, 15);
            this.LL_CameraID_GTTAP.TabIndex = 1;
            this.LL_CameraID_GTTAP.Text = "Camera ID:";
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Location = new System.Drawing.Point(128, 67);
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Name = "NUD_PhotoResolution_GB_GTTAP_MainSettings";
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.TabIndex = 21;
            this.NUD_PhotoResolution_GB_GTTAP_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.LL_PhotoResolution_GTTAP.AutoSize = true;
            this.LL_PhotoResolution_GTTAP.Location = new System.Drawing.Point(15, 68);
            this.LL_PhotoResolution_GTTAP.Name = "LL_PhotoResolution_GTTAP";
            this.LL_PhotoResolution_GTTAP.Size = new System.Drawing.Size(105, 15);
            this.LL_PhotoResolution_GTTAP.TabIndex = 7;
            this.LL_PhotoResolution_GTTAP.Text = "Photo Resolution:";
            this.CB_CameraID_GB_GTTAP_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CameraID_GB_GTTAP_MainSettings.FormattingEnabled = true;
            this.CB_CameraID_GB_GTTAP_MainSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_CameraID_GB_GTTAP_MainSettings.Location = new System.Drawing.Point(128, 37);
            this.CB_CameraID_GB_GTTAP_MainSettings.Name = "CB_CameraID_GB_GTTAP_MainSettings";
            this.CB_CameraID_GB_GTTAP_MainSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_CameraID_GB_GTTAP_MainSettings.TabIndex = 2;
            this.panel89.BackColor = System.Drawing.Color.White;
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.LB2_PL_GTTAP);
            this.panel89.Controls.Add(this.LB1_PL_GTTAP);
            this.panel89.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel89.Location = new System.Drawing.Point(0, 0);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(1126, 44);
            this.panel89.TabIndex = 11;
            this.LB2_PL_GTTAP.AutoSize = true;
            this.LB2_PL_GTTAP.Location = new System.Drawing.Point(157, 15);
            this.LB2_PL_GTTAP.Name = "LB2_PL_GTTAP";
            this.LB2_PL_GTTAP.Size = new System.Drawing.Size(203, 15);
            this.LB2_PL_GTTAP.TabIndex = 1;
            this.LB2_PL_GTTAP.Text = " is used for real-time photographing";
            this.LB1_PL_GTTAP.AutoSize = true;
            this.LB1_PL_GTTAP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTTAP.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTTAP.Name = "LB1_PL_GTTAP";
            this.LB1_PL_GTTAP.Size = new System.Drawing.Size(139, 15);
            this.LB1_PL_GTTAP.TabIndex = 0;
            this.LB1_PL_GTTAP.Text = "Take Picture Command";
            this.TP_GTPEO.AutoScroll = true;
            this.TP_GTPEO.Controls.Add(this.GB_GTPEO_OutputSettings);
            this.TP_GTPEO.Controls.Add(this.GB_GTPEO_PonitsSettings);
            this.TP_GTPEO.Controls.Add(this.GB_GTPEO_PolygonFenceSettings);
            this.TP_GTPEO.Controls.Add(this.panel86);
            this.TP_GTPEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPEO.Name = "TP_GTPEO";
            this.TP_GTPEO.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTPEO.TabIndex = 45;
            this.TP_GTPEO.Text = "GTPEO";
            this.TP_GTPEO.UseVisualStyleBackColor = true;
            this.GB_GTPEO_OutputSettings.Caption = "Output Setting";
        }
    }
}
