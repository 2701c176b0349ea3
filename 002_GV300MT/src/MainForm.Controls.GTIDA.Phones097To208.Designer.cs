using System.Drawing;
using System.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart20() {
			this.label658.Location = new System.Drawing.Point(10, 47);
			this.label658.Name = "label658";
			this.label658.Size = new System.Drawing.Size(43, 15);
			this.label658.TabIndex = 18;
			this.label658.Text = "ID202:";
			// 
			// TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 140);
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 20);
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label659
			// 
			this.label659.AutoSize = true;
			this.label659.Location = new System.Drawing.Point(10, 143);
			this.label659.Name = "label659";
			this.label659.Size = new System.Drawing.Size(43, 15);
			this.label659.TabIndex = 16;
			this.label659.Text = "ID206:";
			// 
			// label660
			// 
			this.label660.AutoSize = true;
			this.label660.Location = new System.Drawing.Point(10, 23);
			this.label660.Name = "label660";
			this.label660.Size = new System.Drawing.Size(43, 15);
			this.label660.TabIndex = 16;
			this.label660.Text = "ID201:";
			// 
			// TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 188);
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label661
			// 
			this.label661.AutoSize = true;
			this.label661.Location = new System.Drawing.Point(10, 191);
			this.label661.Name = "label661";
			this.label661.Size = new System.Drawing.Size(43, 15);
			this.label661.TabIndex = 10;
			this.label661.Text = "ID208:";
			// 
			// TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 116);
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 68);
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label662
			// 
			this.label662.AutoSize = true;
			this.label662.Location = new System.Drawing.Point(10, 119);
			this.label662.Name = "label662";
			this.label662.Size = new System.Drawing.Size(43, 15);
			this.label662.TabIndex = 14;
			this.label662.Text = "ID205:";
			// 
			// label663
			// 
			this.label663.AutoSize = true;
			this.label663.Location = new System.Drawing.Point(10, 71);
			this.label663.Name = "label663";
			this.label663.Size = new System.Drawing.Size(43, 15);
			this.label663.TabIndex = 10;
			this.label663.Text = "ID203:";
			// 
			// TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 92);
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label664
			// 
			this.label664.AutoSize = true;
			this.label664.Location = new System.Drawing.Point(10, 95);
			this.label664.Name = "label664";
			this.label664.Size = new System.Drawing.Size(43, 15);
			this.label664.TabIndex = 12;
			this.label664.Text = "ID204:";
			// 
			// groupBox51
			// 
			this.groupBox51.Controls.Add(this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.label633);
			this.groupBox51.Controls.Add(this.label634);
			this.groupBox51.Controls.Add(this.label635);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.label636);
			this.groupBox51.Controls.Add(this.label637);
			this.groupBox51.Controls.Add(this.label638);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox51.Controls.Add(this.label639);
			this.groupBox51.Controls.Add(this.label640);
			this.groupBox51.Location = new System.Drawing.Point(669, 1202);
			this.groupBox51.Name = "groupBox51";
			this.groupBox51.Size = new System.Drawing.Size(196, 220);
			this.groupBox51.TabIndex = 27;
			this.groupBox51.TabStop = false;
			// 
			// TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 164);
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 92);
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 20);
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label633
			// 
			this.label633.AutoSize = true;
			this.label633.Location = new System.Drawing.Point(16, 167);
			this.label633.Name = "label633";
			this.label633.Size = new System.Drawing.Size(43, 15);
			this.label633.TabIndex = 18;
			this.label633.Text = "ID191:";
			// 
			// label634
			// 
			this.label634.AutoSize = true;
			this.label634.Location = new System.Drawing.Point(16, 95);
			this.label634.Name = "label634";
			this.label634.Size = new System.Drawing.Size(43, 15);
			this.label634.TabIndex = 18;
			this.label634.Text = "ID188:";
			// 
			// label635
			// 
			this.label635.AutoSize = true;
			this.label635.Location = new System.Drawing.Point(16, 23);
			this.label635.Name = "label635";
			this.label635.Size = new System.Drawing.Size(43, 15);
			this.label635.TabIndex = 12;
			this.label635.Text = "ID185:";
			// 
			// TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 140);
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 68);
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label636
			// 
			this.label636.AutoSize = true;
			this.label636.Location = new System.Drawing.Point(16, 47);
			this.label636.Name = "label636";
			this.label636.Size = new System.Drawing.Size(43, 15);
			this.label636.TabIndex = 14;
			this.label636.Text = "ID186:";
			// 
			// label637
			// 
			this.label637.AutoSize = true;
			this.label637.Location = new System.Drawing.Point(16, 143);
			this.label637.Name = "label637";
			this.label637.Size = new System.Drawing.Size(43, 15);
			this.label637.TabIndex = 16;
			this.label637.Text = "ID190:";
			// 
			// label638
			// 
			this.label638.AutoSize = true;
			this.label638.Location = new System.Drawing.Point(16, 71);
			this.label638.Name = "label638";
			this.label638.Size = new System.Drawing.Size(43, 15);
			this.label638.TabIndex = 16;
			this.label638.Text = "ID187:";
			// 
			// TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 44);
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 188);
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 116);
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// label639
			// 
			this.label639.AutoSize = true;
			this.label639.Location = new System.Drawing.Point(16, 191);
			this.label639.Name = "label639";
			this.label639.Size = new System.Drawing.Size(43, 15);
			this.label639.TabIndex = 10;
			this.label639.Text = "ID192:";
			// 
			// label640
			// 
			this.label640.AutoSize = true;
			this.label640.Location = new System.Drawing.Point(16, 119);
			this.label640.Name = "label640";
			this.label640.Size = new System.Drawing.Size(43, 15);
			this.label640.TabIndex = 14;
			this.label640.Text = "ID189:";
			// 
			// groupBox47
			// 
			this.groupBox47.Controls.Add(this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.label601);
			this.groupBox47.Controls.Add(this.label602);
			this.groupBox47.Controls.Add(this.label603);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.label604);
			this.groupBox47.Controls.Add(this.label605);
			this.groupBox47.Controls.Add(this.label606);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox47.Controls.Add(this.label607);
			this.groupBox47.Controls.Add(this.label608);
			this.groupBox47.Location = new System.Drawing.Point(669, 970);
			this.groupBox47.Name = "groupBox47";
			this.groupBox47.Size = new System.Drawing.Size(196, 220);
			this.groupBox47.TabIndex = 23;
			this.groupBox47.TabStop = false;
			// 
			// TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 164);
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 92);
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 20);
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label601
			// 
			this.label601.AutoSize = true;
			this.label601.Location = new System.Drawing.Point(16, 167);
			this.label601.Name = "label601";
			this.label601.Size = new System.Drawing.Size(43, 15);
			this.label601.TabIndex = 18;
			this.label601.Text = "ID159:";
			// 
			// label602
			// 
			this.label602.AutoSize = true;
			this.label602.Location = new System.Drawing.Point(16, 95);
			this.label602.Name = "label602";
			this.label602.Size = new System.Drawing.Size(43, 15);
			this.label602.TabIndex = 18;
			this.label602.Text = "ID156:";
			// 
			// label603
			// 
			this.label603.AutoSize = true;
			this.label603.Location = new System.Drawing.Point(16, 23);
			this.label603.Name = "label603";
			this.label603.Size = new System.Drawing.Size(43, 15);
			this.label603.TabIndex = 12;
			this.label603.Text = "ID153:";
			// 
			// TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 140);
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 68);
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label604
			// 
			this.label604.AutoSize = true;
			this.label604.Location = new System.Drawing.Point(16, 47);
			this.label604.Name = "label604";
			this.label604.Size = new System.Drawing.Size(43, 15);
			this.label604.TabIndex = 14;
			this.label604.Text = "ID154:";
			// 
			// label605
			// 
			this.label605.AutoSize = true;
			this.label605.Location = new System.Drawing.Point(16, 143);
			this.label605.Name = "label605";
			this.label605.Size = new System.Drawing.Size(43, 15);
			this.label605.TabIndex = 16;
			this.label605.Text = "ID158:";
			// 
			// label606
			// 
			this.label606.AutoSize = true;
			this.label606.Location = new System.Drawing.Point(16, 71);
			this.label606.Name = "label606";
			this.label606.Size = new System.Drawing.Size(43, 15);
			this.label606.TabIndex = 16;
			this.label606.Text = "ID155:";
			// 
			// TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 44);
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 188);
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 116);
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// label607
			// 
			this.label607.AutoSize = true;
			this.label607.Location = new System.Drawing.Point(16, 191);
			this.label607.Name = "label607";
			this.label607.Size = new System.Drawing.Size(43, 15);
			this.label607.TabIndex = 10;
			this.label607.Text = "ID160:";
			// 
			// label608
			// 
			this.label608.AutoSize = true;
			this.label608.Location = new System.Drawing.Point(16, 119);
			this.label608.Name = "label608";
			this.label608.Size = new System.Drawing.Size(43, 15);
			this.label608.TabIndex = 14;
			this.label608.Text = "ID157:";
			// 
			// groupBox46
			// 
			this.groupBox46.Controls.Add(this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.label593);
			this.groupBox46.Controls.Add(this.label594);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.label595);
			this.groupBox46.Controls.Add(this.label596);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.label597);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.label598);
			this.groupBox46.Controls.Add(this.label599);
			this.groupBox46.Controls.Add(this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox46.Controls.Add(this.label600);
			this.groupBox46.Location = new System.Drawing.Point(238, 970);
			this.groupBox46.Name = "groupBox46";
			this.groupBox46.Size = new System.Drawing.Size(196, 220);
			this.groupBox46.TabIndex = 21;
			this.groupBox46.TabStop = false;
			// 
			// TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 164);
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 44);
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// label593
			// 
			this.label593.AutoSize = true;
			this.label593.Location = new System.Drawing.Point(10, 167);
			this.label593.Name = "label593";
			this.label593.Size = new System.Drawing.Size(43, 15);
			this.label593.TabIndex = 18;
			this.label593.Text = "ID143:";
			// 
			// label594
			// 
			this.label594.AutoSize = true;
			this.label594.Location = new System.Drawing.Point(10, 47);
			this.label594.Name = "label594";
			this.label594.Size = new System.Drawing.Size(43, 15);
			this.label594.TabIndex = 18;
			this.label594.Text = "ID138:";
			// 
			// TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 140);
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 20);
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label595
			// 
			this.label595.AutoSize = true;
			this.label595.Location = new System.Drawing.Point(10, 143);
			this.label595.Name = "label595";
			this.label595.Size = new System.Drawing.Size(43, 15);
			this.label595.TabIndex = 16;
			this.label595.Text = "ID142:";
			// 
			// label596
			// 
			this.label596.AutoSize = true;
			this.label596.Location = new System.Drawing.Point(10, 23);
			this.label596.Name = "label596";
			this.label596.Size = new System.Drawing.Size(43, 15);
			this.label596.TabIndex = 16;
			this.label596.Text = "ID137:";
			// 
			// TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 188);
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label597
			// 
			this.label597.AutoSize = true;
			this.label597.Location = new System.Drawing.Point(10, 191);
			this.label597.Name = "label597";
			this.label597.Size = new System.Drawing.Size(43, 15);
			this.label597.TabIndex = 10;
			this.label597.Text = "ID144:";
			// 
			// TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 116);
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 68);
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label598
			// 
			this.label598.AutoSize = true;
			this.label598.Location = new System.Drawing.Point(10, 119);
			this.label598.Name = "label598";
			this.label598.Size = new System.Drawing.Size(43, 15);
			this.label598.TabIndex = 14;
			this.label598.Text = "ID141:";
			// 
			// label599
			// 
			this.label599.AutoSize = true;
			this.label599.Location = new System.Drawing.Point(10, 71);
			this.label599.Name = "label599";
			this.label599.Size = new System.Drawing.Size(43, 15);
			this.label599.TabIndex = 10;
			this.label599.Text = "ID139:";
			// 
			// TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 92);
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label600
			// 
			this.label600.AutoSize = true;
			this.label600.Location = new System.Drawing.Point(10, 95);
			this.label600.Name = "label600";
			this.label600.Size = new System.Drawing.Size(43, 15);
			this.label600.TabIndex = 12;
			this.label600.Text = "ID140:";
			// 
			// groupBox50
			// 
			this.groupBox50.Controls.Add(this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.label625);
			this.groupBox50.Controls.Add(this.label626);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.label627);
			this.groupBox50.Controls.Add(this.label628);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.label629);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.label630);
			this.groupBox50.Controls.Add(this.label631);
			this.groupBox50.Controls.Add(this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox50.Controls.Add(this.label632);
			this.groupBox50.Location = new System.Drawing.Point(238, 1202);
			this.groupBox50.Name = "groupBox50";
			this.groupBox50.Size = new System.Drawing.Size(196, 220);
			this.groupBox50.TabIndex = 25;
			this.groupBox50.TabStop = false;
			// 
			// TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 164);
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 44);
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// label625
			// 
			this.label625.AutoSize = true;
			this.label625.Location = new System.Drawing.Point(10, 167);
			this.label625.Name = "label625";
			this.label625.Size = new System.Drawing.Size(43, 15);
			this.label625.TabIndex = 18;
			this.label625.Text = "ID175:";
			// 
			// label626
			// 
			this.label626.AutoSize = true;
			this.label626.Location = new System.Drawing.Point(10, 47);
			this.label626.Name = "label626";
			this.label626.Size = new System.Drawing.Size(43, 15);
			this.label626.TabIndex = 18;
			this.label626.Text = "ID170:";
			// 
			// TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 140);
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 20);
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label627
			// 
			this.label627.AutoSize = true;
			this.label627.Location = new System.Drawing.Point(10, 143);
			this.label627.Name = "label627";
			this.label627.Size = new System.Drawing.Size(43, 15);
			this.label627.TabIndex = 16;
			this.label627.Text = "ID174:";
			// 
			// label628
			// 
			this.label628.AutoSize = true;
			this.label628.Location = new System.Drawing.Point(10, 23);
			this.label628.Name = "label628";
			this.label628.Size = new System.Drawing.Size(43, 15);
			this.label628.TabIndex = 16;
			this.label628.Text = "ID169:";
			// 
			// TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 188);
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label629
			// 
			this.label629.AutoSize = true;
			this.label629.Location = new System.Drawing.Point(10, 191);
			this.label629.Name = "label629";
			this.label629.Size = new System.Drawing.Size(43, 15);
			this.label629.TabIndex = 10;
			this.label629.Text = "ID176:";
			// 
			// TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 116);
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 68);
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label630
			// 
			this.label630.AutoSize = true;
			this.label630.Location = new System.Drawing.Point(10, 119);
			this.label630.Name = "label630";
			this.label630.Size = new System.Drawing.Size(43, 15);
			this.label630.TabIndex = 14;
			this.label630.Text = "ID173:";
			// 
			// label631
			// 
			this.label631.AutoSize = true;
			this.label631.Location = new System.Drawing.Point(10, 71);
			this.label631.Name = "label631";
			this.label631.Size = new System.Drawing.Size(43, 15);
			this.label631.TabIndex = 10;
			this.label631.Text = "ID171:";
			// 
			// TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(66, 92);
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label632
			// 
			this.label632.AutoSize = true;
			this.label632.Location = new System.Drawing.Point(10, 95);
			this.label632.Name = "label632";
			this.label632.Size = new System.Drawing.Size(43, 15);
			this.label632.TabIndex = 12;
			this.label632.Text = "ID172:";
			// 
			// groupBox45
			// 
			this.groupBox45.Controls.Add(this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.label585);
			this.groupBox45.Controls.Add(this.label586);
			this.groupBox45.Controls.Add(this.label587);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.label588);
			this.groupBox45.Controls.Add(this.label589);
			this.groupBox45.Controls.Add(this.label590);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox45.Controls.Add(this.label591);
			this.groupBox45.Controls.Add(this.label592);
			this.groupBox45.Location = new System.Drawing.Point(448, 732);
			this.groupBox45.Name = "groupBox45";
			this.groupBox45.Size = new System.Drawing.Size(208, 220);
			this.groupBox45.TabIndex = 18;
			this.groupBox45.TabStop = false;
			// 
			// TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 164);
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 92);
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 20);
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label585
			// 
			this.label585.AutoSize = true;
			this.label585.Location = new System.Drawing.Point(16, 167);
			this.label585.Name = "label585";
			this.label585.Size = new System.Drawing.Size(42, 15);
			this.label585.TabIndex = 18;
			this.label585.Text = "ID119:";
			// 
			// label586
			// 
			this.label586.AutoSize = true;
			this.label586.Location = new System.Drawing.Point(16, 95);
			this.label586.Name = "label586";
			this.label586.Size = new System.Drawing.Size(42, 15);
			this.label586.TabIndex = 18;
			this.label586.Text = "ID116:";
			// 
			// label587
			// 
			this.label587.AutoSize = true;
			this.label587.Location = new System.Drawing.Point(16, 23);
			this.label587.Name = "label587";
			this.label587.Size = new System.Drawing.Size(42, 15);
			this.label587.TabIndex = 12;
			this.label587.Text = "ID113:";
			// 
			// TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 140);
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 68);
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label588
			// 
			this.label588.AutoSize = true;
			this.label588.Location = new System.Drawing.Point(16, 47);
			this.label588.Name = "label588";
			this.label588.Size = new System.Drawing.Size(42, 15);
			this.label588.TabIndex = 14;
			this.label588.Text = "ID114:";
			// 
			// label589
			// 
			this.label589.AutoSize = true;
			this.label589.Location = new System.Drawing.Point(16, 143);
			this.label589.Name = "label589";
			this.label589.Size = new System.Drawing.Size(42, 15);
			this.label589.TabIndex = 16;
			this.label589.Text = "ID118:";
			// 
			// label590
			// 
			this.label590.AutoSize = true;
			this.label590.Location = new System.Drawing.Point(16, 71);
			this.label590.Name = "label590";
			this.label590.Size = new System.Drawing.Size(42, 15);
			this.label590.TabIndex = 16;
			this.label590.Text = "ID115:";
			// 
			// TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 44);
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 188);
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(79, 116);
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// label591
			// 
			this.label591.AutoSize = true;
			this.label591.Location = new System.Drawing.Point(16, 191);
			this.label591.Name = "label591";
			this.label591.Size = new System.Drawing.Size(43, 15);
			this.label591.TabIndex = 10;
			this.label591.Text = "ID120:";
			// 
			// label592
			// 
			this.label592.AutoSize = true;
			this.label592.Location = new System.Drawing.Point(16, 119);
			this.label592.Name = "label592";
			this.label592.Size = new System.Drawing.Size(42, 15);
			this.label592.TabIndex = 14;
			this.label592.Text = "ID117:";
			// 
			// groupBox44
			// 
			this.groupBox44.Controls.Add(this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label577);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label578);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label579);
			this.groupBox44.Controls.Add(this.label580);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label581);
			this.groupBox44.Controls.Add(this.label582);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label583);
			this.groupBox44.Controls.Add(this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox44.Controls.Add(this.label584);
			this.groupBox44.Location = new System.Drawing.Point(30, 732);
			this.groupBox44.Name = "groupBox44";
			this.groupBox44.Size = new System.Drawing.Size(198, 220);
			this.groupBox44.TabIndex = 16;
			this.groupBox44.TabStop = false;
			// 
			// TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 116);
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.TabIndex = 9;
			// 
			// label577
			// 
			this.label577.AutoSize = true;
			this.label577.Location = new System.Drawing.Point(16, 119);
			this.label577.Name = "label577";
			this.label577.Size = new System.Drawing.Size(43, 15);
			this.label577.TabIndex = 8;
			this.label577.Text = "ID101:";
			// 
			// TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 92);
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.TabIndex = 7;
			// 
			// label578
			// 
			this.label578.AutoSize = true;
			this.label578.Location = new System.Drawing.Point(16, 95);
			this.label578.Name = "label578";
			this.label578.Size = new System.Drawing.Size(43, 15);
			this.label578.TabIndex = 6;
			this.label578.Text = "ID100:";
			// 
			// TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 188);
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.TabIndex = 15;
			// 
			// TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 68);
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.TabIndex = 5;
			// 
			// label579
			// 
			this.label579.AutoSize = true;
			this.label579.Location = new System.Drawing.Point(16, 191);
			this.label579.Name = "label579";
			this.label579.Size = new System.Drawing.Size(43, 15);
			this.label579.TabIndex = 14;
			this.label579.Text = "ID104:";
			// 
			// label580
			// 
			this.label580.AutoSize = true;
			this.label580.Location = new System.Drawing.Point(16, 71);
			this.label580.Name = "label580";
			this.label580.Size = new System.Drawing.Size(36, 15);
			this.label580.TabIndex = 4;
			this.label580.Text = "ID99:";
			// 
			// TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 164);
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 44);
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.TabIndex = 3;
			// 
			// label581
			// 
			this.label581.AutoSize = true;
			this.label581.Location = new System.Drawing.Point(16, 167);
			this.label581.Name = "label581";
			this.label581.Size = new System.Drawing.Size(43, 15);
			this.label581.TabIndex = 12;
			this.label581.Text = "ID103:";
			// 
			// label582
			// 
			this.label582.AutoSize = true;
			this.label582.Location = new System.Drawing.Point(16, 47);
			this.label582.Name = "label582";
			this.label582.Size = new System.Drawing.Size(36, 15);
			this.label582.TabIndex = 2;
			this.label582.Text = "ID98:";
			// 
			// TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 140);
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label583
			// 
			this.label583.AutoSize = true;
			this.label583.Location = new System.Drawing.Point(16, 143);
			this.label583.Name = "label583";
			this.label583.Size = new System.Drawing.Size(43, 15);
			this.label583.TabIndex = 10;
			this.label583.Text = "ID102:";
			// 
			// TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(69, 20);
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.TabIndex = 1;
			// 
			// label584
			// 
			this.label584.AutoSize = true;
			this.label584.Location = new System.Drawing.Point(16, 23);
			this.label584.Name = "label584";
			this.label584.Size = new System.Drawing.Size(36, 15);
			this.label584.TabIndex = 0;
			this.label584.Text = "ID97:";
			// 
			// groupBox43
			// 
			this.groupBox43.Controls.Add(this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.label569);
			this.groupBox43.Controls.Add(this.label570);
			this.groupBox43.Controls.Add(this.label571);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.label572);
			this.groupBox43.Controls.Add(this.label573);
			this.groupBox43.Controls.Add(this.label574);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber122_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber128_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.TB_PhoneNumber125_GB_GTIDA_PhoneNumberListSetting);
			this.groupBox43.Controls.Add(this.label575);
			this.groupBox43.Controls.Add(this.label576);
			this.groupBox43.Location = new System.Drawing.Point(669, 732);
			this.groupBox43.Name = "groupBox43";
			this.groupBox43.Size = new System.Drawing.Size(196, 220);
			this.groupBox43.TabIndex = 19;
			this.groupBox43.TabStop = false;
			// 
			// TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 164);
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 92);
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.TabIndex = 19;
			// 
			// TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 20);
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.TabIndex = 13;
			// 
			// label569
			// 
			this.label569.AutoSize = true;
			this.label569.Location = new System.Drawing.Point(16, 167);
			this.label569.Name = "label569";
			this.label569.Size = new System.Drawing.Size(43, 15);
			this.label569.TabIndex = 18;
			this.label569.Text = "ID127:";
			// 
			// label570
			// 
			this.label570.AutoSize = true;
			this.label570.Location = new System.Drawing.Point(16, 95);
			this.label570.Name = "label570";
			this.label570.Size = new System.Drawing.Size(43, 15);
			this.label570.TabIndex = 18;
			this.label570.Text = "ID124:";
			// 
			// label571
			// 
			this.label571.AutoSize = true;
			this.label571.Location = new System.Drawing.Point(16, 23);
			this.label571.Name = "label571";
			this.label571.Size = new System.Drawing.Size(43, 15);
			this.label571.TabIndex = 12;
			this.label571.Text = "ID121:";
			// 
			// TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 140);
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting
			// 
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Location = new System.Drawing.Point(75, 68);
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.MaxLength = 20;
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Name = "TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting";
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Size = new System.Drawing.Size(112, 21);
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.TabIndex = 17;
			// 
			// label572
			// 
			this.label572.AutoSize = true;
		}
	}
}
