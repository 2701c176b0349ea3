using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;

using BSE.Windows.Forms;

namespace GV300MT {
	public partial class MainForm : Form {
		/// <summary>
		/// Places phone-number labels and text boxes, eight per group box, rows 24 pixels apart.
		/// </summary>
		private void InitializeComponentPart22() {
			this.TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.TabIndex = 5;
			// 
			// LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 191);
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Text = "ID40:";
			// 
			// LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 71);
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.TabIndex = 4;
			this.LB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Text = "ID35:";
			// 
			// TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 164);
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 44);
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.TabIndex = 3;
			// 
			// LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 167);
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.TabIndex = 12;
			this.LB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Text = "ID39:";
			// 
			// LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 47);
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.TabIndex = 2;
			this.LB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Text = "ID34:";
			// 
			// TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 140);
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 143);
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.TabIndex = 10;
			this.LB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Text = "ID38:";
			// 
			// TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 20);
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.TabIndex = 1;
			// 
			// LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 23);
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.TabIndex = 0;
			this.LB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Text = "ID33:";
			// 
			// groupBox35
			// 
			this.groupBox35.Controls.Add(this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.label505);
			this.groupBox35.Controls.Add(this.label506);
			this.groupBox35.Controls.Add(this.label507);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.label508);
			this.groupBox35.Controls.Add(this.label509);
			this.groupBox35.Controls.Add(this.label510);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox35.Controls.Add(this.label511);
			this.groupBox35.Controls.Add(this.label512);
			this.groupBox35.Location = new System.Drawing.Point(669, 275);
			this.groupBox35.Name = "groupBox35";
			this.groupBox35.Size = new System.Drawing.Size(196, 220);
			this.groupBox35.TabIndex = 11;
			this.groupBox35.TabStop = false;
			// 
			// TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 164);
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 92);
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 20);
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label505
			// 
			this.label505.AutoSize = true;
			this.label505.Location = new System.Drawing.Point(16, 167);
			this.label505.Name = "label505";
			this.label505.Size = new System.Drawing.Size(36, 15);
			this.label505.TabIndex = 18;
			this.label505.Text = "ID63:";
			// 
			// label506
			// 
			this.label506.AutoSize = true;
			this.label506.Location = new System.Drawing.Point(16, 95);
			this.label506.Name = "label506";
			this.label506.Size = new System.Drawing.Size(36, 15);
			this.label506.TabIndex = 18;
			this.label506.Text = "ID60:";
			// 
			// label507
			// 
			this.label507.AutoSize = true;
			this.label507.Location = new System.Drawing.Point(16, 23);
			this.label507.Name = "label507";
			this.label507.Size = new System.Drawing.Size(36, 15);
			this.label507.TabIndex = 12;
			this.label507.Text = "ID57:";
			// 
			// TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 140);
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 68);
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label508
			// 
			this.label508.AutoSize = true;
			this.label508.Location = new System.Drawing.Point(16, 47);
			this.label508.Name = "label508";
			this.label508.Size = new System.Drawing.Size(36, 15);
			this.label508.TabIndex = 14;
			this.label508.Text = "ID58:";
			// 
			// label509
			// 
			this.label509.AutoSize = true;
			this.label509.Location = new System.Drawing.Point(16, 143);
			this.label509.Name = "label509";
			this.label509.Size = new System.Drawing.Size(36, 15);
			this.label509.TabIndex = 16;
			this.label509.Text = "ID62:";
			// 
			// label510
			// 
			this.label510.AutoSize = true;
			this.label510.Location = new System.Drawing.Point(16, 71);
			this.label510.Name = "label510";
			this.label510.Size = new System.Drawing.Size(36, 15);
			this.label510.TabIndex = 16;
			this.label510.Text = "ID59:";
			// 
			// TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 44);
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 188);
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 116);
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// label511
			// 
			this.label511.AutoSize = true;
			this.label511.Location = new System.Drawing.Point(16, 191);
			this.label511.Name = "label511";
			this.label511.Size = new System.Drawing.Size(36, 15);
			this.label511.TabIndex = 10;
			this.label511.Text = "ID64:";
			// 
			// label512
			// 
			this.label512.AutoSize = true;
			this.label512.Location = new System.Drawing.Point(16, 119);
			this.label512.Name = "label512";
			this.label512.Size = new System.Drawing.Size(36, 15);
			this.label512.TabIndex = 14;
			this.label512.Text = "ID61:";
			// 
			// groupBox34
			// 
			this.groupBox34.Controls.Add(this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Controls.Add(this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox34.Location = new System.Drawing.Point(238, 275);
			this.groupBox34.Name = "groupBox34";
			this.groupBox34.Size = new System.Drawing.Size(196, 220);
			this.groupBox34.TabIndex = 9;
			this.groupBox34.TabStop = false;
			// 
			// TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 164);
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 44);
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 167);
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Text = "ID47:";
			// 
			// LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 47);
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Text = "ID42:";
			// 
			// TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 140);
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 20);
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 143);
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Text = "ID46:";
			// 
			// LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 23);
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Text = "ID41:";
			// 
			// TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 188);
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 191);
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.TabIndex = 10;
			this.LB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Text = "ID48:";
			// 
			// TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 116);
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 68);
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 119);
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Text = "ID45:";
			// 
			// LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 71);
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.TabIndex = 10;
			this.LB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Text = "ID43:";
			// 
			// TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 92);
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(10, 95);
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.TabIndex = 12;
			this.LB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Text = "ID44:";
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Controls.Add(this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox17.Location = new System.Drawing.Point(448, 38);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(208, 220);
			this.groupBox17.TabIndex = 6;
			this.groupBox17.TabStop = false;
			// 
			// TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 167);
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Text = "ID23:";
			// 
			// LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 95);
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Text = "ID20:";
			// 
			// LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 23);
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.TabIndex = 12;
			this.LB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Text = "ID17:";
			// 
			// TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 140);
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 68);
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 47);
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Text = "ID18:";
			// 
			// LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 143);
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Text = "ID22:";
			// 
			// LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 71);
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Text = "ID19:";
			// 
			// TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 44);
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 188);
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 116);
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 191);
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.TabIndex = 10;
			this.LB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Text = "ID24:";
			// 
			// LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 119);
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Text = "ID21:";
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Controls.Add(this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox15.Location = new System.Drawing.Point(30, 38);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(198, 220);
			this.groupBox15.TabIndex = 4;
			this.groupBox15.TabStop = false;
			// 
			// LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 122);
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.TabIndex = 20;
			this.LB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Text = "ID5:";
			// 
			// LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 95);
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			this.LB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Text = "ID4:";
			// 
			// LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 71);
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Text = "ID3:";
			// 
			// LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 47);
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			this.LB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Text = "ID2:";
			// 
			// LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 191);
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.TabIndex = 23;
			this.LB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Text = "ID8:";
			// 
			// LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 23);
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Text = "ID1:";
			// 
			// TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 116);
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.TabIndex = 9;
			// 
			// LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 167);
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.TabIndex = 22;
			this.LB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Text = "ID7:";
			// 
			// TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 92);
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.TabIndex = 7;
			// 
			// TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 188);
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(30, 143);
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(29, 15);
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.TabIndex = 21;
			this.LB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Text = "ID6:";
			// 
			// TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 68);
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.TabIndex = 5;
			// 
			// TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 164);
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 44);
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.TabIndex = 3;
			// 
			// TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 140);
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 20);
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.TabIndex = 1;
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Controls.Add(this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox18.Location = new System.Drawing.Point(669, 38);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(196, 220);
			this.groupBox18.TabIndex = 7;
			this.groupBox18.TabStop = false;
			// 
			// TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 164);
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 92);
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 20);
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 167);
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Text = "ID31:";
			// 
			// LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 95);
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.TabIndex = 18;
			this.LB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Text = "ID28:";
			// 
			// LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 23);
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.TabIndex = 12;
			this.LB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Text = "ID25:";
			// 
			// TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 140);
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 68);
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 47);
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Text = "ID26:";
			// 
			// LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 143);
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Text = "ID30:";
			// 
			// LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 71);
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.TabIndex = 16;
			this.LB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Text = "ID27:";
			// 
			// TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 44);
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 188);
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 116);
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 191);
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.TabIndex = 10;
			this.LB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Text = "ID32:";
			// 
			// LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(16, 119);
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.TabIndex = 14;
			this.LB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Text = "ID29:";
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.LB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Controls.Add(this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox16.Location = new System.Drawing.Point(238, 38);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(196, 220);
			this.groupBox16.TabIndex = 5;
			this.groupBox16.TabStop = false;
			// 
			// LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting
			// 
			this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.AutoSize = true;
			this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(23, 191);
			this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Name = "LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting";
			this.LB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(36, 15);
		}
	}
}
