namespace GV300MT
{
    partial class MainForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart27()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // label_RMD_OutputSet_ms
            // 
            label_RMD_OutputSet_ms.Name = "label_RMD_OutputSet_ms";
            label_RMD_OutputSet_ms.Size = new System.Drawing.Size(51, 15);
            label_RMD_OutputSet_ms.TabIndex = 14;
            label_RMD_OutputSet_ms.Text = "x100ms";
            // 
            // GB_GTRMD_BlackOperator
            // 
            GB_GTRMD_BlackOperator.Caption = "Black Operator List";
            GB_GTRMD_BlackOperator.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            GB_GTRMD_BlackOperator.Controls.Add(pictureBox48);
            GB_GTRMD_BlackOperator.Controls.Add(label444);
            GB_GTRMD_BlackOperator.Controls.Add(NUD_RMD_BlackList_End);
            GB_GTRMD_BlackOperator.Controls.Add(NUD_RMD_BlackList_Start);
            GB_GTRMD_BlackOperator.Controls.Add(label_RMD_BlackLst_End);
            GB_GTRMD_BlackOperator.Controls.Add(label_RMD_BlackLst_Start);
            GB_GTRMD_BlackOperator.Controls.Add(groupBox_RMD_BlackLst_g1);
            GB_GTRMD_BlackOperator.Controls.Add(groupBox_RMD_BlackLst_g3);
            GB_GTRMD_BlackOperator.Controls.Add(groupBox_RMD_BlackLst_g4);
            GB_GTRMD_BlackOperator.Controls.Add(groupBox13groupBox_RMD_BlackLst_g2);
            GB_GTRMD_BlackOperator.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTRMD_BlackOperator.ExpandToSize = new System.Drawing.Size(0, 0);
            GB_GTRMD_BlackOperator.Location = new System.Drawing.Point(0, 1732);
            GB_GTRMD_BlackOperator.Name = "GB_GTRMD_BlackOperator";
            GB_GTRMD_BlackOperator.Size = new System.Drawing.Size(1109, 285);
            GB_GTRMD_BlackOperator.TabIndex = 32;
            // 
            // pictureBox48
            // 
            pictureBox48.Image = (System.Drawing.Image)resources.GetObject("pictureBox48.Image");
            pictureBox48.Location = new System.Drawing.Point(458, 33);
            pictureBox48.Name = "pictureBox48";
            pictureBox48.Size = new System.Drawing.Size(16, 17);
            pictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox48.TabIndex = 65;
            pictureBox48.TabStop = false;
            // 
            // label444
            // 
            label444.AutoSize = true;
            label444.BackColor = System.Drawing.Color.FromArgb(((int)(   ((byte)(255)))), ((int)(   ((byte)(255)))), ((int)(   ((byte)(192)))));
            label444.Location = new System.Drawing.Point(452, 32);
            label444.Margin = new System.Windows.Forms.Padding(3);
            label444.Name = "label444";
            label444.Size = new System.Drawing.Size(204, 30);
            label444.TabIndex = 61;
            label444.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // NUD_RMD_BlackList_End
            // 
            NUD_RMD_BlackList_End.Location = new System.Drawing.Point(310, 34);
            NUD_RMD_BlackList_End.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            NUD_RMD_BlackList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUD_RMD_BlackList_End.Name = "NUD_RMD_BlackList_End";
            NUD_RMD_BlackList_End.Size = new System.Drawing.Size(96, 21);
            NUD_RMD_BlackList_End.TabIndex = 16;
            NUD_RMD_BlackList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_RMD_BlackList_Start
            // 
            NUD_RMD_BlackList_Start.Location = new System.Drawing.Point(102, 32);
            NUD_RMD_BlackList_Start.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            NUD_RMD_BlackList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUD_RMD_BlackList_Start.Name = "NUD_RMD_BlackList_Start";
            NUD_RMD_BlackList_Start.Size = new System.Drawing.Size(96, 21);
            NUD_RMD_BlackList_Start.TabIndex = 15;
            NUD_RMD_BlackList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_BlackLst_End
            // 
            label_RMD_BlackLst_End.AutoSize = true;
            label_RMD_BlackLst_End.Location = new System.Drawing.Point(235, 35);
            label_RMD_BlackLst_End.Name = "label_RMD_BlackLst_End";
            label_RMD_BlackLst_End.Size = new System.Drawing.Size(64, 15);
            label_RMD_BlackLst_End.TabIndex = 12;
            label_RMD_BlackLst_End.Text = "End Index:";
            // 
            // label_RMD_BlackLst_Start
            // 
            label_RMD_BlackLst_Start.AutoSize = true;
            label_RMD_BlackLst_Start.Location = new System.Drawing.Point(29, 36);
            label_RMD_BlackLst_Start.Name = "label_RMD_BlackLst_Start";
            label_RMD_BlackLst_Start.Size = new System.Drawing.Size(67, 15);
            label_RMD_BlackLst_Start.TabIndex = 11;
            label_RMD_BlackLst_Start.Text = "Start Index:";
            // 
            // groupBox_RMD_BlackLst_g1
            // 
            groupBox_RMD_BlackLst_g1.Controls.Add(TB_RMD_BlackLst_5);
            groupBox_RMD_BlackLst_g1.Controls.Add(label_RMD_BlackLst_5);
            groupBox_RMD_BlackLst_g1.Controls.Add(TB_RMD_BlackLst_4);
            groupBox_RMD_BlackLst_g1.Controls.Add(label_RMD_BlackLst_4);
            groupBox_RMD_BlackLst_g1.Controls.Add(TB_RMD_BlackLst_3);
            groupBox_RMD_BlackLst_g1.Controls.Add(label_RMD_BlackLst_3);
            groupBox_RMD_BlackLst_g1.Controls.Add(TB_RMD_BlackLst_2);
            groupBox_RMD_BlackLst_g1.Controls.Add(label_RMD_BlackLst_2);
            groupBox_RMD_BlackLst_g1.Controls.Add(TB_RMD_BlackLst_1);
            groupBox_RMD_BlackLst_g1.Controls.Add(label_RMD_BlackLst_1);
            groupBox_RMD_BlackLst_g1.Location = new System.Drawing.Point(36, 68);
            groupBox_RMD_BlackLst_g1.Name = "groupBox_RMD_BlackLst_g1";
            groupBox_RMD_BlackLst_g1.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_BlackLst_g1.TabIndex = 1;
            groupBox_RMD_BlackLst_g1.TabStop = false;
            // 
            // TB_RMD_BlackLst_5
            // 
            TB_RMD_BlackLst_5.Location = new System.Drawing.Point(71, 150);
            TB_RMD_BlackLst_5.MaxLength = 6;
            TB_RMD_BlackLst_5.Name = "TB_RMD_BlackLst_5";
            TB_RMD_BlackLst_5.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_5.TabIndex = 9;
            // 
            // label_RMD_BlackLst_5
            // 
            label_RMD_BlackLst_5.AutoSize = true;
            label_RMD_BlackLst_5.Location = new System.Drawing.Point(10, 153);
            label_RMD_BlackLst_5.Name = "label_RMD_BlackLst_5";
            label_RMD_BlackLst_5.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_5.TabIndex = 8;
            label_RMD_BlackLst_5.Text = "Code 5:";
            // 
            // TB_RMD_BlackLst_4
            // 
            TB_RMD_BlackLst_4.Location = new System.Drawing.Point(71, 117);
            TB_RMD_BlackLst_4.MaxLength = 6;
            TB_RMD_BlackLst_4.Name = "TB_RMD_BlackLst_4";
            TB_RMD_BlackLst_4.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_4.TabIndex = 7;
            // 
            // label_RMD_BlackLst_4
            // 
            label_RMD_BlackLst_4.AutoSize = true;
            label_RMD_BlackLst_4.Location = new System.Drawing.Point(10, 120);
            label_RMD_BlackLst_4.Name = "label_RMD_BlackLst_4";
            label_RMD_BlackLst_4.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_4.TabIndex = 6;
            label_RMD_BlackLst_4.Text = "Code 4:";
            // 
            // TB_RMD_BlackLst_3
            // 
            TB_RMD_BlackLst_3.Location = new System.Drawing.Point(71, 84);
            TB_RMD_BlackLst_3.MaxLength = 6;
            TB_RMD_BlackLst_3.Name = "TB_RMD_BlackLst_3";
            TB_RMD_BlackLst_3.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_3.TabIndex = 5;
            // 
            // label_RMD_BlackLst_3
            // 
            label_RMD_BlackLst_3.AutoSize = true;
            label_RMD_BlackLst_3.Location = new System.Drawing.Point(10, 87);
            label_RMD_BlackLst_3.Name = "label_RMD_BlackLst_3";
            label_RMD_BlackLst_3.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_3.TabIndex = 4;
            label_RMD_BlackLst_3.Text = "Code 3:";
            // 
            // TB_RMD_BlackLst_2
            // 
            TB_RMD_BlackLst_2.Location = new System.Drawing.Point(71, 51);
            TB_RMD_BlackLst_2.MaxLength = 6;
            TB_RMD_BlackLst_2.Name = "TB_RMD_BlackLst_2";
            TB_RMD_BlackLst_2.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_2.TabIndex = 3;
            // 
            // label_RMD_BlackLst_2
            // 
            label_RMD_BlackLst_2.AutoSize = true;
            label_RMD_BlackLst_2.Location = new System.Drawing.Point(10, 56);
            label_RMD_BlackLst_2.Name = "label_RMD_BlackLst_2";
            label_RMD_BlackLst_2.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_2.TabIndex = 2;
            label_RMD_BlackLst_2.Text = "Code 2:";
            // 
            // TB_RMD_BlackLst_1
            // 
            TB_RMD_BlackLst_1.Location = new System.Drawing.Point(71, 18);
            TB_RMD_BlackLst_1.MaxLength = 6;
            TB_RMD_BlackLst_1.Name = "TB_RMD_BlackLst_1";
            TB_RMD_BlackLst_1.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_1.TabIndex = 1;
            // 
            // label_RMD_BlackLst_1
            // 
            label_RMD_BlackLst_1.AutoSize = true;
            label_RMD_BlackLst_1.Location = new System.Drawing.Point(10, 23);
            label_RMD_BlackLst_1.Name = "label_RMD_BlackLst_1";
            label_RMD_BlackLst_1.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_1.TabIndex = 0;
            label_RMD_BlackLst_1.Text = "Code 1:";
            // 
            // groupBox_RMD_BlackLst_g3
            // 
            groupBox_RMD_BlackLst_g3.Controls.Add(TB_RMD_BlackLst_15);
            groupBox_RMD_BlackLst_g3.Controls.Add(label_RMD_BlackLst_15);
            groupBox_RMD_BlackLst_g3.Controls.Add(TB_RMD_BlackLst_14);
            groupBox_RMD_BlackLst_g3.Controls.Add(label_RMD_BlackLst_14);
            groupBox_RMD_BlackLst_g3.Controls.Add(TB_RMD_BlackLst_13);
            groupBox_RMD_BlackLst_g3.Controls.Add(label_RMD_BlackLst_13);
            groupBox_RMD_BlackLst_g3.Controls.Add(TB_RMD_BlackLst_12);
            groupBox_RMD_BlackLst_g3.Controls.Add(label_RMD_BlackLst_12);
            groupBox_RMD_BlackLst_g3.Controls.Add(TB_RMD_BlackLst_11);
            groupBox_RMD_BlackLst_g3.Controls.Add(label_RMD_BlackLst_11);
            groupBox_RMD_BlackLst_g3.Location = new System.Drawing.Point(442, 68);
            groupBox_RMD_BlackLst_g3.Name = "groupBox_RMD_BlackLst_g3";
            groupBox_RMD_BlackLst_g3.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_BlackLst_g3.TabIndex = 1;
            groupBox_RMD_BlackLst_g3.TabStop = false;
            // 
            // TB_RMD_BlackLst_15
            // 
            TB_RMD_BlackLst_15.Location = new System.Drawing.Point(70, 150);
            TB_RMD_BlackLst_15.MaxLength = 6;
            TB_RMD_BlackLst_15.Name = "TB_RMD_BlackLst_15";
            TB_RMD_BlackLst_15.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_15.TabIndex = 9;
            // 
            // label_RMD_BlackLst_15
            // 
            label_RMD_BlackLst_15.AutoSize = true;
            label_RMD_BlackLst_15.Location = new System.Drawing.Point(9, 153);
            label_RMD_BlackLst_15.Name = "label_RMD_BlackLst_15";
            label_RMD_BlackLst_15.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_15.TabIndex = 8;
            label_RMD_BlackLst_15.Text = "Code 15:";
            // 
            // TB_RMD_BlackLst_14
            // 
            TB_RMD_BlackLst_14.Location = new System.Drawing.Point(70, 117);
            TB_RMD_BlackLst_14.MaxLength = 6;
            TB_RMD_BlackLst_14.Name = "TB_RMD_BlackLst_14";
            TB_RMD_BlackLst_14.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_14.TabIndex = 7;
            // 
            // label_RMD_BlackLst_14
            // 
            label_RMD_BlackLst_14.AutoSize = true;
            label_RMD_BlackLst_14.Location = new System.Drawing.Point(9, 120);
            label_RMD_BlackLst_14.Name = "label_RMD_BlackLst_14";
            label_RMD_BlackLst_14.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_14.TabIndex = 6;
            label_RMD_BlackLst_14.Text = "Code 14:";
            // 
            // TB_RMD_BlackLst_13
            // 
            TB_RMD_BlackLst_13.Location = new System.Drawing.Point(70, 84);
            TB_RMD_BlackLst_13.MaxLength = 6;
            TB_RMD_BlackLst_13.Name = "TB_RMD_BlackLst_13";
            TB_RMD_BlackLst_13.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_13.TabIndex = 5;
            // 
            // label_RMD_BlackLst_13
            // 
            label_RMD_BlackLst_13.AutoSize = true;
            label_RMD_BlackLst_13.Location = new System.Drawing.Point(9, 87);
            label_RMD_BlackLst_13.Name = "label_RMD_BlackLst_13";
            label_RMD_BlackLst_13.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_13.TabIndex = 4;
            label_RMD_BlackLst_13.Text = "Code 13:";
            // 
            // TB_RMD_BlackLst_12
            // 
            TB_RMD_BlackLst_12.Location = new System.Drawing.Point(70, 51);
            TB_RMD_BlackLst_12.MaxLength = 6;
            TB_RMD_BlackLst_12.Name = "TB_RMD_BlackLst_12";
            TB_RMD_BlackLst_12.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_12.TabIndex = 3;
            // 
            // label_RMD_BlackLst_12
            // 
            label_RMD_BlackLst_12.AutoSize = true;
            label_RMD_BlackLst_12.Location = new System.Drawing.Point(9, 56);
            label_RMD_BlackLst_12.Name = "label_RMD_BlackLst_12";
            label_RMD_BlackLst_12.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_12.TabIndex = 2;
            label_RMD_BlackLst_12.Text = "Code 12:";
            // 
            // TB_RMD_BlackLst_11
            // 
            TB_RMD_BlackLst_11.Location = new System.Drawing.Point(70, 18);
            TB_RMD_BlackLst_11.MaxLength = 6;
            TB_RMD_BlackLst_11.Name = "TB_RMD_BlackLst_11";
            TB_RMD_BlackLst_11.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_11.TabIndex = 1;
            // 
            // label_RMD_BlackLst_11
            // 
            label_RMD_BlackLst_11.AutoSize = true;
            label_RMD_BlackLst_11.Location = new System.Drawing.Point(9, 23);
            label_RMD_BlackLst_11.Name = "label_RMD_BlackLst_11";
            label_RMD_BlackLst_11.Size = new System.Drawing.Size(56, 15);
            label_RMD_BlackLst_11.TabIndex = 0;
            label_RMD_BlackLst_11.Text = "Code 11:";
            // 
            // groupBox_RMD_BlackLst_g4
            // 
            groupBox_RMD_BlackLst_g4.Controls.Add(TB_RMD_BlackLst_20);
            groupBox_RMD_BlackLst_g4.Controls.Add(label_RMD_BlackLst_20);
            groupBox_RMD_BlackLst_g4.Controls.Add(TB_RMD_BlackLst_19);
            groupBox_RMD_BlackLst_g4.Controls.Add(label_RMD_BlackLst_19);
            groupBox_RMD_BlackLst_g4.Controls.Add(TB_RMD_BlackLst_18);
            groupBox_RMD_BlackLst_g4.Controls.Add(label_RMD_BlackLst_18);
            groupBox_RMD_BlackLst_g4.Controls.Add(TB_RMD_BlackLst_17);
            groupBox_RMD_BlackLst_g4.Controls.Add(label_RMD_BlackLst_17);
            groupBox_RMD_BlackLst_g4.Controls.Add(TB_RMD_BlackLst_16);
            groupBox_RMD_BlackLst_g4.Controls.Add(label_RMD_BlackLst_16);
            groupBox_RMD_BlackLst_g4.Location = new System.Drawing.Point(645, 68);
            groupBox_RMD_BlackLst_g4.Name = "groupBox_RMD_BlackLst_g4";
            groupBox_RMD_BlackLst_g4.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_BlackLst_g4.TabIndex = 2;
            groupBox_RMD_BlackLst_g4.TabStop = false;
            // 
            // TB_RMD_BlackLst_20
            // 
            TB_RMD_BlackLst_20.Location = new System.Drawing.Point(72, 150);
            TB_RMD_BlackLst_20.MaxLength = 6;
            TB_RMD_BlackLst_20.Name = "TB_RMD_BlackLst_20";
            TB_RMD_BlackLst_20.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_20.TabIndex = 19;
            // 
            // label_RMD_BlackLst_20
            // 
            label_RMD_BlackLst_20.AutoSize = true;
            label_RMD_BlackLst_20.Location = new System.Drawing.Point(9, 155);
            label_RMD_BlackLst_20.Name = "label_RMD_BlackLst_20";
            label_RMD_BlackLst_20.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_20.TabIndex = 18;
            label_RMD_BlackLst_20.Text = "Code 20:";
            // 
            // TB_RMD_BlackLst_19
            // 
            TB_RMD_BlackLst_19.Location = new System.Drawing.Point(72, 118);
            TB_RMD_BlackLst_19.MaxLength = 6;
            TB_RMD_BlackLst_19.Name = "TB_RMD_BlackLst_19";
            TB_RMD_BlackLst_19.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_19.TabIndex = 17;
            // 
            // label_RMD_BlackLst_19
            // 
            label_RMD_BlackLst_19.AutoSize = true;
            label_RMD_BlackLst_19.Location = new System.Drawing.Point(9, 122);
            label_RMD_BlackLst_19.Name = "label_RMD_BlackLst_19";
            label_RMD_BlackLst_19.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_19.TabIndex = 16;
            label_RMD_BlackLst_19.Text = "Code 19:";
            // 
            // TB_RMD_BlackLst_18
            // 
            TB_RMD_BlackLst_18.Location = new System.Drawing.Point(72, 86);
            TB_RMD_BlackLst_18.MaxLength = 6;
            TB_RMD_BlackLst_18.Name = "TB_RMD_BlackLst_18";
            TB_RMD_BlackLst_18.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_18.TabIndex = 15;
            // 
            // label_RMD_BlackLst_18
            // 
            label_RMD_BlackLst_18.AutoSize = true;
            label_RMD_BlackLst_18.Location = new System.Drawing.Point(9, 90);
            label_RMD_BlackLst_18.Name = "label_RMD_BlackLst_18";
            label_RMD_BlackLst_18.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_18.TabIndex = 14;
            label_RMD_BlackLst_18.Text = "Code 18:";
            // 
            // TB_RMD_BlackLst_17
            // 
            TB_RMD_BlackLst_17.Location = new System.Drawing.Point(72, 52);
            TB_RMD_BlackLst_17.MaxLength = 6;
            TB_RMD_BlackLst_17.Name = "TB_RMD_BlackLst_17";
            TB_RMD_BlackLst_17.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_17.TabIndex = 13;
            // 
            // label_RMD_BlackLst_17
            // 
            label_RMD_BlackLst_17.AutoSize = true;
            label_RMD_BlackLst_17.Location = new System.Drawing.Point(9, 57);
            label_RMD_BlackLst_17.Name = "label_RMD_BlackLst_17";
            label_RMD_BlackLst_17.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_17.TabIndex = 12;
            label_RMD_BlackLst_17.Text = "Code 17:";
            // 
            // TB_RMD_BlackLst_16
            // 
            TB_RMD_BlackLst_16.Location = new System.Drawing.Point(72, 18);
            TB_RMD_BlackLst_16.MaxLength = 6;
            TB_RMD_BlackLst_16.Name = "TB_RMD_BlackLst_16";
            TB_RMD_BlackLst_16.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_16.TabIndex = 11;
            // 
            // label_RMD_BlackLst_16
            // 
            label_RMD_BlackLst_16.AutoSize = true;
            label_RMD_BlackLst_16.Location = new System.Drawing.Point(9, 23);
            label_RMD_BlackLst_16.Name = "label_RMD_BlackLst_16";
            label_RMD_BlackLst_16.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_16.TabIndex = 10;
            label_RMD_BlackLst_16.Text = "Code 16:";
            // 
            // groupBox13groupBox_RMD_BlackLst_g2
            // 
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(TB_RMD_BlackLst_10);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(label_RMD_BlackLst_10);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(TB_RMD_BlackLst_9);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(label_RMD_BlackLst_9);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(TB_RMD_BlackLst_8);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(label_RMD_BlackLst_8);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(TB_RMD_BlackLst_7);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(label_RMD_BlackLst_7);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(TB_RMD_BlackLst_6);
            groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(label_RMD_BlackLst_6);
            groupBox13groupBox_RMD_BlackLst_g2.Location = new System.Drawing.Point(238, 68);
            groupBox13groupBox_RMD_BlackLst_g2.Name = "groupBox13groupBox_RMD_BlackLst_g2";
            groupBox13groupBox_RMD_BlackLst_g2.Size = new System.Drawing.Size(180, 181);
            groupBox13groupBox_RMD_BlackLst_g2.TabIndex = 2;
            groupBox13groupBox_RMD_BlackLst_g2.TabStop = false;
            // 
            // TB_RMD_BlackLst_10
            // 
            TB_RMD_BlackLst_10.Location = new System.Drawing.Point(72, 150);
            TB_RMD_BlackLst_10.MaxLength = 6;
            TB_RMD_BlackLst_10.Name = "TB_RMD_BlackLst_10";
            TB_RMD_BlackLst_10.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_10.TabIndex = 19;
            // 
            // label_RMD_BlackLst_10
            // 
            label_RMD_BlackLst_10.AutoSize = true;
            label_RMD_BlackLst_10.Location = new System.Drawing.Point(6, 155);
            label_RMD_BlackLst_10.Name = "label_RMD_BlackLst_10";
            label_RMD_BlackLst_10.Size = new System.Drawing.Size(57, 15);
            label_RMD_BlackLst_10.TabIndex = 18;
            label_RMD_BlackLst_10.Text = "Code 10:";
            // 
            // TB_RMD_BlackLst_9
            // 
            TB_RMD_BlackLst_9.Location = new System.Drawing.Point(72, 118);
            TB_RMD_BlackLst_9.MaxLength = 6;
            TB_RMD_BlackLst_9.Name = "TB_RMD_BlackLst_9";
            TB_RMD_BlackLst_9.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_9.TabIndex = 17;
            // 
            // label_RMD_BlackLst_9
            // 
            label_RMD_BlackLst_9.AutoSize = true;
            label_RMD_BlackLst_9.Location = new System.Drawing.Point(9, 122);
            label_RMD_BlackLst_9.Name = "label_RMD_BlackLst_9";
            label_RMD_BlackLst_9.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_9.TabIndex = 16;
            label_RMD_BlackLst_9.Text = "Code 9:";
            // 
            // TB_RMD_BlackLst_8
            // 
            TB_RMD_BlackLst_8.Location = new System.Drawing.Point(72, 86);
            TB_RMD_BlackLst_8.MaxLength = 6;
            TB_RMD_BlackLst_8.Name = "TB_RMD_BlackLst_8";
            TB_RMD_BlackLst_8.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_8.TabIndex = 15;
            // 
            // label_RMD_BlackLst_8
            // 
            label_RMD_BlackLst_8.AutoSize = true;
            label_RMD_BlackLst_8.Location = new System.Drawing.Point(9, 90);
            label_RMD_BlackLst_8.Name = "label_RMD_BlackLst_8";
            label_RMD_BlackLst_8.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_8.TabIndex = 14;
            label_RMD_BlackLst_8.Text = "Code 8:";
            // 
            // TB_RMD_BlackLst_7
            // 
            TB_RMD_BlackLst_7.Location = new System.Drawing.Point(72, 52);
            TB_RMD_BlackLst_7.MaxLength = 6;
            TB_RMD_BlackLst_7.Name = "TB_RMD_BlackLst_7";
            TB_RMD_BlackLst_7.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_7.TabIndex = 13;
            // 
            // label_RMD_BlackLst_7
            // 
            label_RMD_BlackLst_7.AutoSize = true;
            label_RMD_BlackLst_7.Location = new System.Drawing.Point(9, 57);
            label_RMD_BlackLst_7.Name = "label_RMD_BlackLst_7";
            label_RMD_BlackLst_7.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_7.TabIndex = 12;
            label_RMD_BlackLst_7.Text = "Code 7:";
            // 
            // TB_RMD_BlackLst_6
            // 
            TB_RMD_BlackLst_6.Location = new System.Drawing.Point(72, 18);
            TB_RMD_BlackLst_6.MaxLength = 6;
            TB_RMD_BlackLst_6.Name = "TB_RMD_BlackLst_6";
            TB_RMD_BlackLst_6.Size = new System.Drawing.Size(85, 21);
            TB_RMD_BlackLst_6.TabIndex = 11;
            // 
            // label_RMD_BlackLst_6
            // 
            label_RMD_BlackLst_6.AutoSize = true;
            label_RMD_BlackLst_6.Location = new System.Drawing.Point(9, 23);
            label_RMD_BlackLst_6.Name = "label_RMD_BlackLst_6";
            label_RMD_BlackLst_6.Size = new System.Drawing.Size(50, 15);
            label_RMD_BlackLst_6.TabIndex = 10;
            label_RMD_BlackLst_6.Text = "Code 6:";
            // 
            // GB_GTRMD_RoamingOperator
            // 
            GB_GTRMD_RoamingOperator.Caption = "Roaming Operator List";
            GB_GTRMD_RoamingOperator.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            GB_GTRMD_RoamingOperator.Controls.Add(pictureBox44);
            GB_GTRMD_RoamingOperator.Controls.Add(pictureBox30);
            GB_GTRMD_RoamingOperator.Controls.Add(pictureBox15);
            GB_GTRMD_RoamingOperator.Controls.Add(NUD_RMD_RoamList_End);
            GB_GTRMD_RoamingOperator.Controls.Add(PB_RMD_RoamList_Warn);
            GB_GTRMD_RoamingOperator.Controls.Add(NUD_RMD_RoamList_Start);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g1);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g5);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g9);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g13);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g17);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g3);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g7);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g19);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g15);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g11);
            GB_GTRMD_RoamingOperator.Controls.Add(label_RMD_RoamLst_Start);
            GB_GTRMD_RoamingOperator.Controls.Add(label_RMD_RoamLst_End);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g2);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g18);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g14);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g10);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g6);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g4);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g20);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g16);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g12);
            GB_GTRMD_RoamingOperator.Controls.Add(groupBox_RMD_RoamLst_g8);
            GB_GTRMD_RoamingOperator.Controls.Add(label_RMD_RoamList_Warn);
            GB_GTRMD_RoamingOperator.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTRMD_RoamingOperator.ExpandToSize = new System.Drawing.Size(0, 0);
            GB_GTRMD_RoamingOperator.Location = new System.Drawing.Point(0, 706);
            GB_GTRMD_RoamingOperator.Name = "GB_GTRMD_RoamingOperator";
            GB_GTRMD_RoamingOperator.Size = new System.Drawing.Size(1109, 1026);
            GB_GTRMD_RoamingOperator.TabIndex = 30;
            // 
            // pictureBox44
            // 
            pictureBox44.Image = (System.Drawing.Image)resources.GetObject("pictureBox44.Image");
            pictureBox44.Location = new System.Drawing.Point(473, 28);
            pictureBox44.Name = "pictureBox44";
            pictureBox44.Size = new System.Drawing.Size(16, 17);
            pictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox44.TabIndex = 60;
            pictureBox44.TabStop = false;
            // 
            // pictureBox30
            // 
            pictureBox30.Location = new System.Drawing.Point(473, 26);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new System.Drawing.Size(16, 20);
            pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox30.TabIndex = 59;
            pictureBox30.TabStop = false;
            // 
            // pictureBox15
            // 
            pictureBox15.Location = new System.Drawing.Point(473, 27);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new System.Drawing.Size(16, 16);
            pictureBox15.TabIndex = 58;
            pictureBox15.TabStop = false;
            // 
            // NUD_RMD_RoamList_End
            // 
            NUD_RMD_RoamList_End.Location = new System.Drawing.Point(314, 29);
            NUD_RMD_RoamList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUD_RMD_RoamList_End.Name = "NUD_RMD_RoamList_End";
            NUD_RMD_RoamList_End.Size = new System.Drawing.Size(96, 21);
            NUD_RMD_RoamList_End.TabIndex = 16;
            NUD_RMD_RoamList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // PB_RMD_RoamList_Warn
            // 
            PB_RMD_RoamList_Warn.Location = new System.Drawing.Point(472, 27);
            PB_RMD_RoamList_Warn.Name = "PB_RMD_RoamList_Warn";
            PB_RMD_RoamList_Warn.Size = new System.Drawing.Size(16, 16);
            PB_RMD_RoamList_Warn.TabIndex = 35;
            PB_RMD_RoamList_Warn.TabStop = false;
            // 
            // NUD_RMD_RoamList_Start
            // 
            NUD_RMD_RoamList_Start.Location = new System.Drawing.Point(106, 31);
            NUD_RMD_RoamList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUD_RMD_RoamList_Start.Name = "NUD_RMD_RoamList_Start";
            NUD_RMD_RoamList_Start.Size = new System.Drawing.Size(96, 21);
            NUD_RMD_RoamList_Start.TabIndex = 15;
            NUD_RMD_RoamList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox_RMD_RoamLst_g1
            // 
            groupBox_RMD_RoamLst_g1.Controls.Add(TB_RMD_RoamLst_5);
            groupBox_RMD_RoamLst_g1.Controls.Add(label_RMD_RoamLst_5);
            groupBox_RMD_RoamLst_g1.Controls.Add(TB_RMD_RoamLst_4);
            groupBox_RMD_RoamLst_g1.Controls.Add(label_RMD_RoamLst_4);
            groupBox_RMD_RoamLst_g1.Controls.Add(TB_RMD_RoamLst_3);
            groupBox_RMD_RoamLst_g1.Controls.Add(label_RMD_RoamLst_3);
            groupBox_RMD_RoamLst_g1.Controls.Add(TB_RMD_RoamLst_2);
            groupBox_RMD_RoamLst_g1.Controls.Add(label_RMD_RoamLst_2);
            groupBox_RMD_RoamLst_g1.Controls.Add(TB_RMD_RoamLst_1);
            groupBox_RMD_RoamLst_g1.Controls.Add(label_RMD_RoamLst_1);
            groupBox_RMD_RoamLst_g1.Location = new System.Drawing.Point(36, 63);
            groupBox_RMD_RoamLst_g1.Name = "groupBox_RMD_RoamLst_g1";
            groupBox_RMD_RoamLst_g1.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g1.TabIndex = 1;
            groupBox_RMD_RoamLst_g1.TabStop = false;
            // 
            // TB_RMD_RoamLst_5
            // 
            TB_RMD_RoamLst_5.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_5.MaxLength = 6;
            TB_RMD_RoamLst_5.Name = "TB_RMD_RoamLst_5";
            TB_RMD_RoamLst_5.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_5.TabIndex = 9;
            // 
            // label_RMD_RoamLst_5
            // 
            label_RMD_RoamLst_5.AutoSize = true;
            label_RMD_RoamLst_5.Location = new System.Drawing.Point(11, 149);
            label_RMD_RoamLst_5.Name = "label_RMD_RoamLst_5";
            label_RMD_RoamLst_5.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_5.TabIndex = 8;
            label_RMD_RoamLst_5.Text = "Code 5:";
            // 
            // TB_RMD_RoamLst_4
            // 
            TB_RMD_RoamLst_4.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_4.MaxLength = 6;
            TB_RMD_RoamLst_4.Name = "TB_RMD_RoamLst_4";
            TB_RMD_RoamLst_4.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_4.TabIndex = 7;
            // 
            // label_RMD_RoamLst_4
            // 
            label_RMD_RoamLst_4.AutoSize = true;
            label_RMD_RoamLst_4.Location = new System.Drawing.Point(11, 117);
            label_RMD_RoamLst_4.Name = "label_RMD_RoamLst_4";
            label_RMD_RoamLst_4.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_4.TabIndex = 6;
            label_RMD_RoamLst_4.Text = "Code 4:";
            // 
            // TB_RMD_RoamLst_3
            // 
            TB_RMD_RoamLst_3.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_3.MaxLength = 6;
            TB_RMD_RoamLst_3.Name = "TB_RMD_RoamLst_3";
            TB_RMD_RoamLst_3.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_3.TabIndex = 5;
            // 
            // label_RMD_RoamLst_3
            // 
            label_RMD_RoamLst_3.AutoSize = true;
            label_RMD_RoamLst_3.Location = new System.Drawing.Point(11, 85);
            label_RMD_RoamLst_3.Name = "label_RMD_RoamLst_3";
            label_RMD_RoamLst_3.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_3.TabIndex = 4;
            label_RMD_RoamLst_3.Text = "Code 3:";
            // 
            // TB_RMD_RoamLst_2
            // 
            TB_RMD_RoamLst_2.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_2.MaxLength = 6;
            TB_RMD_RoamLst_2.Name = "TB_RMD_RoamLst_2";
            TB_RMD_RoamLst_2.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_2.TabIndex = 3;
            // 
            // label_RMD_RoamLst_2
            // 
            label_RMD_RoamLst_2.AutoSize = true;
            label_RMD_RoamLst_2.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_2.Name = "label_RMD_RoamLst_2";
            label_RMD_RoamLst_2.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_2.TabIndex = 2;
            label_RMD_RoamLst_2.Text = "Code 2:";
            // 
            // TB_RMD_RoamLst_1
            // 
            TB_RMD_RoamLst_1.Enabled = false;
            TB_RMD_RoamLst_1.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_1.MaxLength = 6;
            TB_RMD_RoamLst_1.Name = "TB_RMD_RoamLst_1";
            TB_RMD_RoamLst_1.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_1.TabIndex = 1;
            // 
            // label_RMD_RoamLst_1
            // 
            label_RMD_RoamLst_1.AutoSize = true;
            label_RMD_RoamLst_1.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_1.Name = "label_RMD_RoamLst_1";
            label_RMD_RoamLst_1.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_1.TabIndex = 0;
            label_RMD_RoamLst_1.Text = "Code 1:";
            // 
            // groupBox_RMD_RoamLst_g5
            // 
            groupBox_RMD_RoamLst_g5.Controls.Add(TB_RMD_RoamLst_25);
            groupBox_RMD_RoamLst_g5.Controls.Add(label_RMD_RoamLst_25);
            groupBox_RMD_RoamLst_g5.Controls.Add(TB_RMD_RoamLst_24);
            groupBox_RMD_RoamLst_g5.Controls.Add(label_RMD_RoamLst_24);
            groupBox_RMD_RoamLst_g5.Controls.Add(TB_RMD_RoamLst_23);
            groupBox_RMD_RoamLst_g5.Controls.Add(label_RMD_RoamLst_23);
            groupBox_RMD_RoamLst_g5.Controls.Add(TB_RMD_RoamLst_22);
            groupBox_RMD_RoamLst_g5.Controls.Add(label_RMD_RoamLst_22);
            groupBox_RMD_RoamLst_g5.Controls.Add(TB_RMD_RoamLst_21);
            groupBox_RMD_RoamLst_g5.Controls.Add(label_RMD_RoamLst_21);
            groupBox_RMD_RoamLst_g5.Location = new System.Drawing.Point(36, 250);
            groupBox_RMD_RoamLst_g5.Name = "groupBox_RMD_RoamLst_g5";
            groupBox_RMD_RoamLst_g5.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g5.TabIndex = 1;
            groupBox_RMD_RoamLst_g5.TabStop = false;
            // 
            // TB_RMD_RoamLst_25
            // 
            TB_RMD_RoamLst_25.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_25.MaxLength = 6;
            TB_RMD_RoamLst_25.Name = "TB_RMD_RoamLst_25";
            TB_RMD_RoamLst_25.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_25.TabIndex = 9;
            // 
            // label_RMD_RoamLst_25
            // 
            label_RMD_RoamLst_25.AutoSize = true;
            label_RMD_RoamLst_25.Location = new System.Drawing.Point(11, 149);
            label_RMD_RoamLst_25.Name = "label_RMD_RoamLst_25";
            label_RMD_RoamLst_25.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_25.TabIndex = 8;
            label_RMD_RoamLst_25.Text = "Code 25:";
            // 
            // TB_RMD_RoamLst_24
            // 
            TB_RMD_RoamLst_24.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_24.MaxLength = 6;
            TB_RMD_RoamLst_24.Name = "TB_RMD_RoamLst_24";
            TB_RMD_RoamLst_24.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_24.TabIndex = 7;
            // 
            // label_RMD_RoamLst_24
            // 
            label_RMD_RoamLst_24.AutoSize = true;
            label_RMD_RoamLst_24.Location = new System.Drawing.Point(11, 117);
            label_RMD_RoamLst_24.Name = "label_RMD_RoamLst_24";
            label_RMD_RoamLst_24.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_24.TabIndex = 6;
            label_RMD_RoamLst_24.Text = "Code 24:";
            // 
            // TB_RMD_RoamLst_23
            // 
            TB_RMD_RoamLst_23.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_23.MaxLength = 6;
            TB_RMD_RoamLst_23.Name = "TB_RMD_RoamLst_23";
            TB_RMD_RoamLst_23.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_23.TabIndex = 5;
            // 
            // label_RMD_RoamLst_23
            // 
            label_RMD_RoamLst_23.AutoSize = true;
            label_RMD_RoamLst_23.Location = new System.Drawing.Point(11, 85);
            label_RMD_RoamLst_23.Name = "label_RMD_RoamLst_23";
            label_RMD_RoamLst_23.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_23.TabIndex = 4;
            label_RMD_RoamLst_23.Text = "Code 23:";
            // 
            // TB_RMD_RoamLst_22
            // 
            TB_RMD_RoamLst_22.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_22.MaxLength = 6;
            TB_RMD_RoamLst_22.Name = "TB_RMD_RoamLst_22";
            TB_RMD_RoamLst_22.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_22.TabIndex = 3;
            // 
            // label_RMD_RoamLst_22
            // 
            label_RMD_RoamLst_22.AutoSize = true;
            label_RMD_RoamLst_22.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_22.Name = "label_RMD_RoamLst_22";
            label_RMD_RoamLst_22.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_22.TabIndex = 2;
            label_RMD_RoamLst_22.Text = "Code 22:";
            // 
            // TB_RMD_RoamLst_21
            // 
            TB_RMD_RoamLst_21.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_21.MaxLength = 6;
            TB_RMD_RoamLst_21.Name = "TB_RMD_RoamLst_21";
            TB_RMD_RoamLst_21.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_21.TabIndex = 1;
            // 
            // label_RMD_RoamLst_21
            // 
            label_RMD_RoamLst_21.AutoSize = true;
            label_RMD_RoamLst_21.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_21.Name = "label_RMD_RoamLst_21";
            label_RMD_RoamLst_21.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_21.TabIndex = 0;
            label_RMD_RoamLst_21.Text = "Code 21:";
            // 
            // groupBox_RMD_RoamLst_g9
            // 
            groupBox_RMD_RoamLst_g9.Controls.Add(TB_RMD_RoamLst_45);
            groupBox_RMD_RoamLst_g9.Controls.Add(label_RMD_RoamLst_45);
            groupBox_RMD_RoamLst_g9.Controls.Add(TB_RMD_RoamLst_44);
            groupBox_RMD_RoamLst_g9.Controls.Add(label_RMD_RoamLst_44);
            groupBox_RMD_RoamLst_g9.Controls.Add(TB_RMD_RoamLst_43);
            groupBox_RMD_RoamLst_g9.Controls.Add(label_RMD_RoamLst_43);
            groupBox_RMD_RoamLst_g9.Controls.Add(TB_RMD_RoamLst_42);
            groupBox_RMD_RoamLst_g9.Controls.Add(label_RMD_RoamLst_42);
            groupBox_RMD_RoamLst_g9.Controls.Add(TB_RMD_RoamLst_41);
            groupBox_RMD_RoamLst_g9.Controls.Add(label_RMD_RoamLst_41);
            groupBox_RMD_RoamLst_g9.Location = new System.Drawing.Point(36, 438);
            groupBox_RMD_RoamLst_g9.Name = "groupBox_RMD_RoamLst_g9";
            groupBox_RMD_RoamLst_g9.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g9.TabIndex = 1;
            groupBox_RMD_RoamLst_g9.TabStop = false;
            // 
            // TB_RMD_RoamLst_45
            // 
            TB_RMD_RoamLst_45.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_45.MaxLength = 6;
            TB_RMD_RoamLst_45.Name = "TB_RMD_RoamLst_45";
            TB_RMD_RoamLst_45.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_45.TabIndex = 9;
            // 
            // label_RMD_RoamLst_45
            // 
            label_RMD_RoamLst_45.AutoSize = true;
            label_RMD_RoamLst_45.Location = new System.Drawing.Point(11, 149);
            label_RMD_RoamLst_45.Name = "label_RMD_RoamLst_45";
            label_RMD_RoamLst_45.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_45.TabIndex = 8;
            label_RMD_RoamLst_45.Text = "Code 45:";
            // 
            // TB_RMD_RoamLst_44
            // 
            TB_RMD_RoamLst_44.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_44.MaxLength = 6;
            TB_RMD_RoamLst_44.Name = "TB_RMD_RoamLst_44";
            TB_RMD_RoamLst_44.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_44.TabIndex = 7;
            // 
            // label_RMD_RoamLst_44
            // 
            label_RMD_RoamLst_44.AutoSize = true;
            label_RMD_RoamLst_44.Location = new System.Drawing.Point(11, 117);
            label_RMD_RoamLst_44.Name = "label_RMD_RoamLst_44";
            label_RMD_RoamLst_44.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_44.TabIndex = 6;
            label_RMD_RoamLst_44.Text = "Code 44:";
            // 
            // TB_RMD_RoamLst_43
            // 
            TB_RMD_RoamLst_43.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_43.MaxLength = 6;
            TB_RMD_RoamLst_43.Name = "TB_RMD_RoamLst_43";
            TB_RMD_RoamLst_43.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_43.TabIndex = 5;
            // 
            // label_RMD_RoamLst_43
            // 
            label_RMD_RoamLst_43.AutoSize = true;
            label_RMD_RoamLst_43.Location = new System.Drawing.Point(11, 85);
            label_RMD_RoamLst_43.Name = "label_RMD_RoamLst_43";
            label_RMD_RoamLst_43.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_43.TabIndex = 4;
            label_RMD_RoamLst_43.Text = "Code 43:";
            // 
            // TB_RMD_RoamLst_42
            // 
            TB_RMD_RoamLst_42.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_42.MaxLength = 6;
            TB_RMD_RoamLst_42.Name = "TB_RMD_RoamLst_42";
            TB_RMD_RoamLst_42.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_42.TabIndex = 3;
            // 
            // label_RMD_RoamLst_42
            // 
            label_RMD_RoamLst_42.AutoSize = true;
            label_RMD_RoamLst_42.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_42.Name = "label_RMD_RoamLst_42";
            label_RMD_RoamLst_42.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_42.TabIndex = 2;
            label_RMD_RoamLst_42.Text = "Code 42:";
            // 
            // TB_RMD_RoamLst_41
            // 
            TB_RMD_RoamLst_41.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_41.MaxLength = 6;
            TB_RMD_RoamLst_41.Name = "TB_RMD_RoamLst_41";
            TB_RMD_RoamLst_41.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_41.TabIndex = 1;
            // 
            // label_RMD_RoamLst_41
            // 
            label_RMD_RoamLst_41.AutoSize = true;
            label_RMD_RoamLst_41.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_41.Name = "label_RMD_RoamLst_41";
            label_RMD_RoamLst_41.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_41.TabIndex = 0;
            label_RMD_RoamLst_41.Text = "Code 41:";
            // 
            // groupBox_RMD_RoamLst_g13
            // 
            groupBox_RMD_RoamLst_g13.Controls.Add(TB_RMD_RoamLst_65);
            groupBox_RMD_RoamLst_g13.Controls.Add(label_RMD_RoamLst_65);
            groupBox_RMD_RoamLst_g13.Controls.Add(TB_RMD_RoamLst_64);
            groupBox_RMD_RoamLst_g13.Controls.Add(label_RMD_RoamLst_64);
            groupBox_RMD_RoamLst_g13.Controls.Add(TB_RMD_RoamLst_63);
            groupBox_RMD_RoamLst_g13.Controls.Add(label_RMD_RoamLst_63);
            groupBox_RMD_RoamLst_g13.Controls.Add(TB_RMD_RoamLst_62);
            groupBox_RMD_RoamLst_g13.Controls.Add(label_RMD_RoamLst_62);
            groupBox_RMD_RoamLst_g13.Controls.Add(TB_RMD_RoamLst_61);
            groupBox_RMD_RoamLst_g13.Controls.Add(label_RMD_RoamLst_61);
            groupBox_RMD_RoamLst_g13.Location = new System.Drawing.Point(36, 625);
            groupBox_RMD_RoamLst_g13.Name = "groupBox_RMD_RoamLst_g13";
            groupBox_RMD_RoamLst_g13.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g13.TabIndex = 1;
            groupBox_RMD_RoamLst_g13.TabStop = false;
            // 
            // TB_RMD_RoamLst_65
            // 
            TB_RMD_RoamLst_65.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_65.MaxLength = 6;
            TB_RMD_RoamLst_65.Name = "TB_RMD_RoamLst_65";
            TB_RMD_RoamLst_65.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_65.TabIndex = 9;
            // 
            // label_RMD_RoamLst_65
            // 
            label_RMD_RoamLst_65.AutoSize = true;
            label_RMD_RoamLst_65.Location = new System.Drawing.Point(11, 149);
            label_RMD_RoamLst_65.Name = "label_RMD_RoamLst_65";
            label_RMD_RoamLst_65.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_65.TabIndex = 8;
            label_RMD_RoamLst_65.Text = "Code 65:";
            // 
            // TB_RMD_RoamLst_64
            // 
            TB_RMD_RoamLst_64.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_64.MaxLength = 6;
            TB_RMD_RoamLst_64.Name = "TB_RMD_RoamLst_64";
            TB_RMD_RoamLst_64.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_64.TabIndex = 7;
            // 
            // label_RMD_RoamLst_64
            // 
            label_RMD_RoamLst_64.AutoSize = true;
            label_RMD_RoamLst_64.Location = new System.Drawing.Point(11, 117);
            label_RMD_RoamLst_64.Name = "label_RMD_RoamLst_64";
            label_RMD_RoamLst_64.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_64.TabIndex = 6;
            label_RMD_RoamLst_64.Text = "Code 64:";
            // 
            // TB_RMD_RoamLst_63
            // 
            TB_RMD_RoamLst_63.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_63.MaxLength = 6;
            TB_RMD_RoamLst_63.Name = "TB_RMD_RoamLst_63";
            TB_RMD_RoamLst_63.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_63.TabIndex = 5;
            // 
            // label_RMD_RoamLst_63
            // 
            label_RMD_RoamLst_63.AutoSize = true;
            label_RMD_RoamLst_63.Location = new System.Drawing.Point(11, 85);
            label_RMD_RoamLst_63.Name = "label_RMD_RoamLst_63";
            label_RMD_RoamLst_63.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_63.TabIndex = 4;
            label_RMD_RoamLst_63.Text = "Code 63:";
            // 
            // TB_RMD_RoamLst_62
            // 
            TB_RMD_RoamLst_62.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_62.MaxLength = 6;
            TB_RMD_RoamLst_62.Name = "TB_RMD_RoamLst_62";
            TB_RMD_RoamLst_62.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_62.TabIndex = 3;
            // 
            // label_RMD_RoamLst_62
            // 
            label_RMD_RoamLst_62.AutoSize = true;
            label_RMD_RoamLst_62.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_62.Name = "label_RMD_RoamLst_62";
            label_RMD_RoamLst_62.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_62.TabIndex = 2;
            label_RMD_RoamLst_62.Text = "Code 62:";
            // 
            // TB_RMD_RoamLst_61
            // 
            TB_RMD_RoamLst_61.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_61.MaxLength = 6;
            TB_RMD_RoamLst_61.Name = "TB_RMD_RoamLst_61";
            TB_RMD_RoamLst_61.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_61.TabIndex = 1;
            // 
            // label_RMD_RoamLst_61
            // 
            label_RMD_RoamLst_61.AutoSize = true;
            label_RMD_RoamLst_61.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_61.Name = "label_RMD_RoamLst_61";
            label_RMD_RoamLst_61.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_61.TabIndex = 0;
            label_RMD_RoamLst_61.Text = "Code 61:";
            // 
            // groupBox_RMD_RoamLst_g17
            // 
            groupBox_RMD_RoamLst_g17.Controls.Add(TB_RMD_RoamLst_85);
            groupBox_RMD_RoamLst_g17.Controls.Add(label_RMD_RoamLst_85);
            groupBox_RMD_RoamLst_g17.Controls.Add(TB_RMD_RoamLst_84);
            groupBox_RMD_RoamLst_g17.Controls.Add(label_RMD_RoamLst_84);
            groupBox_RMD_RoamLst_g17.Controls.Add(TB_RMD_RoamLst_83);
            groupBox_RMD_RoamLst_g17.Controls.Add(label_RMD_RoamLst_83);
            groupBox_RMD_RoamLst_g17.Controls.Add(TB_RMD_RoamLst_82);
            groupBox_RMD_RoamLst_g17.Controls.Add(label_RMD_RoamLst_82);
            groupBox_RMD_RoamLst_g17.Controls.Add(TB_RMD_RoamLst_81);
            groupBox_RMD_RoamLst_g17.Controls.Add(label_RMD_RoamLst_81);
            groupBox_RMD_RoamLst_g17.Location = new System.Drawing.Point(36, 813);
            groupBox_RMD_RoamLst_g17.Name = "groupBox_RMD_RoamLst_g17";
            groupBox_RMD_RoamLst_g17.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g17.TabIndex = 1;
            groupBox_RMD_RoamLst_g17.TabStop = false;
            // 
            // TB_RMD_RoamLst_85
            // 
            TB_RMD_RoamLst_85.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_85.MaxLength = 6;
            TB_RMD_RoamLst_85.Name = "TB_RMD_RoamLst_85";
            TB_RMD_RoamLst_85.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_85.TabIndex = 9;
            // 
            // label_RMD_RoamLst_85
            // 
            label_RMD_RoamLst_85.AutoSize = true;
            label_RMD_RoamLst_85.Location = new System.Drawing.Point(11, 149);
            label_RMD_RoamLst_85.Name = "label_RMD_RoamLst_85";
            label_RMD_RoamLst_85.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_85.TabIndex = 8;
            label_RMD_RoamLst_85.Text = "Code 85:";
            // 
            // TB_RMD_RoamLst_84
            // 
            TB_RMD_RoamLst_84.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_84.MaxLength = 6;
            TB_RMD_RoamLst_84.Name = "TB_RMD_RoamLst_84";
            TB_RMD_RoamLst_84.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_84.TabIndex = 7;
            // 
            // label_RMD_RoamLst_84
            // 
            label_RMD_RoamLst_84.AutoSize = true;
            label_RMD_RoamLst_84.Location = new System.Drawing.Point(11, 117);
            label_RMD_RoamLst_84.Name = "label_RMD_RoamLst_84";
            label_RMD_RoamLst_84.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_84.TabIndex = 6;
            label_RMD_RoamLst_84.Text = "Code 84:";
            // 
            // TB_RMD_RoamLst_83
            // 
            TB_RMD_RoamLst_83.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_83.MaxLength = 6;
            TB_RMD_RoamLst_83.Name = "TB_RMD_RoamLst_83";
            TB_RMD_RoamLst_83.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_83.TabIndex = 5;
            // 
            // label_RMD_RoamLst_83
            // 
            label_RMD_RoamLst_83.AutoSize = true;
            label_RMD_RoamLst_83.Location = new System.Drawing.Point(11, 85);
            label_RMD_RoamLst_83.Name = "label_RMD_RoamLst_83";
            label_RMD_RoamLst_83.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_83.TabIndex = 4;
            label_RMD_RoamLst_83.Text = "Code 83:";
            // 
            // TB_RMD_RoamLst_82
            // 
            TB_RMD_RoamLst_82.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_82.MaxLength = 6;
            TB_RMD_RoamLst_82.Name = "TB_RMD_RoamLst_82";
            TB_RMD_RoamLst_82.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_82.TabIndex = 3;
            // 
            // label_RMD_RoamLst_82
            // 
            label_RMD_RoamLst_82.AutoSize = true;
            label_RMD_RoamLst_82.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_82.Name = "label_RMD_RoamLst_82";
            label_RMD_RoamLst_82.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_82.TabIndex = 2;
            label_RMD_RoamLst_82.Text = "Code 82:";
            // 
            // TB_RMD_RoamLst_81
            // 
            TB_RMD_RoamLst_81.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_81.MaxLength = 6;
            TB_RMD_RoamLst_81.Name = "TB_RMD_RoamLst_81";
            TB_RMD_RoamLst_81.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_81.TabIndex = 1;
            // 
            // label_RMD_RoamLst_81
            // 
            label_RMD_RoamLst_81.AutoSize = true;
            label_RMD_RoamLst_81.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_81.Name = "label_RMD_RoamLst_81";
            label_RMD_RoamLst_81.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_81.TabIndex = 0;
            label_RMD_RoamLst_81.Text = "Code 81:";
            // 
            // groupBox_RMD_RoamLst_g3
            // 
            groupBox_RMD_RoamLst_g3.Controls.Add(TB_RMD_RoamLst_15);
            groupBox_RMD_RoamLst_g3.Controls.Add(label_RMD_RoamLst_15);
            groupBox_RMD_RoamLst_g3.Controls.Add(TB_RMD_RoamLst_14);
            groupBox_RMD_RoamLst_g3.Controls.Add(label_RMD_RoamLst_14);
            groupBox_RMD_RoamLst_g3.Controls.Add(TB_RMD_RoamLst_13);
            groupBox_RMD_RoamLst_g3.Controls.Add(label_RMD_RoamLst_13);
            groupBox_RMD_RoamLst_g3.Controls.Add(TB_RMD_RoamLst_12);
            groupBox_RMD_RoamLst_g3.Controls.Add(label_RMD_RoamLst_12);
            groupBox_RMD_RoamLst_g3.Controls.Add(TB_RMD_RoamLst_11);
            groupBox_RMD_RoamLst_g3.Controls.Add(label_RMD_RoamLst_11);
            groupBox_RMD_RoamLst_g3.Location = new System.Drawing.Point(443, 63);
            groupBox_RMD_RoamLst_g3.Name = "groupBox_RMD_RoamLst_g3";
            groupBox_RMD_RoamLst_g3.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g3.TabIndex = 1;
            groupBox_RMD_RoamLst_g3.TabStop = false;
            // 
            // TB_RMD_RoamLst_15
            // 
            TB_RMD_RoamLst_15.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_15.MaxLength = 6;
            TB_RMD_RoamLst_15.Name = "TB_RMD_RoamLst_15";
            TB_RMD_RoamLst_15.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_15.TabIndex = 9;
            // 
            // label_RMD_RoamLst_15
            // 
            label_RMD_RoamLst_15.AutoSize = true;
            label_RMD_RoamLst_15.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_15.Name = "label_RMD_RoamLst_15";
            label_RMD_RoamLst_15.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_15.TabIndex = 8;
            label_RMD_RoamLst_15.Text = "Code 15:";
            // 
            // TB_RMD_RoamLst_14
            // 
            TB_RMD_RoamLst_14.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_14.MaxLength = 6;
            TB_RMD_RoamLst_14.Name = "TB_RMD_RoamLst_14";
            TB_RMD_RoamLst_14.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_14.TabIndex = 7;
            // 
            // label_RMD_RoamLst_14
            // 
            label_RMD_RoamLst_14.AutoSize = true;
            label_RMD_RoamLst_14.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_14.Name = "label_RMD_RoamLst_14";
            label_RMD_RoamLst_14.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_14.TabIndex = 6;
            label_RMD_RoamLst_14.Text = "Code 14:";
            // 
            // TB_RMD_RoamLst_13
            // 
            TB_RMD_RoamLst_13.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_13.MaxLength = 6;
            TB_RMD_RoamLst_13.Name = "TB_RMD_RoamLst_13";
            TB_RMD_RoamLst_13.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_13.TabIndex = 5;
            // 
            // label_RMD_RoamLst_13
            // 
            label_RMD_RoamLst_13.AutoSize = true;
            label_RMD_RoamLst_13.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_13.Name = "label_RMD_RoamLst_13";
            label_RMD_RoamLst_13.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_13.TabIndex = 4;
            label_RMD_RoamLst_13.Text = "Code 13:";
            // 
            // TB_RMD_RoamLst_12
            // 
            TB_RMD_RoamLst_12.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_12.MaxLength = 6;
            TB_RMD_RoamLst_12.Name = "TB_RMD_RoamLst_12";
            TB_RMD_RoamLst_12.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_12.TabIndex = 3;
            // 
            // label_RMD_RoamLst_12
            // 
            label_RMD_RoamLst_12.AutoSize = true;
            label_RMD_RoamLst_12.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_12.Name = "label_RMD_RoamLst_12";
            label_RMD_RoamLst_12.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_12.TabIndex = 2;
            label_RMD_RoamLst_12.Text = "Code 12:";
            // 
            // TB_RMD_RoamLst_11
            // 
            TB_RMD_RoamLst_11.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_11.MaxLength = 6;
            TB_RMD_RoamLst_11.Name = "TB_RMD_RoamLst_11";
            TB_RMD_RoamLst_11.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_11.TabIndex = 1;
        }

        #endregion
    }
}
