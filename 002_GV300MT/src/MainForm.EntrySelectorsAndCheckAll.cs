/*
 * Handles MainForm events for check-all boxes, link labels and the ID selectors of several command
 * tabs. Each check-all handler copies its CheckBox's Checked state onto every item of one paired
 * CheckedListBox, and each link label switches TC_MainLayout to a tab and sets a window title.
 * Each SelectedIndexChanged handler takes the entry at the combo box's new index from a matching
 * READDATA_*_ITEM_LIST and casts it to its item type. A non-null entry has its fields copied into
 * that tab's controls, with bit masks spread one bit per list position; a null entry resets those
 * controls to fixed defaults. Every selector handler ends by calling CommandInput_TextChanged with
 * its own combo box as sender and null event args.
 */
using System;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
	{
		#region 實作特殊功能選項
		/// <summary>
        /// GTRTO Mask setting check box all
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_CheckAll_GTRTO_MaskSettings_Click(object sender, EventArgs e)
		{
			// Gives every item the same state as the check-all box, read at the time the click is
			// handled, so the list ends fully checked or fully cleared; an empty list leaves the
			// loop with nothing to do.
			for (int ii = 0; ii < CLB_Mask_GTRTO_MaskSettings.Items.Count; ii++)
				CLB_Mask_GTRTO_MaskSettings.SetItemChecked(ii, CB_CheckAll_GTRTO_MaskSettings.Checked);
		}

        /// <summary>
        /// Check-all for CLB_ExpandINFMask_GTHRM: copies CB_CheckAllExpandINFMask_GTHRM.Checked
        /// onto every item, the same pattern the other check-all handlers use.
        /// </summary>
        private void CB_CheckAllExpandINFMask_GTHRM_Click(object sender, EventArgs e)
        {
            for (int ii = 0; ii < CLB_ExpandINFMask_GTHRM.Items.Count; ii++)
                CLB_ExpandINFMask_GTHRM.SetItemChecked(ii, CB_CheckAllExpandINFMask_GTHRM.Checked);
        }

        /// <summary>
        /// GTHRM CAN Mask setting chekc box all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CB_CheckAllCANMask_GB_GTHRM_MaskSetting_Click(object sender, EventArgs e)
        {
            // Each item takes the check-all box's current state, so any partial selection made
            // earlier by hand is overwritten.
            for (int ii = 0; ii < CLB_CANMask_GB_GTHRM_MaskSetting.Items.Count; ii++)
                CLB_CANMask_GB_GTHRM_MaskSetting.SetItemChecked(ii, CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Checked);
        }

		/// <summary>
        /// RMD Mask set All button check box 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_RMD_MskSet_KnR_All_Click(object sender, EventArgs e)
		{
			// Same check-all pattern for the KnR list; it is separate from the UnKR list below,
			// and each box drives only its own list.
			for (int ii = 0; ii < CLB_RMD_MskSet_KnR.Items.Count; ii++)
				CLB_RMD_MskSet_KnR.SetItemChecked(ii, CB_RMD_MskSet_KnR_All.Checked);
		}
		/// <summary>
        /// RMD Mask set All button check box 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_RMD_MskSet_UnKR_All_Click(object sender, EventArgs e)
		{
			// Check-all for the UnKR list alone; the KnR list keeps whatever state it had.
			for (int ii = 0; ii < CLB_RMD_MskSet_UnKR.Items.Count; ii++)
				CLB_RMD_MskSet_UnKR.SetItemChecked(ii, CB_RMD_MskSet_UnKR_All.Checked);
		}
		/// <summary>
        /// GTCAN Mask setting check box all
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings_Click(object sender, EventArgs e)
		{
			// Sets every entry of the GTCAN report mask list to the check-all box's state.
			for (int ii = 0; ii < CLB_CANReportMask_GB_GTCAN_MaskSettings.Items.Count; ii++)
				CLB_CANReportMask_GB_GTCAN_MaskSettings.SetItemChecked(ii, CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Checked);
		}
        /// <summary>
        /// GTDAT Mask setting check box all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CB_CheckAllCRDMask_GTHRM_Click(object sender, EventArgs e)
        {
            // The box checked here is CB_CheckAllCRDMask_GTHRM, but the list it drives is
            // CLB_DATMask_GTHRM.
            for (int ii = 0; ii < CLB_DATMask_GTHRM.Items.Count; ii++)
                CLB_DATMask_GTHRM.SetItemChecked(ii, CB_CheckAllCRDMask_GTHRM.Checked);
        }
		/// <summary>
        /// GTUDT Mask setting check box all
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_CheckAll_ReportMask_GB_GTUDT_MaskSetting_Click(object sender, EventArgs e)
		{
			// Sets every entry of the GTUDT report composition list to the check-all box's state.
			for (int ii = 0; ii < CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.Items.Count; ii++)
				CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.SetItemChecked(ii, CB_CheckAll_ReportMask_GB_GTUDT_MaskSetting.Checked);
		}

        /// <summary>
        /// Moves the main tab control to the GTSPA page and sets the window title to match, so the
        /// tab and the title stay in step.
        /// </summary>
        private void LL_GTSPA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPA;
            SetWindowTitle("Over Speed Alarm");
        }

        /// <summary>
        /// Same as the GTSPA link, but for the GTBZA page and its title.
        /// </summary>
        private void LL_GTBZA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBZA;
            SetWindowTitle("Buzzer Alarm Definition");
        }
		#endregion
		#region 實作特殊功能選項
		/// <summary>
        /// GTIOB IO30/31 input setting selecet indextChange
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Picks the stored entry that sits at the position the user just selected; the list is
			// indexed by combo box position, so its order must follow the combo box items.
			READDATA_GTIOB_ITEM item = (READDATA_GTIOB_ITEM)READDATA_GTIOB_ITEM_LIST[CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex];
			// A null entry marks an ID for which nothing has been stored, and the else branch then
			// blanks the form instead of showing stale values.
			if (item != null) {
				//store value read into form
				CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = item.IOBID;
				// FlagBit holds the bit number for each list position; SetBitByIndex maps position
				// to bit, so item order in the checked list need not equal bit order.
				int FlagBit;
				int InputMask = item.InputMask;
				CheckedListBox.ObjectCollection ol = this.CLB_InputMask_GB_GTIOB_InputSetting.Items;
				int ii = 0;
				for (ii = 0; ii < ol.Count; ii++) {
					FlagBit = SetBitByIndex(ii);
					// An item is checked when its mapped bit is set in InputMask; for example, if
					// position 2 maps to bit 2 and InputMask is 0x05, the test 0x05 & 0x04 is
					// non-zero and item 2 is checked.
					this.CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(ii, (InputMask & (1 << FlagBit)) > 0);
				}

				// The trigger mask is spread over its own list the same way, again through
				// SetBitByIndex.
				int TriggerMask = item.TriggerMask;
				CheckedListBox.ObjectCollection ol2 = this.CLB_TriggerMask_GB_GTIOB_InputSetting.Items;
				int objCount2 = 0;
				for (int jj = 0; jj < ol2.Count; jj++) {
					objCount2 = SetBitByIndex(jj);
					this.CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(jj, (TriggerMask & (1 << objCount2)) > 0);
				}

				// Sample period, duration and toggle times go straight into the numeric controls;
				// the output ID combo is positioned by matching the ID's text through
				// SetComboxSelectIndexByValue instead of by using the ID as an index.
				this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = item.SamplePeriod;
				this.CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = SetComboxSelectIndexByValue(item.OutputID.ToString());
				this.CB_OutputActive_GB_GTIOB_InputSetting.Checked = item.OutputActive;
				this.NUD_Duration_GB_GTIOB_InputSetting.Value = item.Duration;
				this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = item.ToggleTimes;
			} else {
                //reset all controls
                int InputMask = 0;
                // In the reset branch the mask is zero, so each bit test fails and every item is
                // unchecked; the plain 1 << ii shift gives the same result as the mapped bits
                // would.
                CheckedListBox.ObjectCollection ol = this.CLB_InputMask_GB_GTIOB_InputSetting.Items;
                int ii;
                for (ii = 0; ii < ol.Count; ii++)
                {
                    this.CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(ii, (InputMask & (1 << ii)) > 0);
                }
                int TriggerMask = 0;
                CheckedListBox.ObjectCollection ol2 = this.CLB_TriggerMask_GB_GTIOB_InputSetting.Items;
                for (int jj = 0; jj < ol2.Count; jj++) {
                    this.CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(jj, (TriggerMask & (1 << jj)) > 0);
                }
				// The remaining controls go back to zero, the first output entry and unchecked;
				// CB_IOBID keeps the ID the user picked.
				this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = 0;
				this.CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
				this.CB_OutputActive_GB_GTIOB_InputSetting.Checked = false;
				this.NUD_Duration_GB_GTIOB_InputSetting.Value = 0;
				this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = 0;
			}
			// Called last, after every control has been loaded or reset, so the handler runs with
			// the form's final values.
			CommandInput_TextChanged((object)CB_IOBID_GB_GTIOB_InputSetting, null);
		}
		/// <summary>
        /// Comamnd Storage define command selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_StoreCmdID_GB_GTCMD_MainSettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Looks up the stored command entry for the newly chosen storage ID; the entry type is
			// READDATA_GTCMD_ITEM.
			READDATA_GTCMD_ITEM item = (READDATA_GTCMD_ITEM)READDATA_GTCMD_ITEM_LIST[CB_StoreCmdID_GB_GTCMD_MainSettings.SelectedIndex];
			if (item != null) {
				//store value read into form
				this.CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = item.Mode;
				// StoreCmdID is written back to the same combo box that raised this event; when it
				// equals the current index the selection does not change.
				this.CB_StoreCmdID_GB_GTCMD_MainSettings.SelectedIndex = item.StoreCmdID;
				this.TB_CommandString_GB_GTCMD_MainSettings.Text = item.CommandString;
			} else {
				//reset all controls
				this.CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = 0;
				// Only mode and command text are reset; the chosen storage ID stays selected so
				// the user can type a new command for it.
				this.TB_CommandString_GB_GTCMD_MainSettings.Text = "";
			}
			// Called after the fields are set, with the storage ID combo as sender and null event
			// args.
			CommandInput_TextChanged((object)CB_StoreCmdID_GB_GTCMD_MainSettings, null);
		}

		/// <summary>
        /// User defined function group id selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_GroupID_GB_GTUDF_MaskSettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fetches the user-defined function entry for the chosen group; its fields fill the
			// main and mask settings boxes.
			READDATA_GTUDF_ITEM item = (READDATA_GTUDF_ITEM)READDATA_GTUDF_ITEM_LIST[CB_GroupID_GB_GTUDF_MaskSettings.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				this.CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = item.Mode;
				this.CB_GroupID_GB_GTUDF_MaskSettings.SelectedIndex = item.GroupID;
				this.NUD_DebounceTime_GB_GTUDF_MainSettings.Value = item.DebounceTime;
				this.CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex = item.StocmdAck;
				// The input ID mask is read as ulong and cast to long for the test; != 0 is used
				// because bit 63 makes the long negative, where a > 0 test would miss it.
				ulong InputIDMask = Convert.ToUInt64(item.InputIDMask);
				CheckedListBox.ObjectCollection ol_InMask = this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InMask.Count; ii++) {
					// 1L keeps the shift in 64-bit range, so list positions 31 to 63 test the
					// right bit; with int, 1 << 32 would wrap to bit 0.
					this.CLB_InputIDMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((long)InputIDMask & (1L << ii)) != 0);
				}
				this.NUD_DebounceTime_GB_GTUDF_MainSettings.Value = item.DebounceTime;
				// Each of the following masks fills its own checked list, with list position n
				// testing bit n of the mask.
				long InzizoMask = item.InzizoMask;
				CheckedListBox.ObjectCollection ol_InzizoMask = this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InzizoMask.Count; ii++) {
					// Position n is checked when bit n is set; for a mask of 6, positions 1 and 2
					// are checked and position 0 is not.
					this.CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((InzizoMask & (1L << ii))) > 0);
				}
				long OutzizoMask = item.OutzizoMask;
				CheckedListBox.ObjectCollection ol_OutzizoMask = this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_OutzizoMask.Count; ii++) {
					this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((OutzizoMask & (1L << ii))) > 0);
				}
				long StocmdIDMask = item.StocmdIDMask;
				CheckedListBox.ObjectCollection ol_StocmdIDMask = this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_StocmdIDMask.Count; ii++) {
					this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((StocmdIDMask & (1L << ii))) > 0);
				}
				this.CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex = item.StocmdAck;
				long InpeoMask = item.InpeoMask;
				CheckedListBox.ObjectCollection ol_InpeoMask = this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InpeoMask.Count; ii++) {
					this.CLB_InpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((InpeoMask & (1L << ii))) > 0);
				}
				long OutpeoMask = item.OutpeoMask;
				CheckedListBox.ObjectCollection ol_OutpeoMask = this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_OutpeoMask.Count; ii++) {
					this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((OutpeoMask & (1L << ii))) > 0);
				}
			} else {
				/*reset all controls*/
				this.CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = 0;
				// The reset branch zeroes the debounce time and acknowledgment choice, then runs
				// each mask loop with a zero mask so every list ends unchecked; the group ID stays
				// as picked.
				this.NUD_DebounceTime_GB_GTUDF_MainSettings.Value = 0;
				this.CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex = 0;
				ulong InputIDMask = 0;
				CheckedListBox.ObjectCollection ol_InMask = this.CLB_InputIDMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InMask.Count; ii++) {
					this.CLB_InputIDMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((long)InputIDMask & (1L << ii)) != 0);
				}
				long InzizoMask = 0;
				CheckedListBox.ObjectCollection ol_InzizoMask = this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InzizoMask.Count; ii++) {
					this.CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((InzizoMask & (1L << ii))) > 0);
				}
				long OutzizoMask = 0;
				CheckedListBox.ObjectCollection ol_OutzizoMask = this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_OutzizoMask.Count; ii++) {
					this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((OutzizoMask & (1L << ii))) > 0);
				}
				long StocmdIDMask = 0;
				CheckedListBox.ObjectCollection ol_StocmdIDMask = this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_StocmdIDMask.Count; ii++) {
					this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((StocmdIDMask & (1L << ii))) > 0);
				}
				this.CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex = 0;
				long InpeoMask = 0;
				CheckedListBox.ObjectCollection ol_InpeoMask = this.CLB_InpeoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_InpeoMask.Count; ii++) {
					this.CLB_InpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((InpeoMask & (1L << ii))) > 0);
				}
				long OutpeoMask = 0;
				CheckedListBox.ObjectCollection ol_OutpeoMask = this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.Items;
				for (int ii = 0; ii < ol_OutpeoMask.Count; ii++) {
					this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(ii, ((OutpeoMask & (1L << ii))) > 0);
				}
			}
			// Called after all masks and fields are in place, with the group ID combo as sender.
			CommandInput_TextChanged((object)CB_GroupID_GB_GTUDF_MaskSettings, null);
		}

		/// <summary>
        /// GTFFC Priority selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Loads the entry for the chosen priority slot; the priority combo itself is the index
			// into READDATA_GTFFC_ITEM_LIST.
			READDATA_GTFFC_ITEM item = (READDATA_GTFFC_ITEM)READDATA_GTFFC_ITEM_LIST[CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				this.CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex = item.Priority;
				this.CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = item.Mode;
				this.CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex = item.FRIMode;
				// The four report values are copied as they were stored; NumericUpDown.Value
				// throws if a value falls outside the control's Minimum and Maximum.
				this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = item.FRIIGNReportInterval;
				this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = item.FRIReportDistance;
				this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = item.FRIReportMileage;
				this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = item.FRIIGFReportInterval;
			} else {
				/*reset all controls*/
				this.CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = 0;
				this.CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex = 0;
				// A null entry restores fixed starting values, 30, 500, 500 and 300, instead of
				// zero; this form does not say what the numbers stand for.
				this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = 30;
				this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = 500;
				this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = 500;
				this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = 300;
			}
			// Called after the priority and report fields have been loaded or reset, with the
			// priority combo as sender.
			CommandInput_TextChanged((object)CB_Priotity_GB_GTFFC_PrioritySettings, null);
		}

		/// <summary>
        /// GTPEO Polygon Geo-Fence ID selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_GEOID_GB_GTPEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fetches the polygon fence entry for the chosen GEOID.
			READDATA_GTPEO_ITEM item = (READDATA_GTPEO_ITEM)READDATA_GTPEO_ITEM_LIST[CB_GEOID_GB_GTPEO_GeoFenceSetting.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				CB_GEOID_GB_GTPEO_GeoFenceSetting.SelectedIndex = item.GEOID;
				CB_Mode_GB_GTPEO_GeoFenceSetting.SelectedIndex = item.Mode;
				// Start and end index go into numeric controls, while the ten coordinate pairs
				// below are assigned as text, so whatever string the item holds is shown
				// unchanged.
				NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value = item.Startindex;
				NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = item.Endindex;

				// Vertices 1 to 10 are filled in order, longitude then latitude, one pair per
				// vertex.
				NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text = item.Longitude1;
				NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text = item.Latitude1;
				NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text = item.Longitude2;
				NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text = item.Latitude2;
				NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text = item.Longitude3;
				NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text = item.Latitude3;
				NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text = item.Longitude4;
				NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text = item.Latitude4;
				NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text = item.Longitude5;
				NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text = item.Latitude5;
				NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text = item.Longitude6;
				NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text = item.Latitude6;
				NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text = item.Longitude7;
				NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text = item.Latitude7;
				NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text = item.Longitude8;
				NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text = item.Latitude8;
				NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text = item.Longitude9;
				NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text = item.Latitude9;
				NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text = item.Longitude10;
				NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text = item.Latitude10;
				NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value = item.CheckInterval;
				// The output ID combo is positioned by the ID's text through
				// SetComboxSelectIndexByValue, the same lookup the GTIOB handler uses.
				CB_OutputID_GB_GTPEO_GeoFenceSetting.SelectedIndex = SetComboxSelectIndexByValue(item.OutputID.ToString());
				CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Checked = item.OutputStatus;
				NUD_Duration_GB_GTPEO_GeoFenceSetting.Value = item.Duration;
				NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Value = item.ToggleTimes;
			} else {
				/*reset all controls*/
				CB_Mode_GB_GTPEO_GeoFenceSetting.SelectedIndex = 0;
				// Resets both indexes, then clears all twenty coordinate boxes to empty text and
				// zeroes the output fields; the GEOID selection is kept.
				NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = 0;
				NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value = 0;
				NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text = "";
				NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value = 0;
				CB_OutputID_GB_GTPEO_GeoFenceSetting.SelectedIndex = 0;
				CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Checked = false;
				NUD_Duration_GB_GTPEO_GeoFenceSetting.Value = 0;
				NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Value = 0;
			}
			// Called after the polygon fields have been loaded or cleared, with the GEOID combo as
			// sender.
			CommandInput_TextChanged((object)CB_GEOID_GB_GTPEO_GeoFenceSetting, null);
		}

		/// <summary>
        /// GTGEO Circle Geo-Fence ID selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fetches the circle fence entry for the chosen GEOID.
			READDATA_GTGEO_ITEM item = (READDATA_GTGEO_ITEM)READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GEOID;
				CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.Mode;
				// Centre and radius are numeric here, unlike the polygon handler's text
				// coordinates, so they must fit each control's range.
				NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = item.Longitude;
				NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = item.Latitude;
				NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = item.Radius;
				NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = item.CheckInterval;
				CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = SetComboxSelectIndexByValue(item.OutputID.ToString());
				CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = item.OutputStatus;
				NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = item.Duration;
				NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = item.ToggleTimes;
                // Stored trigger codes map to combo positions: 0x15 to 1, 0x16 to 2, and any other
                // code to 0.
                switch (item.TriggerMode)
                {
                    case 0x15:
                        COB_TriggerMode_GTGEO.SelectedIndex = 1;
                        break;
                    case 0x16:
                        COB_TriggerMode_GTGEO.SelectedIndex = 2;
                        break;
                    default:
                        COB_TriggerMode_GTGEO.SelectedIndex = 0;
                        break;
                }
                // The trigger report value is used directly as the combo position, so it must be a
                // valid index into that combo.
                COB_TriggerReport_GTGEO.SelectedIndex = item.TriggerReport;
			} else {
				/*reset all controls*/
				CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
				NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
				NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
				// A cleared circle fence gets a radius of 50 rather than 0; the other numeric
				// fields go to 0 and both trigger combos to their first entry.
				NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
				NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
				CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
				CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = false;
				NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = 0;
				NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = 0;
                COB_TriggerMode_GTGEO.SelectedIndex = 0;
                COB_TriggerReport_GTGEO.SelectedIndex = 0;
			}
			// Called after the circle fence fields have been loaded or reset, with the GEOID combo
			// as sender.
			CommandInput_TextChanged((object)CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
		}

		/// <summary>
        /// GTFSC table selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_TableID_GB_GTFSC_MainSettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fetches the fuel sensor table entry for the chosen table ID.
			READDATA_GTFSC_ITEM item = (READDATA_GTFSC_ITEM)READDATA_GTFSC_ITEM_LIST[CB_TableID_GB_GTFSC_MainSettings.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				this.CB_TableID_GB_GTFSC_MainSettings.SelectedIndex = item.tableID;
                // Sensor codes map to combo positions: 2 to 0, 3 to 1, 4 to 2, 6 to 3, 20 to 4 and
                // 21 to 5; any other code is used as the position itself. The null branch's
                // position 2 is the one this mapping gives code 4.
                switch (item.sensorType)
                {
                    case 21:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 5;
                        break;
                    case 20:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 4;
                        break;
                    case 6:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 3;
                        break;
                    case 4:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 2;
                        break;
                    case 3:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 1;
                        break;
                    case 2:
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 0;
                        break;
                    default:
                        // An unlisted code becomes the index as is; a value of 7 would select
                        // position 7, which must exist in the combo.
                        CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = item.sensorType;
                        break;
                }
                // Enable, tank volume and node count are copied before the node table, which is
                // filled from item.node below.
                this.CB_Enable_GB_GTFSC_MainSettings.Checked = item.enable;
				this.NUD_MaxTankVolume_GB_GTFSC_MainSettings.Value = item.maxTankVolume;
				this.NUD_NumberOfNode_GB_GTFSC_MainSettings.Value = item.numOfNode;
                // The loop length follows item.node, and GTFSC_VALUE_LIST and GTFSC_PERCENT_LIST
                // are indexed by the same position, so both lists need at least that many
                // controls.
                for (int ii = 0; ii < item.node.Length; ii++) {
                    GTFSC_VALUE_LIST[ii].Value = item.node[ii].value;
					GTFSC_PERCENT_LIST[ii].Value = item.node[ii].percent;
				}
			} else {
				/*reset all controls*/
				this.CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 2;
				this.CB_Enable_GB_GTFSC_MainSettings.Checked = false;
				this.NUD_MaxTankVolume_GB_GTFSC_MainSettings.Value = 100;
				this.NUD_NumberOfNode_GB_GTFSC_MainSettings.Value = 0;
				// A reset clears a fixed 11 node rows, so both lists must hold at least 11
				// controls.
				for (int ii = 0; ii < 11; ii++) {
					GTFSC_VALUE_LIST[ii].Value = 0;
					GTFSC_PERCENT_LIST[ii].Value = 0;
				}
			}
			// Called after the table fields have been loaded or reset, with the table ID combo as
			// sender.
			CommandInput_TextChanged((object)CB_TableID_GB_GTFSC_MainSettings, null);
		}

		/// <summary>
        /// GTTMP Alarm ID selected change
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void CB_AlarmID_GB_GTTMP_MainSettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fetches the temperature alarm entry for the chosen alarm ID.
			READDATA_GTTMP_ITEM item = (READDATA_GTTMP_ITEM)READDATA_GTTMP_ITEM_LIST[CB_AlarmID_GB_GTTMP_MainSettings.SelectedIndex];
			if (item != null) {
				/*store value read into form*/
				this.CB_Mode_GB_GTTMP_MainSettings.SelectedIndex = item.mode;
				this.TB_SensorID_GB_GTTMP_MainSetting.Text = item.sensorID;
				// Low and high thresholds, validity and send interval go straight into numeric
				// controls, each bounded by the control's range.
				this.NUD_LowTmp_GTTMP_MainSetting.Value = item.lowTmp;
				this.NUD_HighTmp_GTTMP_MainSetting.Value = item.highTmp;
				this.NUD_Validity_GTTMP_MainSetting.Value = item.validity;
				this.NUD_SendInterval_GTTMP_MainSetting.Value = item.sendInterval;
				// Here outputID is used directly as the combo position, unlike the GTIOB and
				// geo-fence handlers, which look the position up by text.
				this.CB_OutputID_GB_GTTMP_OutputSettings.SelectedIndex = item.outputID;
				this.CHB_OutputStatus_GTTMP_OutputSetting.Checked = item.outputStatus;
				this.NUD_Duration_GTTMP_OutputSetting.Value = item.duration;
				this.NUD_ToggleTimes_GTTMP_OutputSetting.Value = item.toggleTimes;
			} else {
				/*reset all controls*/
				this.CB_Mode_GB_GTTMP_MainSettings.SelectedIndex = 0;
				this.TB_SensorID_GB_GTTMP_MainSetting.Text = "";
				this.NUD_LowTmp_GTTMP_MainSetting.Value = 0;
				this.NUD_HighTmp_GTTMP_MainSetting.Value = 0;
				// A cleared alarm falls back to validity 2 and send interval 10; the other numeric
				// fields reset to 0.
				this.NUD_Validity_GTTMP_MainSetting.Value = 2;
				this.NUD_SendInterval_GTTMP_MainSetting.Value = 10;
				this.CB_OutputID_GB_GTTMP_OutputSettings.SelectedIndex = 0;
				this.CHB_OutputStatus_GTTMP_OutputSetting.Checked = false;
				this.NUD_Duration_GTTMP_OutputSetting.Value = 0;
				this.NUD_ToggleTimes_GTTMP_OutputSetting.Value = 0;
			}
			// Called after the alarm fields have been loaded or reset, with the alarm ID combo as
			// sender.
			CommandInput_TextChanged((object)CB_AlarmID_GB_GTTMP_MainSettings, null);
		}
		#endregion
	}
}
