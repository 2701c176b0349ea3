namespace GV300MT
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GV200MT.Component;

    /// <summary>
    /// MainForm
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Initializes the component part13.
        /// </summary>
        private void InitializeComponentPart13()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));

            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.Name = "LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings";
            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(98, 15);
            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.TabIndex = 52;
            this.LB_FuelLostAlarm_GB_GTAIS_AnalogInput2Settings.Text = "Fuel Lost Alarm :";
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(215, 65);
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Name = "NUD_FuelSensorDelay_GB_GTAIS_InputSetting2";
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(67, 21);
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.TabIndex = 50;
            this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(520, 69);
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Name = "NUD_FuelLostAlarm_GB_GTAIS_InputSetting2";
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(61, 21);
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.TabIndex = 53;
            this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_ChangeThreshold_GTAIS.Location = new System.Drawing.Point(520, 95);
            this.NUM_ChangeThreshold_GTAIS.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_ChangeThreshold_GTAIS.Name = "NUM_ChangeThreshold_GTAIS";
            this.NUM_ChangeThreshold_GTAIS.Size = new System.Drawing.Size(61, 21);
            this.NUM_ChangeThreshold_GTAIS.TabIndex = 57;
            this.LL_ChangeThreshold_GTAIS.AutoSize = true;
            this.LL_ChangeThreshold_GTAIS.Location = new System.Drawing.Point(397, 98);
            this.LL_ChangeThreshold_GTAIS.Name = "LL_ChangeThreshold_GTAIS";
            this.LL_ChangeThreshold_GTAIS.Size = new System.Drawing.Size(113, 15);
            this.LL_ChangeThreshold_GTAIS.TabIndex = 56;
            this.LL_ChangeThreshold_GTAIS.Text = "Change Threshold:";
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(215, 92);
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Name = "NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings";
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(67, 21);
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.TabIndex = 55;
            this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.AutoSize = true;
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.Location = new System.Drawing.Point(285, 67);
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.Name = "LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings";
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.Size = new System.Drawing.Size(48, 15);
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.TabIndex = 51;
            this.LB_FuelSensorDelay_Unit_GB_GTAIS_AnalogInput2Settings.Text = "second";
            this.GB_GTMAI_AnalogInputID2.Caption = "Analog Input 2 Settings";
            this.GB_GTMAI_AnalogInputID2.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_SyncWithFRI_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_OutputID_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label110);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label112);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_ToggleTimes_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_Duration_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label128);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_SampleRate_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label145);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_OutputActive_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_MinThreshold_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label153);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label159);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label170);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label177);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label186);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.CB_Mode_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.NUD_MaxThreshold_GB_GTAIS_InputSetting2);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label190);
            this.GB_GTMAI_AnalogInputID2.Controls.Add(this.label191);
            this.GB_GTMAI_AnalogInputID2.Dock = DockStyle.Top;
            this.GB_GTMAI_AnalogInputID2.ExpandToSize = new Size(0, 0);
            this.GB_GTMAI_AnalogInputID2.Location = new System.Drawing.Point(0, 208);
            this.GB_GTMAI_AnalogInputID2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTMAI_AnalogInputID2.Name = "GB_GTMAI_AnalogInputID2";
            this.GB_GTMAI_AnalogInputID2.Size = new System.Drawing.Size(1109, 198);
            this.GB_GTMAI_AnalogInputID2.TabIndex = 26;
            this.GB_GTMAI_AnalogInputID2.TabStop = false;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.AutoSize = true;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(246, 166);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.Name = "CB_SyncWithFRI_GB_GTAIS_InputSetting2";
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(99, 19);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.TabIndex = 48;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.Text = "Sync with FRI";
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.UseVisualStyleBackColor = true;
            this.CB_OutputID_GB_GTAIS_InputSetting2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTAIS_InputSetting2.FormattingEnabled = true;
            this.CB_OutputID_GB_GTAIS_InputSetting2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 111);
            this.CB_OutputID_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTAIS_InputSetting2.Name = "CB_OutputID_GB_GTAIS_InputSetting2";
            this.CB_OutputID_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTAIS_InputSetting2.TabIndex = 47;
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(15, 166);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(85, 15);
            this.label110.TabIndex = 45;
            this.label110.Text = "Toggle Times:";
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(243, 142);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(51, 15);
            this.label112.TabIndex = 46;
            this.label112.Text = "x100ms";
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 163);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.Name = "NUD_ToggleTimes_GB_GTAIS_InputSetting2";
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.TabIndex = 43;
            this.NUD_Duration_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 138);
            this.NUD_Duration_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTAIS_InputSetting2.Name = "NUD_Duration_GB_GTAIS_InputSetting2";
            this.NUD_Duration_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTAIS_InputSetting2.TabIndex = 44;
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(15, 116);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(61, 15);
            this.label128.TabIndex = 40;
            this.label128.Text = "Output ID:";
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 86);
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.Name = "NUD_SampleRate_GB_GTAIS_InputSetting2";
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 21);
            this.NUD_SampleRate_GB_GTAIS_InputSetting2.TabIndex = 38;
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(15, 142);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(57, 15);
            this.label145.TabIndex = 41;
            this.label145.Text = "Duration:";
            this.CB_OutputActive_GB_GTAIS_InputSetting2.AutoSize = true;
            this.CB_OutputActive_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(246, 114);
            this.CB_OutputActive_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputActive_GB_GTAIS_InputSetting2.Name = "CB_OutputActive_GB_GTAIS_InputSetting2";
            this.CB_OutputActive_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(95, 19);
            this.CB_OutputActive_GB_GTAIS_InputSetting2.TabIndex = 42;
            this.CB_OutputActive_GB_GTAIS_InputSetting2.Text = "Output Active";
            this.CB_OutputActive_GB_GTAIS_InputSetting2.UseVisualStyleBackColor = true;
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.AllowDrop = true;
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 60);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Name = "NUD_MinThreshold_GB_GTAIS_InputSetting2";
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.TabIndex = 32;
            this.NUD_MinThreshold_GB_GTAIS_InputSetting2.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(243, 90);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(70, 15);
            this.label153.TabIndex = 39;
            this.label153.Text = "x2 seconds";
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(15, 90);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(82, 15);
            this.label159.TabIndex = 37;
            this.label159.Text = "Sample Rate:";
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(243, 64);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(25, 15);
            this.label170.TabIndex = 36;
            this.label170.Text = "mV";
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(507, 65);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(25, 15);
            this.label177.TabIndex = 35;
            this.label177.Text = "mV";
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(308, 65);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(90, 15);
            this.label186.TabIndex = 34;
            this.label186.Text = "Max Threshold:";
            this.CB_Mode_GB_GTAIS_InputSetting2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTAIS_InputSetting2.FormattingEnabled = true;
            this.CB_Mode_GB_GTAIS_InputSetting2.Items.AddRange(new object[] {
            "Disable analog input alarm",
            "Enable analog input alarm(the current inputvoltage is within the range)",
            "Enable analog input alarm(the current inputvoltage is outside the range)",
            "Connect with fuel sensor",
            "No alarm mode",
            "Data process mode"});
            this.CB_Mode_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(147, 32);
            this.CB_Mode_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTAIS_InputSetting2.Name = "CB_Mode_GB_GTAIS_InputSetting2";
            this.CB_Mode_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(518, 23);
            this.CB_Mode_GB_GTAIS_InputSetting2.TabIndex = 28;
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Location = new System.Drawing.Point(411, 61);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Name = "NUD_MaxThreshold_GB_GTAIS_InputSetting2";
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.TabIndex = 33;
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(15, 65);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(88, 15);
            this.label190.TabIndex = 31;
            this.label190.Text = "Min Threshold:";
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(16, 37);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(40, 15);
            this.label191.TabIndex = 27;
            this.label191.Text = "Mode:";
            this.GB_GTAIS_AnalogInputID1.Caption = "Analog Input 1 Settings";
            this.GB_GTAIS_AnalogInputID1.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.CB_SyncWithFRI_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.CB_OutputID_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label167);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label168);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.NUD_ToggleTimes_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.NUD_Duration_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label175);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.NUD_SampleRate_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label176);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.CB_OutputActive_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.NUD_MinThreshold_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label165);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label166);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label171);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label173);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label172);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label174);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.CB_Mode_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.NUD_MaxThreshold_GB_GTAIS_InputSetting1);
            this.GB_GTAIS_AnalogInputID1.Controls.Add(this.label169);
            this.GB_GTAIS_AnalogInputID1.Dock = DockStyle.Top;
            this.GB_GTAIS_AnalogInputID1.ExpandToSize = new Size(0, 0);
            this.GB_GTAIS_AnalogInputID1.Location = new System.Drawing.Point(0, 0);
            this.GB_GTAIS_AnalogInputID1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTAIS_AnalogInputID1.Name = "GB_GTAIS_AnalogInputID1";
            this.GB_GTAIS_AnalogInputID1.Size = new System.Drawing.Size(1109, 208);
            this.GB_GTAIS_AnalogInputID1.TabIndex = 25;
            this.GB_GTAIS_AnalogInputID1.TabStop = false;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.AutoSize = true;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(246, 175);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.Name = "CB_SyncWithFRI_GB_GTAIS_InputSetting1";
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(99, 19);
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.TabIndex = 48;
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.Text = "Sync with FRI";
            this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.UseVisualStyleBackColor = true;
            this.CB_OutputID_GB_GTAIS_InputSetting1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTAIS_InputSetting1.FormattingEnabled = true;
            this.CB_OutputID_GB_GTAIS_InputSetting1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C"});
            this.CB_OutputID_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 117);
            this.CB_OutputID_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTAIS_InputSetting1.Name = "CB_OutputID_GB_GTAIS_InputSetting1";
            this.CB_OutputID_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTAIS_InputSetting1.TabIndex = 47;
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(15, 175);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(85, 15);
            this.label167.TabIndex = 45;
            this.label167.Text = "Toggle Times:";
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(243, 149);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(51, 15);
            this.label168.TabIndex = 46;
            this.label168.Text = "x100ms";
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 172);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.Name = "NUD_ToggleTimes_GB_GTAIS_InputSetting1";
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.TabIndex = 43;
            this.NUD_Duration_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 145);
            this.NUD_Duration_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTAIS_InputSetting1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTAIS_InputSetting1.Name = "NUD_Duration_GB_GTAIS_InputSetting1";
            this.NUD_Duration_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTAIS_InputSetting1.TabIndex = 44;
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(15, 122);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(61, 15);
            this.label175.TabIndex = 40;
            this.label175.Text = "Output ID:";
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 90);
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.Name = "NUD_SampleRate_GB_GTAIS_InputSetting1";
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 21);
            this.NUD_SampleRate_GB_GTAIS_InputSetting1.TabIndex = 38;
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(15, 149);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(57, 15);
            this.label176.TabIndex = 41;
            this.label176.Text = "Duration:";
            this.CB_OutputActive_GB_GTAIS_InputSetting1.AutoSize = true;
            this.CB_OutputActive_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(246, 119);
            this.CB_OutputActive_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputActive_GB_GTAIS_InputSetting1.Name = "CB_OutputActive_GB_GTAIS_InputSetting1";
            this.CB_OutputActive_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(95, 19);
            this.CB_OutputActive_GB_GTAIS_InputSetting1.TabIndex = 42;
            this.CB_OutputActive_GB_GTAIS_InputSetting1.Text = "Output Active";
            this.CB_OutputActive_GB_GTAIS_InputSetting1.UseVisualStyleBackColor = true;
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 63);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Name = "NUD_MinThreshold_GB_GTAIS_InputSetting1";
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.TabIndex = 32;
            this.NUD_MinThreshold_GB_GTAIS_InputSetting1.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(243, 92);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(70, 15);
            this.label165.TabIndex = 39;
            this.label165.Text = "x2 seconds";
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(15, 94);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(82, 15);
            this.label166.TabIndex = 37;
            this.label166.Text = "Sample Rate:";
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(243, 66);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(25, 15);
            this.label171.TabIndex = 36;
            this.label171.Text = "mV";
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(308, 66);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(90, 15);
            this.label173.TabIndex = 34;
            this.label173.Text = "Max Threshold:";
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(498, 66);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(25, 15);
            this.label172.TabIndex = 35;
            this.label172.Text = "mV";
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(15, 67);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(88, 15);
            this.label174.TabIndex = 31;
            this.label174.Text = "Min Threshold:";
            this.CB_Mode_GB_GTAIS_InputSetting1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTAIS_InputSetting1.FormattingEnabled = true;
            this.CB_Mode_GB_GTAIS_InputSetting1.Items.AddRange(new object[] {
            "Disable analog input alarm",
            "Enable analog input alarm(the current inputvoltage is within the range)",
            "Enable analog input alarm(the current inputvoltage is outside the range)",
            "Connect with fuel sensor",
            "No alarm mode",
            "Data process mode"});
            this.CB_Mode_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(147, 32);
            this.CB_Mode_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTAIS_InputSetting1.Name = "CB_Mode_GB_GTAIS_InputSetting1";
            this.CB_Mode_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(518, 23);
            this.CB_Mode_GB_GTAIS_InputSetting1.TabIndex = 28;
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Location = new System.Drawing.Point(404, 63);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Name = "NUD_MaxThreshold_GB_GTAIS_InputSetting1";
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.TabIndex = 33;
            this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(16, 37);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(40, 15);
            this.label169.TabIndex = 27;
            this.label169.Text = "Mode:";
            this.panel34.BackColor = Color.White;
            this.panel34.BorderStyle = BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label261);
            this.panel34.Controls.Add(this.label262);
            this.panel34.Dock = DockStyle.Top;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(1126, 45);
            this.panel34.TabIndex = 0;
            this.label261.Location = new System.Drawing.Point(167, 15);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(331, 15);
            this.label261.TabIndex = 33;
            this.label261.Text = "is used to configure the parameters of analog input port.";
            this.label262.AutoSize = true;
            this.label262.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label262.Location = new System.Drawing.Point(14, 15);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(147, 15);
            this.label262.TabIndex = 32;
            this.label262.Text = "Analog Input Port Setting";
            this.TP_GTIOB.AutoScroll = true;
            this.TP_GTIOB.Controls.Add(this.panel37);
            this.TP_GTIOB.Controls.Add(this.panel36);
            this.TP_GTIOB.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIOB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTIOB.Name = "TP_GTIOB";
            this.TP_GTIOB.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTIOB.TabIndex = 17;
            this.TP_GTIOB.Text = "GTIOB";
            this.TP_GTIOB.UseVisualStyleBackColor = true;
            this.panel37.AutoScroll = true;
            this.panel37.Controls.Add(this.GB_GTIOB_InputSetting);
            this.panel37.Dock = DockStyle.Fill;
            this.panel37.Location = new System.Drawing.Point(0, 44);
            this.panel37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(1126, 388);
            this.panel37.TabIndex = 1;
            this.GB_GTIOB_InputSetting.Caption = "Input/Output Binding Settings";
            this.GB_GTIOB_InputSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTIOB_InputSetting.Controls.Add(this.panel105);
            this.GB_GTIOB_InputSetting.Controls.Add(this.groupBox31);
            this.GB_GTIOB_InputSetting.Controls.Add(this.CB_IOBID_GB_GTIOB_InputSetting);
            this.GB_GTIOB_InputSetting.Controls.Add(this.label188);
            this.GB_GTIOB_InputSetting.Controls.Add(this.groupBox30);
            this.GB_GTIOB_InputSetting.Dock = DockStyle.Top;
            this.GB_GTIOB_InputSetting.ExpandToSize = new Size(0, 0);
            this.GB_GTIOB_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTIOB_InputSetting.Name = "GB_GTIOB_InputSetting";
            this.GB_GTIOB_InputSetting.Size = new System.Drawing.Size(1109, 465);
            this.GB_GTIOB_InputSetting.TabIndex = 25;
            this.GB_GTIOB_InputSetting.TabStop = false;
            this.panel105.BackColor = Color.FromArgb(255, 255, 192);
            this.panel105.BorderStyle = BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.label450);
            this.panel105.Controls.Add(this.pictureBox52);
            this.panel105.Controls.Add(this.pictureBox53);
            this.panel105.Controls.Add(this.pictureBox54);
            this.panel105.Controls.Add(this.pictureBox55);
            this.panel105.Location = new System.Drawing.Point(473, 221);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(400, 80);
            this.panel105.TabIndex = 46;
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(31, 8);
            this.label450.MaximumSize = new Size(350, 30);
            this.label450.MinimumSize = new Size(350, 60);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(350, 60);
            this.label450.TabIndex = 48;
            this.label450.Text = "If the <Input Mask> include EIO100 input(s), <Sample Period> should be multiplied by 4s.\r\n If <Output ID> is EIO100 output, only wave shape 1 is supported.";
            this.pictureBox52.Image = ((Image)(resources.GetObject("pictureBox52.Image")));
            this.pictureBox52.Location = new System.Drawing.Point(9, 7);
            this.pictureBox52.Name = "pictureBox52";
            this.pictureBox52.Size = new System.Drawing.Size(16, 17);
            this.pictureBox52.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox52.TabIndex = 47;
            this.pictureBox52.TabStop = false;
            this.pictureBox53.Location = new System.Drawing.Point(9, 3);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(16, 20);
            this.pictureBox53.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox53.TabIndex = 46;
            this.pictureBox53.TabStop = false;
            this.pictureBox54.Location = new System.Drawing.Point(9, 5);
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.Size = new System.Drawing.Size(16, 16);
            this.pictureBox54.TabIndex = 32;
            this.pictureBox54.TabStop = false;
            this.pictureBox55.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.Size = new System.Drawing.Size(25, 25);
            this.pictureBox55.TabIndex = 31;
            this.pictureBox55.TabStop = false;
            this.groupBox31.Controls.Add(this.CLB_TriggerMask_GB_GTIOB_InputSetting);
            this.groupBox31.Controls.Add(this.label185);
            this.groupBox31.Controls.Add(this.CLB_InputMask_GB_GTIOB_InputSetting);
            this.groupBox31.Controls.Add(this.label184);
            this.groupBox31.Controls.Add(this.label182);
            this.groupBox31.Controls.Add(this.label183);
            this.groupBox31.Controls.Add(this.NUD_SamplePeriod_GB_GTIOB_InputSetting);
            this.groupBox31.Location = new System.Drawing.Point(17, 60);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Size = new System.Drawing.Size(419, 240);
            this.groupBox31.TabIndex = 56;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Input Settings";
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.CheckOnClick = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.ColumnWidth = 120;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "ignition detection",
            "digital input 1",
            "digital input 2",
            "digital input 3",
            "EIO100 input 9",
            "EIO100 input A",
            "EIO100 input B",
            "EIO100 input C"});
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 113);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.MultiColumn = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Name = "CLB_TriggerMask_GB_GTIOB_InputSetting";
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(265, 68);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.TabIndex = 3;
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(9, 113);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(81, 15);
            this.label185.TabIndex = 42;
            this.label185.Text = "Trigger Mask:";
            this.CLB_InputMask_GB_GTIOB_InputSetting.CheckOnClick = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.ColumnWidth = 120;
            this.CLB_InputMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "ignition detection",
            "digital input 1",
            "digital input 2",
            "digital input 3",
            "EIO100 input 9",
            "EIO100 input A",
            "EIO100 input B",
            "EIO100 input C"});
            this.CLB_InputMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 28);
            this.CLB_InputMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_InputMask_GB_GTIOB_InputSetting.MultiColumn = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.Name = "CLB_InputMask_GB_GTIOB_InputSetting";
            this.CLB_InputMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(265, 68);
            this.CLB_InputMask_GB_GTIOB_InputSetting.TabIndex = 2;
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(10, 32);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(69, 15);
            this.label184.TabIndex = 40;
            this.label184.Text = "Input Mask:";
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(225, 193);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(142, 15);
            this.label182.TabIndex = 39;
            this.label182.Text = "x2 seconds | x4 seconds";
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(9, 193);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(92, 15);
            this.label183.TabIndex = 37;
            this.label183.Text = "Sample Period:";
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 189);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Name = "NUD_SamplePeriod_GB_GTIOB_InputSetting";
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.TabIndex = 38;
            this.CB_IOBID_GB_GTIOB_InputSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_IOBID_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CB_IOBID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_IOBID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_IOBID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_IOBID_GB_GTIOB_InputSetting.Name = "CB_IOBID_GB_GTIOB_InputSetting";
            this.CB_IOBID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(82, 23);
            this.CB_IOBID_GB_GTIOB_InputSetting.TabIndex = 1;
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(16, 37);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(45, 15);
            this.label188.TabIndex = 29;
            this.label188.Text = "IOB ID:";
            this.groupBox30.Controls.Add(this.CB_OutputID_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label178);
            this.groupBox30.Controls.Add(this.label179);
            this.groupBox30.Controls.Add(this.NUD_Duration_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label180);
            this.groupBox30.Controls.Add(this.NUD_ToggleTimes_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label181);
            this.groupBox30.Controls.Add(this.CB_OutputActive_GB_GTIOB_InputSetting);
            this.groupBox30.Location = new System.Drawing.Point(472, 60);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Size = new System.Drawing.Size(280, 155);
            this.groupBox30.TabIndex = 48;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Output Settings";
            this.CB_OutputID_GB_GTIOB_InputSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "9",
            "A",
            "B",
            "C\t"});
            this.CB_OutputID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 23);
            this.CB_OutputID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTIOB_InputSetting.Name = "CB_OutputID_GB_GTIOB_InputSetting";
            this.CB_OutputID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTIOB_InputSetting.TabIndex = 4;
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(12, 78);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(85, 15);
            this.label178.TabIndex = 53;
            this.label178.Text = "Toggle Times:";
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(209, 54);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(51, 15);
            this.label179.TabIndex = 54;
            this.label179.Text = "x100ms";
            this.NUD_Duration_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 51);
            this.NUD_Duration_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTIOB_InputSetting.Name = "NUD_Duration_GB_GTIOB_InputSetting";
            this.NUD_Duration_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTIOB_InputSetting.TabIndex = 5;
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(12, 28);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(61, 15);
            this.label180.TabIndex = 48;
            this.label180.Text = "Output ID:";
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 77);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Name = "NUD_ToggleTimes_GB_GTIOB_InputSetting";
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.TabIndex = 6;
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(12, 53);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(57, 15);
            this.label181.TabIndex = 49;
            this.label181.Text = "Duration:";
            this.CB_OutputActive_GB_GTIOB_InputSetting.AutoSize = true;
            this.CB_OutputActive_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(15, 110);
            this.CB_OutputActive_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputActive_GB_GTIOB_InputSetting.Name = "CB_OutputActive_GB_GTIOB_InputSetting";
            this.CB_OutputActive_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputActive_GB_GTIOB_InputSetting.TabIndex = 7;
            this.CB_OutputActive_GB_GTIOB_InputSetting.Text = "Output Status";
            this.CB_OutputActive_GB_GTIOB_InputSetting.UseVisualStyleBackColor = true;
            this.panel36.BackColor = Color.White;
            this.panel36.BorderStyle = BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label263);
            this.panel36.Controls.Add(this.label264);
            this.panel36.Dock = DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(0, 0);
            this.panel36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(1126, 44);
            this.panel36.TabIndex = 0;
            this.label263.Location = new System.Drawing.Point(164, 14);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(419, 15);
            this.label263.TabIndex = 35;
            this.label263.Text = "is used to configure the specific output port action triggered by input ports.";
            this.label264.AutoSize = true;
            this.label264.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label264.Location = new System.Drawing.Point(13, 13);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(148, 15);
            this.label264.TabIndex = 34;
            this.label264.Text = "Input/Output Port Binding";
            this.TP_GTMON.AutoScroll = true;
            this.TP_GTMON.Controls.Add(this.panel39);
            this.TP_GTMON.Controls.Add(this.panel38);
            this.TP_GTMON.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMON.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTMON.Name = "TP_GTMON";
            this.TP_GTMON.Size = new System.Drawing.Size(1126, 432);
            this.TP_GTMON.TabIndex = 18;
            this.TP_GTMON.Text = "GTMON";
            this.TP_GTMON.UseVisualStyleBackColor = true;
            this.panel39.AutoScroll = true;
            this.panel39.Controls.Add(this.collapsableGroup20);
            this.panel39.Controls.Add(this.GB_GTMON_StealthySetting);
            this.panel39.Dock = DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(0, 42);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1126, 390);
            this.panel39.TabIndex = 1;
            this.collapsableGroup20.Caption = "Output Settings";
            this.collapsableGroup20.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.collapsableGroup20.Controls.Add(this.label33);
            this.collapsableGroup20.Controls.Add(this.CB_OutputID_GB_GTIMON_OutputSetting);
            this.collapsableGroup20.Controls.Add(this.CB_OutputStatus_GB_GTMON_OutputSetting);
            this.collapsableGroup20.Dock = DockStyle.Top;
            this.collapsableGroup20.ExpandToSize = new Size(0, 0);
            this.collapsableGroup20.Location = new System.Drawing.Point(0, 174);
            this.collapsableGroup20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup20.Name = "collapsableGroup20";
            this.collapsableGroup20.Size = new System.Drawing.Size(1126, 74);
            this.collapsableGroup20.TabIndex = 27;
            this.collapsableGroup20.TabStop = false;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 38);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(61, 15);
            this.label33.TabIndex = 0;
            this.label33.Text = "Output ID:";
            this.CB_OutputID_GB_GTIMON_OutputSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTIMON_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIMON_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_OutputID_GB_GTIMON_OutputSetting.Location = new System.Drawing.Point(101, 34);
            this.CB_OutputID_GB_GTIMON_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTIMON_OutputSetting.Name = "CB_OutputID_GB_GTIMON_OutputSetting";
            this.CB_OutputID_GB_GTIMON_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTIMON_OutputSetting.TabIndex = 5;
            this.CB_OutputStatus_GB_GTMON_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTMON_OutputSetting.Location = new System.Drawing.Point(223, 36);
            this.CB_OutputStatus_GB_GTMON_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTMON_OutputSetting.Name = "CB_OutputStatus_GB_GTMON_OutputSetting";
            this.CB_OutputStatus_GB_GTMON_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTMON_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTMON_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTMON_OutputSetting.UseVisualStyleBackColor = true;
            this.GB_GTMON_StealthySetting.Caption = "Stealthy Settings";
            this.GB_GTMON_StealthySetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            this.GB_GTMON_StealthySetting.Controls.Add(this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label275);
            this.GB_GTMON_StealthySetting.Controls.Add(this.CB_Mode_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Controls.Add(this.CB_SendAlarmMessage_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label276);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label205);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label91);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label189);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label87);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label187);
            this.GB_GTMON_StealthySetting.Controls.Add(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Controls.Add(this.NUD_StealthySpeaker_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Dock = DockStyle.Top;
            this.GB_GTMON_StealthySetting.ExpandToSize = new Size(0, 0);
            this.GB_GTMON_StealthySetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTMON_StealthySetting.Name = "GB_GTMON_StealthySetting";
            this.GB_GTMON_StealthySetting.Size = new System.Drawing.Size(1126, 174);
            this.GB_GTMON_StealthySetting.TabIndex = 26;
            this.GB_GTMON_StealthySetting.TabStop = false;
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 61);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.MaxLength = 20;
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Name = "TB_StealthyPhoneNumber_GB_GTMON_StealthySetting";
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(191, 21);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.TabIndex = 3;
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(259, 90);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(48, 15);
            this.label275.TabIndex = 7;
            this.label275.Text = "Volume";
            this.CB_Mode_GB_GTMON_StealthySetting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTMON_StealthySetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTMON_StealthySetting.Items.AddRange(new object[] {
            "Disable stealthy voice monitoring",
            "Open monitoring when calling phone number is specified",
            "Open monitoring automatically when a call is incoming",
            "Open monitoring when both 1 and 2"});
            this.CB_Mode_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 32);
            this.CB_Mode_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTMON_StealthySetting.Name = "CB_Mode_GB_GTMON_StealthySetting";
        }
    }
}
