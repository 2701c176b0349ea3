/*
 * Takes a reply the device has already split into a header and a string array of fields, and
 * copies those fields into the matching controls and per-entry lists of the main form. A single
 * switch on the header string picks the field layout, so each case holds the field positions for
 * one reply type. Replies that hold several entries fill the READDATA_*_ITEM_LIST collections and
 * then call the matching selection handler, so the shown entry is refreshed from the list. Paged
 * phone-number replies build up across calls in GTIDA_PhoneNumberList, which is shared state.
 * After any known or unknown header the command box and status line are updated, unless an
 * exception ends the parse early.
 */
namespace GV300MT {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;
    using System.Management;
    public partial class MainForm : Form, IDisposable {
        /// <summary>
        /// Fills the form from one parsed reply. cmdHead is turned into a string to pick the case,
        /// and bodys must really be a String[], because it is cast directly. nouse is never read.
        /// In the comments below, field N means bodysArray[N], counted from 0. The field positions
        /// in each case are fixed, so if the device adds or moves a field, every later index in
        /// that case must be shifted by hand. Results go only to form controls, the item lists and
        /// Program.Device_IMEI. Nothing is returned.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse) {
            // While the last command label reads "Private Command", replies are ignored entirely.
            // Nothing is parsed, and neither the command box nor the status line is updated for
            // that reply.
            if (atLastCommand.Text.Equals("Private Command")) {
                return;
            }
            // These two lines run before the try block. A null cmdHead, or a bodys that is not a
            // String[], throws to the caller instead of being logged by the catch below.
            String cmdHeadString = cmdHead.ToString();
            String[] bodysArray = (String[])bodys;
            // Scratch value used only by the GTEPS case, which needs an out target for
            // Int32.TryParse.
            Int32 tempInt = 0;
            // Any exception inside the block stops the parse at the failing line. Controls already
            // set keep their new values, later controls keep their old ones, and the final
            // UpdateCommandBox and UpdateCurrentStatus calls are skipped. Typical causes are a
            // reply with too few fields (IndexOutOfRangeException), an empty or non-numeric field
            // given to Int32.Parse (FormatException), and a NumericUpDown value or ComboBox index
            // outside the control's range (ArgumentOutOfRangeException).
            try {
                // Headers not listed here fall through without touching any control. They still
                // reach the command box and status updates after the switch.
                switch (cmdHeadString) {
                    // EGMR replies carry the IMEI in field 0 wrapped in extra characters, so the
                    // IMEI is cut out and pushed straight to the status line.
                    case "EGMR":

                        // Drops the first two characters and the last one. For a 12-character
                        // field the result is the 9 characters at positions 2 through 10. A field
                        // shorter than 3 characters gives a negative length and throws.
                        Program.Device_IMEI = bodysArray[0].Substring(2, bodysArray[0].Length - 3);
                        UpdateCurrentStatus(Program.Device_IMEI, "", "");
                        break;
                    // GTBSI fields 2 to 4 are the primary APN, user name and password, and fields
                    // 5 to 7 are the backup set. Fields 0 and 1 are left to the status update at
                    // the end of the method.
                    case "GTBSI":

                        TB_APN_GB_GTBSI_GPRSSetting.Text = bodysArray[2];
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text = bodysArray[3];
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text = bodysArray[4];
                        TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text = bodysArray[5];
                        TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text = bodysArray[6];
                        TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text = bodysArray[7];
                        // Field 8 is used directly as the combo box index. A value at or above the
                        // number of items throws, which ends the case before the break.
                        CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.SelectedIndex = Int32.Parse(bodysArray[8]);
                        break;
                    // GTSRI skips field 3. Report mode comes from field 2 and buffer mode from
                    // field 4, and both are used as raw combo indexes.
                    case "GTSRI":

                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[4]);
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = bodysArray[5];
                        // An empty port field becomes 0 instead of reaching Int32.Parse, which
                        // would throw on an empty string. 0 must still lie within the
                        // NumericUpDown's Minimum and Maximum.
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = bodysArray[6] == "" ? 0 : Int32.Parse(bodysArray[6]);
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = bodysArray[7];
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = bodysArray[8] == "" ? 0 : Int32.Parse(bodysArray[8]);
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text = bodysArray[9];
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = Int32.Parse(bodysArray[10]);
                        CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[11]);
                        NUD_ProtocolFormat_GB_GTSRI_OtherSetting.Value = Int32.Parse(bodysArray[12]);
                        // Any value above 0 ticks the box, so "1" and "2" both mean enabled. "0"
                        // and negative values clear it. Most other Checked assignments in this
                        // method follow the same rule.
                        CB_SMSACKEnable_GB_GTSRI_OtherSettings.Checked = (Int32.Parse(bodysArray[13]) > 0);
                        break;
                    // GTQSS holds the APN settings and the server settings in one reply. The
                    // server fields sit three places later than in GTSRI: report mode is field 5
                    // instead of 2, and main server IP is field 8 instead of 5. There is no
                    // empty-port fallback in this case.
                    case "GTQSS":
                        TB_APN_GB_GTQSS_GPRSSetting.Text = bodysArray[2];
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text = bodysArray[3];
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text = bodysArray[4];
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[5]);
                        CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[7]);
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = bodysArray[8];
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = Int32.Parse(bodysArray[9]);
                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = bodysArray[10];
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = Int32.Parse(bodysArray[11]);
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text = bodysArray[12];
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Text = bodysArray[13];
                        CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[14]);
                        NUD_ProtocolFormat_GB_GTQSS_OtherSetting.Value = Int32.Parse(bodysArray[15]);
                        break;
                    // GTCFG covers password, device name, odometer, the two bit masks, power and
                    // LED options, and the location request mask. Fields 6, 7, 10, 17 and 20 are
                    // not read.
                    case "GTCFG":

                        int temp;

                        TB_NewPassword_GB_GTCFG_OtherSetting.Text = bodysArray[2];
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text = bodysArray[3];
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = (Int32.Parse(bodysArray[4]) > 0);
                        // The initial mileage is parsed as a decimal, so a fractional value such
                        // as "123.4" keeps its fraction. The NumericUpDown's DecimalPlaces setting
                        // controls how much of it is shown.
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value = Decimal.Parse(bodysArray[5]);
                        // Field 8 is a hexadecimal bit mask. For example, "1F" gives 31, so bits 0
                        // to 4 are set.
                        temp = Convert.ToInt32(bodysArray[8], 16);
                        CheckedListBox.ObjectCollection items_CLB_ReportCompositionMask_GB_GTCFG_MaskSetting = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
                        // Item i of the list is ticked exactly when bit i of the mask is set. With
                        // a mask of 31 and seven items, items 0 to 4 are ticked and items 5 and 6
                        // are cleared. Bits above the item count are ignored.
                        for (int i = 0; i < items_CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Count; i++) {
                            CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((temp & (1 << i)) > 0));
                        }

                        CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = Int32.Parse(bodysArray[9]);

                        // Field 11 is a second hexadecimal mask, applied to the event mask list
                        // with the same bit-to-item rule.
                        temp = Convert.ToInt32(bodysArray[11], 16);
                        CheckedListBox.ObjectCollection items_CLB_EventMask_GB_GTCFG_MaskSetting = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                        for (int i = 0; i < items_CLB_EventMask_GB_GTCFG_MaskSetting.Count; i++) {
                            CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((temp & (1 << i)) > 0));
                        }
                        CHB_Pin15Mode_GB_GTCFG_BooleanSetting.SelectedIndex = Int32.Parse(bodysArray[12]);
                        CB_LEDOn_GB_GTCFG_BooleanSetting.Checked = (Int32.Parse(bodysArray[13]) > 0);
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = (Int32.Parse(bodysArray[14]) > 0);
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = Int32.Parse(bodysArray[15]);
                        // Field 16 is matched as text. "00", "10" and "20" select items 0, 1 and
                        // 2. Any other text, including "30" or "0", leaves the current selection
                        // unchanged and does not throw.
                        switch (bodysArray[16]) {
                            case "00":
                                CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex = 0;
                                break;
                            case "10":
                                CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex = 1;
                                break;
                            case "20":
                                CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex = 2;
                                break;
                        }
                        // Field 17 is skipped. Fields 18 and 19 are raw combo indexes, and field
                        // 21 is the lost-time value.
                        CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = Int32.Parse(bodysArray[18]);
                        CB_AGPSMode_GB_GTCFG_BooleanSetting.SelectedIndex = Int32.Parse(bodysArray[19]);
                        NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Value = Int32.Parse(bodysArray[21]);
                        break;
                    // GTTOW reads the tow switch and its timings from fields 2 to 5, output
                    // settings from fields 6 to 9, and motion settings from fields 10 to 12.
                    case "GTTOW":

                        CB_TowEnable_GB_GTTOW_BasicSetting.Checked = (Int32.Parse(bodysArray[2]) > 0);
                        NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = Int32.Parse(bodysArray[3]);
                        NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = Int32.Parse(bodysArray[4]);
                        NUD_TowInterval_GB_GTTOW_BasicSetting.Value = Int32.Parse(bodysArray[5]);

                        // The output ID field goes through SetComboxSelectIndexByValue rather than
                        // being used as an index, so the combo's item order can differ from the
                        // raw values the device sends. The same helper is used for the other
                        // output and digital input combos in this method.
                        CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[6]);
                        CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked = (Int32.Parse(bodysArray[7]) > 0);
                        NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value = Int32.Parse(bodysArray[8]);
                        NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value = Int32.Parse(bodysArray[9]);
                        NUD_RestDuration_GB_GTTOW_OtherSetting.Value = Int32.Parse(bodysArray[10]);
                        NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = Int32.Parse(bodysArray[11]);
                        // The motion threshold list starts at device value 2, so the index is the
                        // value minus 2. For example, 2 maps to item 0 and 5 maps to item 3. A
                        // value below 1 gives an index under -1 and throws.
                        CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[12]) - 2;
                        break;
                    // GTOUT first resets the output controls to unchecked and 0, then reads only
                    // the hexadecimal mask in field 2. The three enable boxes and the duration and
                    // toggle fields always end up cleared after this reply, whatever else the
                    // reply holds.
                    case "GTOUT":

                        CheckedListBox.ObjectCollection items_CLB_DosReport_GB_GTOUT_OtherSettings;
                        int gtoutTemp;
                        int gtout;
                        // The reset runs before any parsing. If field 2 is missing or not valid
                        // hex, the controls are still left cleared when the exception reaches the
                        // catch.
                        CB_Enable_Output1_GB_GTOUT_MainSetting.Checked = false;
                        CB_Enable_Output2_GB_GTOUT_MainSetting.Checked = false;
                        CB_Enable_Output3_GB_GTOUT_MainSetting.Checked = false;
                        NUD_Duration_Output2_GB_GTOUT_MainSetting.Value = 0;
                        NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value = 0;
                        NUD_Duration_Output3_GB_GTOUT_MainSetting.Value = 0;
                        NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Value = 0;
                        // Field 2 is the hexadecimal mask for the report list. For example, "3"
                        // ticks items 0 and 1.
                        gtoutTemp = Convert.ToInt32(bodysArray[2], 16);
                        items_CLB_DosReport_GB_GTOUT_OtherSettings = CLB_DosReport_GB_GTOUT_OtherSettings.Items;
                        for (gtout = 0; gtout < items_CLB_DosReport_GB_GTOUT_OtherSettings.Count; gtout++) {
                            CLB_DosReport_GB_GTOUT_OtherSettings.SetItemChecked(gtout, ((gtoutTemp & (1 << gtout)) > 0));
                        }
                        // Both long-operation values are zeroed after the mask is applied, not
                        // read from the reply.
                        NUD_LongOperation2_GB_GTOUT_OtherSetting.Value = 0;
                        NUD_LongOperation3_GB_GTOUT_OtherSetting.Value = 0;
                        break;
                    // GTEPS reads the two thresholds more carefully than the other numeric fields.
                    // They go through TryParse and a range check, so bad threshold text does not
                    // end the parse.
                    case "GTEPS":

                        CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        // When field 3 does not parse as an integer, the minimum threshold control
                        // keeps its previous value and parsing goes on.
                        if (Int32.TryParse(bodysArray[3], out tempInt)) {
                            if (tempInt >= NUD_MinThreshold_GB_GTEPS_BasicSetting.Minimum && tempInt <= NUD_MinThreshold_GB_GTEPS_BasicSetting.Maximum) {
                                NUD_MinThreshold_GB_GTEPS_BasicSetting.Value = tempInt;
                            } else {
                                // A parsed value outside the control's range is replaced by the
                                // control's Minimum instead of throwing. For example, with Minimum
                                // 0 and Maximum 100, a field of 250 sets 0.
                                NUD_MinThreshold_GB_GTEPS_BasicSetting.Value = NUD_MinThreshold_GB_GTEPS_BasicSetting.Minimum;
                            }
                        }
                        // Same rule for the maximum threshold in field 4. An out-of-range value
                        // falls back to that control's Minimum, not its Maximum.
                        if (Int32.TryParse(bodysArray[4], out tempInt)) {
                            if (tempInt >= NUD_MaxThreshold_GB_GTEPS_BasicSetting.Minimum && tempInt <= NUD_MaxThreshold_GB_GTEPS_BasicSetting.Maximum) {
                                NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value = tempInt;
                            } else {
                                NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value = NUD_MaxThreshold_GB_GTEPS_BasicSetting.Minimum;
                            }
                        }
                        NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value = Int32.Parse(bodysArray[5]);
                        // An empty debounce field is read as "0". Any other non-numeric text still
                        // throws.
                        NUD_DebounceTime_GB_GTEPS_BasicSetting.Value = Int32.Parse(bodysArray[6] == "" ? "0" : bodysArray[6]);
                        CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[7]);
                        CB_OutputStatus_GB_GTEPS_OutputSetting.Checked = (Int32.Parse(bodysArray[8]) > 0);
                        NUD_Duration_GB_GTEPS_OutputSetting.Value = Int32.Parse(bodysArray[9]);
                        NUD_ToggleTimes_GB_GTEPS_OutputSetting.Value = Int32.Parse(bodysArray[10]);
                        // Field 11 turns syncing on for any value above 0. Fields 12 and 13 are
                        // the voltage margin and debounce voltage, parsed with no range fallback.
                        CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked = (Int32.Parse(bodysArray[11]) > 0);                     
                        NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Value = Int32.Parse((bodysArray[12]));
                        NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Value = Int32.Parse((bodysArray[13]));
                        break;
                    // GTSIM skips fields 4 and 5. The ICCID text is copied as is, and the output
                    // block starts at field 6.
                    case "GTSIM":

                        CB_Mode_GB_GTSIM_MainSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        TB_ICCID_GB_GTSIM_MainSetting.Text = bodysArray[3];
                        CB_OutputID_GB_GTSIM_MainSettings.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[6]);
                        CB_OutputStatus_GB_GTSIM_MainSetting.Checked = (Int32.Parse(bodysArray[7]) > 0);
                        NUD_Duration_GB_GTSIM_MainSetting.Value = Int32.Parse(bodysArray[8]);
                        NUD_ToggleTimes_GB_GTSIM_MainSetting.Value = Int32.Parse(bodysArray[9]);
                        break;
                    // GTDIS reads only some fields: sample periods, the ignition mode, the enable
                    // and debounce pairs for inputs 2 and 3, their validity times, and the
                    // validity mode in field 17. Fields 2, 4, 6, 10, 14 and 16 are skipped.
                    case "GTDIS":

                        NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value = Int32.Parse(bodysArray[3]);
                        CB_Noignition_GB_GTDIS_DigitalInputSettings.SelectedIndex = Int32.Parse(bodysArray[5]);
                        CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked = (Int32.Parse(bodysArray[7]) > 0);
                        NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value = Int32.Parse(bodysArray[8]);
                        NUM_ValidityTime1_GTDIS_Input1.Value = Int32.Parse(bodysArray[9]);
                        CB_EnableThisInput_3_GB_GTDIS_InputSetting.Checked = (Int32.Parse(bodysArray[11]) > 0);
                        NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value = Int32.Parse(bodysArray[12]);
                        NUM_ValidityTime2_GTDIS_Input2.Value = Int32.Parse(bodysArray[13]);
                        NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value = Int32.Parse(bodysArray[15]);
                        COB_ValidityMode_GTDIS.SelectedIndex = Int32.Parse(bodysArray[17]);
                        break;
                    // GTIOB carries four input/output blocks in one reply. Each block is stored
                    // into a slot of READDATA_GTIOB_ITEM_LIST instead of straight into controls.
                    case "GTIOB":
                        // Block 0 starts at field 2. The ID is decimal, but the input mask,
                        // trigger mask and output ID are hexadecimal, so an output field of "A"
                        // becomes 10.
                        READDATA_GTIOB_ITEM_LIST[0] = new READDATA_GTIOB_ITEM {
                            IOBID = Convert.ToInt32(bodysArray[2]),
                            InputMask = Convert.ToInt32(bodysArray[3],16),
                            TriggerMask = Convert.ToInt32(bodysArray[4],16),
                            SamplePeriod = Int32.Parse(bodysArray[5]),
                            OutputID = Convert.ToInt32(bodysArray[6], 16),
                            OutputActive = Int32.Parse(bodysArray[7]) > 0,
                            Duration = Int32.Parse(bodysArray[8]),
                            ToggleTimes = Int32.Parse(bodysArray[9])
                        };
                        // Blocks are 12 fields apart: they start at fields 2, 14, 26 and 38, and
                        // each block reads 8 fields with 4 unread ones before the next starts. The
                        // list must already have at least four slots.
                        READDATA_GTIOB_ITEM_LIST[1] = new READDATA_GTIOB_ITEM {
                            IOBID = Convert.ToInt32(bodysArray[14]),
                            InputMask = Convert.ToInt32(bodysArray[15], 16),
                            TriggerMask = Convert.ToInt32(bodysArray[16], 16),
                            SamplePeriod = Int32.Parse(bodysArray[17]),
                            OutputID = Convert.ToInt32(bodysArray[18], 16),
                            OutputActive = Int32.Parse(bodysArray[19]) > 0,
                            Duration = Int32.Parse(bodysArray[20]),
                            ToggleTimes = Int32.Parse(bodysArray[21])
                        };
                        READDATA_GTIOB_ITEM_LIST[2] = new READDATA_GTIOB_ITEM {
                            IOBID = Convert.ToInt32(bodysArray[26]),
                            InputMask = Convert.ToInt32(bodysArray[27], 16),
                            TriggerMask = Convert.ToInt32(bodysArray[28], 16),
                            SamplePeriod = Int32.Parse(bodysArray[29]),
                            OutputID = Convert.ToInt32(bodysArray[30], 16),
                            OutputActive = Int32.Parse(bodysArray[31]) > 0,
                            Duration = Int32.Parse(bodysArray[32]),
                            ToggleTimes = Int32.Parse(bodysArray[33])
                        };
                        READDATA_GTIOB_ITEM_LIST[3] = new READDATA_GTIOB_ITEM {
                            IOBID = Convert.ToInt32(bodysArray[38]),
                            InputMask = Convert.ToInt32(bodysArray[39], 16),
                            TriggerMask = Convert.ToInt32(bodysArray[40], 16),
                            SamplePeriod = Int32.Parse(bodysArray[41]),
                            OutputID = Convert.ToInt32(bodysArray[42], 16),
                            OutputActive = Int32.Parse(bodysArray[43]) > 0,
                            Duration = Int32.Parse(bodysArray[44]),
                            ToggleTimes = Int32.Parse(bodysArray[45])
                        };
                        // The selection handler is called directly with null sender and null
                        // arguments after all four slots are filled, so it must not use either
                        // argument.
                        CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged(null, null);
                        break;
                    // GTUDF carries one group per reply. The group number in field 3 chooses which
                    // slot of READDATA_GTUDF_ITEM_LIST is replaced, so a full read takes one reply
                    // per group.
                    case "GTUDF":

                        // Field 3 is both the slot index and the stored GroupID. A group number at
                        // or past the list's size throws before anything is stored.
                        Int32 index_GB_GTUDF = Convert.ToInt32(bodysArray[3]);
                        READDATA_GTUDF_ITEM_LIST[index_GB_GTUDF] = new READDATA_GTUDF_ITEM {
                            Mode = Convert.ToInt32(bodysArray[2]),
                            GroupID = Convert.ToInt32(bodysArray[3]),
                            InputIDMask = Convert.ToUInt64(bodysArray[4], 16),
                            DebounceTime = Int32.Parse(bodysArray[5]),
                            InzizoMask = Convert.ToInt32(bodysArray[6],16),
                            OutzizoMask = Convert.ToInt32(bodysArray[7],16),
                            StocmdIDMask = Convert.ToInt32(bodysArray[8],16),
                            StocmdAck = Int32.Parse(bodysArray[9]),
                            InpeoMask = Convert.ToInt32(bodysArray[10],16),
                            OutpeoMask = Convert.ToInt32(bodysArray[11],16)
                        };
                        // Refreshes the group view through its selection handler, called with null
                        // arguments.
                        CB_GroupID_GB_GTUDF_MaskSettings_SelectedIndexChanged(null, null);
                        break;
                    // GTTMA field 2 is a fixed-width offset: one sign character, two hour digits,
                    // then two minute digits.
                    case "GTTMA":
                        String info = bodysArray[2];
                        // A leading "+" selects item 0. Any other first character, such as "-",
                        // selects item 1.
                        CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = info.Substring(0, 1) == "+" ? 0 : 1;
                        // For "-0530", the sign picks item 1, Substring(1, 2) gives "05" so hours
                        // become 5, and Substring(3, 2) gives "30" so minutes become 30. An offset
                        // shorter than 5 characters throws.
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value = Int32.Parse(info.Substring(1, 2));
                        NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = Int32.Parse(info.Substring(3, 2));
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = Int32.Parse(bodysArray[3]) > 0;
                        // The UTC time box is cleared, not filled, because this reply carries no
                        // time value in the fields read here.
                        TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                        break;
                    // GTFRI: mode and discard-no-fix come from fields 2 and 3. The hexadecimal
                    // mask in field 15 is applied before the period and interval fields 5 to 14.
                    // Fields 4, 8 and 12 are not read.
                    case "GTFRI":

                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked = Int32.Parse(bodysArray[3]) > 0;
                        // The mask bits map to list items with the same bit i to item i rule as
                        // the other mask loops.
                        int js_data_GB_GTFRI = Convert.ToInt32(bodysArray[15], 16);
                        CheckedListBox.ObjectCollection items_CLB_ERIMask_GB_GTFRI_OtherSettings = CLB_ERIMask_GB_GTFRI_OtherSettings.Items;
                        for (int i = 0; i < items_CLB_ERIMask_GB_GTFRI_OtherSettings.Count; i++) {
                            CLB_ERIMask_GB_GTFRI_OtherSettings.SetItemChecked(i,((js_data_GB_GTFRI & (1 << i)) > 0));
                        }
                        CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked = Int32.Parse(bodysArray[5]) > 0;
                        TB_StartTime_GB_GTFRI_BasicSetting.Text = bodysArray[6];
                        TB_EndTime_GB_GTFRI_BasicSetting.Text = bodysArray[7];
                        NUD_SendInterval_GB_GTFRI_BasicSetting.Value = Int32.Parse(bodysArray[9]);
                        NUD_Distance_GB_GTFRI_MileageSetting.Value = Int32.Parse(bodysArray[10]);
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value = Int32.Parse(bodysArray[11]);
                        NUD_CornerReport_GB_GTFRI_OtherSetting.Value = Int32.Parse(bodysArray[13]);
                        NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = Int32.Parse(bodysArray[14]);
                        break;
                    // GTGEO carries five consecutive geofences. The ID in field 2 gives the first
                    // slot, and the next four fences go into the following four slots.
                    case "GTGEO":

                        Int32 index_GB_GTGEO;
                        // For example, a reply starting at fence 5 fills slots 5 to 9. The list
                        // must have at least index + 5 slots, or the later assignments throw after
                        // the earlier ones are stored.
                        index_GB_GTGEO = Convert.ToInt32(bodysArray[2]);
                        // An empty longitude or latitude is stored as 0. The output ID is
                        // hexadecimal, and the other numbers are decimal.
                        READDATA_GTGEO_ITEM_LIST[index_GB_GTGEO] = new READDATA_GTGEO_ITEM {
                            GEOID = Int32.Parse(bodysArray[2]),
                            Mode = Int32.Parse(bodysArray[3]),
                            Longitude = Decimal.Parse(bodysArray[4] == "" ? "0" : bodysArray[4]),
                            Latitude = Decimal.Parse(bodysArray[5] == "" ? "0" : bodysArray[5]),
                            Radius = Int32.Parse(bodysArray[6]),
                            CheckInterval = Int32.Parse(bodysArray[7]),
                            OutputID = Convert.ToInt32(bodysArray[8],16),
                            OutputStatus = Int32.Parse(bodysArray[9]) > 0,
                            Duration = Int32.Parse(bodysArray[10]),
                            ToggleTimes = Int32.Parse(bodysArray[11]),
                            TriggerMode = Int32.Parse(bodysArray[12]),
                            TriggerReport = Int32.Parse(bodysArray[13])
                        };
                        // Fences are 14 fields apart: they start at fields 2, 16, 30, 44 and 58.
                        // The stored GEOID comes from each block's own ID field, not from the slot
                        // number.
                        READDATA_GTGEO_ITEM_LIST[index_GB_GTGEO + 1] = new READDATA_GTGEO_ITEM {
                            GEOID = Int32.Parse(bodysArray[16]),
                            Mode = Int32.Parse(bodysArray[17]),
                            Longitude = Decimal.Parse(bodysArray[18] == "" ? "0" : bodysArray[18]),
                            Latitude = Decimal.Parse(bodysArray[19] == "" ? "0" : bodysArray[19]),
                            Radius = Int32.Parse(bodysArray[20]),
                            CheckInterval = Int32.Parse(bodysArray[21]),
                            OutputID = Convert.ToInt32(bodysArray[22], 16),
                            OutputStatus = Int32.Parse(bodysArray[23]) > 0,
                            Duration = Int32.Parse(bodysArray[24]),
                            ToggleTimes = Int32.Parse(bodysArray[25]),
                            TriggerMode = Int32.Parse(bodysArray[26]),
                            TriggerReport = Int32.Parse(bodysArray[27])
                        };
                        READDATA_GTGEO_ITEM_LIST[2 + index_GB_GTGEO] = new READDATA_GTGEO_ITEM {
                            GEOID = Int32.Parse(bodysArray[30]),
                            Mode = Int32.Parse(bodysArray[31]),
                            Longitude = Decimal.Parse(bodysArray[32] == "" ? "0" : bodysArray[32]),
                            Latitude = Decimal.Parse(bodysArray[33] == "" ? "0" : bodysArray[33]),
                            Radius = Int32.Parse(bodysArray[34]),
                            CheckInterval = Int32.Parse(bodysArray[35]),
                            OutputID = Convert.ToInt32(bodysArray[36], 16),
                            OutputStatus = Int32.Parse(bodysArray[37]) > 0,
                            Duration = Int32.Parse(bodysArray[38]),
                            ToggleTimes = Int32.Parse(bodysArray[39]),
                            TriggerMode = Int32.Parse(bodysArray[40]),
                            TriggerReport = Int32.Parse(bodysArray[41])
                        };
                        READDATA_GTGEO_ITEM_LIST[3 + index_GB_GTGEO] = new READDATA_GTGEO_ITEM {
                            GEOID = Int32.Parse(bodysArray[44]),
                            Mode = Int32.Parse(bodysArray[45]),
                            Longitude = Decimal.Parse(bodysArray[46] == "" ? "0" : bodysArray[46]),
                            Latitude = Decimal.Parse(bodysArray[47] == "" ? "0" : bodysArray[47]),
                            Radius = Int32.Parse(bodysArray[48]),
                            CheckInterval = Int32.Parse(bodysArray[49]),
                            OutputID = Convert.ToInt32(bodysArray[50], 16),
                            OutputStatus = Int32.Parse(bodysArray[51]) > 0,
                            Duration = Int32.Parse(bodysArray[52]),
                            ToggleTimes = Int32.Parse(bodysArray[53]),
                            TriggerMode = Int32.Parse(bodysArray[54]),
                            TriggerReport = Int32.Parse(bodysArray[55])
                        };
                        READDATA_GTGEO_ITEM_LIST[4 + index_GB_GTGEO] = new READDATA_GTGEO_ITEM {
                            GEOID = Int32.Parse(bodysArray[58]),
                            Mode = Int32.Parse(bodysArray[59]),
                            Longitude = Decimal.Parse(bodysArray[60] == "" ? "0" : bodysArray[60]),
                            Latitude = Decimal.Parse(bodysArray[61] == "" ? "0" : bodysArray[61]),
                            Radius = Int32.Parse(bodysArray[62]),
                            CheckInterval = Int32.Parse(bodysArray[63]),
                            OutputID = Convert.ToInt32(bodysArray[64], 16),
                            OutputStatus = Int32.Parse(bodysArray[65]) > 0,
                            Duration = Int32.Parse(bodysArray[66]),
                            ToggleTimes = Int32.Parse(bodysArray[67]),
                            TriggerMode = Int32.Parse(bodysArray[68]),
                            TriggerReport = Int32.Parse(bodysArray[69])
                        };
                        // Refreshes the geofence view through its selection handler once all five
                        // slots are filled.
                        CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                        break;
                    // GTFFC carries five priority entries, stored into slots 0 to 4 in the order
                    // they appear, whatever their priority fields say.
                    case "GTFFC":

                        READDATA_GTFFC_ITEM_LIST[0] = new READDATA_GTFFC_ITEM {
                            Priority = Int32.Parse(bodysArray[2]),
                            Mode = Int32.Parse(bodysArray[3]),
                            FRIMode = Int32.Parse(bodysArray[4]),
                            FRIIGNReportInterval = Int32.Parse(bodysArray[5]),
                            FRIReportDistance = Int32.Parse(bodysArray[6]),
                            FRIReportMileage = Int32.Parse(bodysArray[7]),
                            FRIIGFReportInterval = Int32.Parse(bodysArray[8])
                        };
                        // Entries are 11 fields apart: they start at fields 2, 13, 24, 35 and 46,
                        // and each reads 7 fields.
                        READDATA_GTFFC_ITEM_LIST[1] = new READDATA_GTFFC_ITEM {
                            Priority = Int32.Parse(bodysArray[13]),
                            Mode = Int32.Parse(bodysArray[14]),
                            FRIMode = Int32.Parse(bodysArray[15]),
                            FRIIGNReportInterval = Int32.Parse(bodysArray[16]),
                            FRIReportDistance = Int32.Parse(bodysArray[17]),
                            FRIReportMileage = Int32.Parse(bodysArray[18]),
                            FRIIGFReportInterval = Int32.Parse(bodysArray[19])
                        };
                        READDATA_GTFFC_ITEM_LIST[2] = new READDATA_GTFFC_ITEM {
                            Priority = Int32.Parse(bodysArray[24]),
                            Mode = Int32.Parse(bodysArray[25]),
                            FRIMode = Int32.Parse(bodysArray[26]),
                            FRIIGNReportInterval = Int32.Parse(bodysArray[27]),
                            FRIReportDistance = Int32.Parse(bodysArray[28]),
                            FRIReportMileage = Int32.Parse(bodysArray[29]),
                            FRIIGFReportInterval = Int32.Parse(bodysArray[30])
                        };
                        READDATA_GTFFC_ITEM_LIST[3] = new READDATA_GTFFC_ITEM {
                            Priority = Int32.Parse(bodysArray[35]),
                            Mode = Int32.Parse(bodysArray[36]),
                            FRIMode = Int32.Parse(bodysArray[37]),
                            FRIIGNReportInterval = Int32.Parse(bodysArray[38]),
                            FRIReportDistance = Int32.Parse(bodysArray[39]),
                            FRIReportMileage = Int32.Parse(bodysArray[40]),
                            FRIIGFReportInterval = Int32.Parse(bodysArray[41])
                        };
                        READDATA_GTFFC_ITEM_LIST[4] = new READDATA_GTFFC_ITEM {
                            Priority = Int32.Parse(bodysArray[46]),
                            Mode = Int32.Parse(bodysArray[47]),
                            FRIMode = Int32.Parse(bodysArray[48]),
                            FRIIGNReportInterval = Int32.Parse(bodysArray[49]),
                            FRIReportDistance = Int32.Parse(bodysArray[50]),
                            FRIReportMileage = Int32.Parse(bodysArray[51]),
                            FRIIGFReportInterval = Int32.Parse(bodysArray[52])
                        };
                        // Refreshes the priority view through its selection handler after the five
                        // entries are stored.
                        CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged(null, null);
                        break;
                    // GTSPD: mode and speed limits are fields 2 to 6, and output settings are
                    // fields 7 to 10. Every field must parse, with no empty fallback.
                    case "GTSPD":

                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = Int32.Parse(bodysArray[3]);
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = Int32.Parse(bodysArray[4]);
                        NUD_Duration_GB_GTSPD_BasicSetting.Value = Int32.Parse(bodysArray[5]);
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value = Int32.Parse(bodysArray[6]);
                        CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[7]);
                        CB_OutputStatus_GB_GTSPD_OutputSetting.Checked = Int32.Parse(bodysArray[8]) > 0;
                        NUD_Duration_GB_GTSPD_OutputSetting.Value = Int32.Parse(bodysArray[9]);
                        NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value = Int32.Parse(bodysArray[10]);
                        break;
                    // GTSOS: the mode field is halved into a combo index, and the input and output
                    // IDs go through SetComboxSelectIndexByValue.
                    case "GTSOS":

                        // Integer division maps two device values onto one item. For example, 0
                        // and 1 give item 0, 2 and 3 give item 1, and 4 gives item 2.
                        CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]) / 2;
                        CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[3]);
                        CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[5]);
                        CB_OutputStatus_GB_GTSOS_OutputSetting.Checked = Int32.Parse(bodysArray[6]) > 0;
                        NUD_Duration_GB_GTSOS_OutputSetting.Value = Int32.Parse(bodysArray[7]);
                        NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value = Int32.Parse(bodysArray[8]);
                        break;
                    // GTPIN: the auto-unlock switch and the PIN text.
                    case "GTPIN":

                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = Int32.Parse(bodysArray[2]) > 0;
                        TB_PIN_GB_GTPIN_BasicSetting.Text = bodysArray[3];
                        break;
                    // GTOWH: the mode, a hexadecimal day mask in field 3, two start/end time pairs
                    // as text, then the IO settings from field 10 on.
                    case "GTOWH":

                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        // The day mask uses bit i for item i. For example, "1F" ticks the first
                        // five day items.
                        int tmp = Convert.ToInt32(bodysArray[3], 16);
                        CheckedListBox.ObjectCollection items_CLB_DayOfWork_GB_GTOWH_BasicSetting = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                        for (int i = 0; i < items_CLB_DayOfWork_GB_GTOWH_BasicSetting.Count; i++) {
                            CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, ((tmp & (1 << i)) > 0));
                        }
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = bodysArray[4];
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = bodysArray[5];
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = bodysArray[6];
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = bodysArray[7];
                        // Fields 8 and 9 are skipped. Fields 10 and 11 go through
                        // SetComboxSelectIndexByValue.
                        CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[10]);
                        CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[11]);
                        CB_OutputStatus_GB_GTOWH_IOSetting.Checked = Int32.Parse(bodysArray[12]) > 0;
                        NUD_Duration_GB_GTOWH_IOSetting.Value = Int32.Parse(bodysArray[13]);
                        NUD_ToggleTimes_GB_GTOWH_IOSetting.Value = Int32.Parse(bodysArray[14]);
                        break;
                    // GTDOG: mode, ignition count and interval, time text, then reboot-report,
                    // input ID and the two network intervals. Fields 6 and 9 are not read.
                    case "GTDOG":

                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = Int32.Parse(bodysArray[3]);
                        NUD_Interval_GB_GTDOG_BasicSetting.Value = Int32.Parse(bodysArray[4]);
                        TB_Time_GB_GTDOG_BasicSetting.Text = bodysArray[5];
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = Int32.Parse(bodysArray[7]) > 0;
                        // The input ID here is a raw combo index, not passed through
                        // SetComboxSelectIndexByValue.
                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = Int32.Parse(bodysArray[8]);
                        NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value = Int32.Parse(bodysArray[10]);
                        NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value = Int32.Parse(bodysArray[11]);
                        break;
                    // GTAIS holds two analog input blocks 13 fields apart. Input 1 uses fields 3
                    // to 12 and input 2 uses fields 16 to 25, with fields 7 and 20 skipped inside
                    // each block.
                    case "GTAIS":

                        CB_Mode_GB_GTAIS_InputSetting1.SelectedIndex = Int32.Parse(bodysArray[3]);
                        NUD_MinThreshold_GB_GTAIS_InputSetting1.Value = Int32.Parse(bodysArray[4]);
                        NUD_MaxThreshold_GB_GTAIS_InputSetting1.Value = Int32.Parse(bodysArray[5]);
                        NUD_SampleRate_GB_GTAIS_InputSetting1.Value = Int32.Parse(bodysArray[6]);
                        CB_OutputID_GB_GTAIS_InputSetting1.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[8]);
                        CB_OutputActive_GB_GTAIS_InputSetting1.Checked = Int32.Parse(bodysArray[9]) > 0;
                        NUD_Duration_GB_GTAIS_InputSetting1.Value = Int32.Parse(bodysArray[10]);
                        NUD_ToggleTimes_GB_GTAIS_InputSetting1.Value = Int32.Parse(bodysArray[11]); 
                        CB_SyncWithFRI_GB_GTAIS_InputSetting1.Checked = Int32.Parse(bodysArray[12]) > 0;
                        CB_Mode_GB_GTAIS_InputSetting2.SelectedIndex = Int32.Parse(bodysArray[16]);
                        NUD_MinThreshold_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[17]);
                        NUD_MaxThreshold_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[18]);
                        NUD_SampleRate_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[19]);
                        CB_OutputID_GB_GTAIS_InputSetting2.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[21]);
                        CB_OutputActive_GB_GTAIS_InputSetting2.Checked = Int32.Parse(bodysArray[22]) > 0;
                        NUD_Duration_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[23]);
                        NUD_ToggleTimes_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[24]);
                        CB_SyncWithFRI_GB_GTAIS_InputSetting2.Checked = Int32.Parse(bodysArray[25]) > 0;
                        // Fields 27 to 32 follow the second block: fuel debounce, sensor delay,
                        // lost alarm, sample count, change threshold and voltage margin.
                        NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[27]);
                        NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[28]);
                        NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Value = Int32.Parse(bodysArray[29]);
                        NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Value = Int32.Parse(bodysArray[30]);
                        NUM_ChangeThreshold_GTAIS.Value = Int32.Parse(bodysArray[31]);
                        NUD_VoltageMarginError_GB_GTAIS_DataProcess.Value = Int32.Parse(bodysArray[32]);
                        break;
                    // GTIDL: mode and the two timings come from fields 2 to 4. Fields 5 to 8 are
                    // skipped, and the output block starts at field 9.
                    case "GTIDL":

                        CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = Int32.Parse(bodysArray[3]);
                        NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = Int32.Parse(bodysArray[4]);

                        CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[9]);
                        CB_OutputStatus_GB_GTIDL_OutputSetting.Checked = Int32.Parse(bodysArray[10]) > 0;
                        NUD_Duration_GB_GTIDL_OutputSetting.Value = Int32.Parse(bodysArray[11]);
                        NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value = Int32.Parse(bodysArray[12]);
                        break;
                    // GTHMC: the initial hour meter count is shown as text exactly as received.
                    case "GTHMC":
                        CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked = Int32.Parse(bodysArray[2]) > 0;
                        TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = bodysArray[3];
                        break;
                    // GTHBM reads three speed bands. High speed uses fields 5 to 7, medium uses
                    // fields 9 to 11, and low uses only fields 14 and 15. The output block is
                    // fields 17 to 20.
                    case "GTHBM":

                        CB_Enable_GB_GTHBM_BasicSettings.Checked = Int32.Parse(bodysArray[2]) > 0;
                        NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[5]);
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[6]);
                        NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[7]);
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[9]);
                        NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[10]);
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[11]);
                        NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[14]);
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value = Int32.Parse(bodysArray[15]);
                        CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[17]);
                        CB_OutputStatus_GB_GTHBM_OutputSetting.Checked = Int32.Parse(bodysArray[18]) > 0;
                        NUD_Duration_GB_GTHBM_OutputSetting.Value = Int32.Parse(bodysArray[19]);
                        NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value = Int32.Parse(bodysArray[20]);
                        break;
                    // GTURT: field 2 is the working mode and picks the combo index and which extra
                    // fields apply. Fields 3 to 7 are the serial line settings.
                    case "GTURT":

                        // Device modes above 2 shift down by one item. For example, 4 becomes 3
                        // and 8 becomes 7, while 0, 1 and 2 stay the same.
                        int workingMode = Int32.Parse(bodysArray[2]) > 2 ? Int32.Parse(bodysArray[2]) - 1 : Int32.Parse(bodysArray[2]);
                        // Mode 12 is mapped to item 9 and mode 17 to item 10, overriding the
                        // shift. Without these overrides, 12 would give 11 and 17 would give 16.
                        if (Int32.Parse(bodysArray[2]) == 12) {
                            workingMode = 9;
                        }
                        if (Int32.Parse(bodysArray[2]) == 17) {
                            workingMode = 10;
                        }
                        CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex = workingMode;

                        // Baud rate values start at 1, so 1 selects item 0. A value of 0 gives -1,
                        // which clears the selection.
                        CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndex = Int32.Parse(bodysArray[3]) - 1;
                        NUD_DataBits_GB_GTURT_MainSetting.Value = Int32.Parse(bodysArray[4]);
                        NUD_StopBits_GB_GTURT_MainSetting.Value = Int32.Parse(bodysArray[5]);
                        CB_ParityBits_GB_GTURT_MainSetting.SelectedIndex = Int32.Parse(bodysArray[6]);
                        CB_SleepEnable_GB_GTURT_MainSetting.SelectedIndex = Int32.Parse(bodysArray[7]);

                        // The extra fields 9 and 10 are read according to the raw device mode, not
                        // the mapped combo index. Modes without a case here leave those controls
                        // unchanged.
                        switch (Int32.Parse(bodysArray[2])) {
                            case 4:
                                // Field 9 is the fuel sensor type in mode 4. Values 2, 3, 4 and 6
                                // map to items 0, 1, 2 and 3, and any other value falls back to
                                // item 0.
                                switch (Int32.Parse(bodysArray[9])) {
                                    case 6:
                                        CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 3;
                                        break;
                                    case 4:
                                        CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 2;
                                        break;
                                    case 3:
                                        CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 1;
                                        break;
                                    case 2:
                                        CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 0;
                                        break;
                                    default:
                                        CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 0;
                                        break;
                                }
                                break;
                            case 6:
                                CB_Format_GTURT_OtherSettings.SelectedIndex = Int32.Parse(bodysArray[9]);
                                // The terminator character arrives as hexadecimal. For example,
                                // "0D" sets 13.
                                NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Value = Convert.ToInt32(bodysArray[10], 16);
                                break;
                            case 7:
                                NUD_Mode7Interval_GB_GTURT_OtherSetting.Value = Int32.Parse(bodysArray[9]);
                                NUD_Mode7Length_GB_GTURT_OtherSetting.Value = Int32.Parse(bodysArray[10]);
                                break;
                            case 8:
                                NUD_Mode8Interval_GB_GTURT_OtherSetting.Value = Int32.Parse(bodysArray[9]);
                                NUD_Mode8Length_GB_GTURT_OtherSetting.Value = Int32.Parse(bodysArray[10]);
                                break;
                            // In mode 10, field 9 is a raw index into the device type list.
                            case 10:
                                CB_CANBUSDeviceType_GTURT_OtherSettings.SelectedIndex = Int32.Parse(bodysArray[9]);
                                break;
                        }
                        break;
                    case "GTWLT":

                        UInt64 temp_GTWLT = Convert.ToUInt64(bodysArray[2], 16);
                        CheckedListBox.ObjectCollection items_CLB_CallFilter_GB_GTWLT_MainSettings = CLB_CallFilter_GB_GTWLT_MainSettings.Items;
                        int i1 = 0;
                        for (int i = 0; i < items_CLB_CallFilter_GB_GTWLT_MainSettings.Count; i++) {
                            if (1 == i) {
                                i1 = 2;
                            }
                            CLB_CallFilter_GB_GTWLT_MainSettings.SetItemChecked(i, (((Int64)temp_GTWLT&(1L<<i1))!=0));
                        }

                        // Fields 3 to 12 fill the ten phone number boxes in order, with empty
                        // fields giving empty boxes.
                        TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[3];
                        TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[4];
                        TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[5];
                        TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[6];
                        TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[7];
                        TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[8];
                        TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[9];
                        TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[10];
                        TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[11];
                        TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text = bodysArray[12];
                        break;
                    // GTHRM reads six hexadecimal masks into check lists: ACK, RSP, EVT, INF, HBD,
                    // DAT and CAN in fields 4 to 9 and field 11. Field 10 is skipped. Each mask is
                    // parsed as UInt64 and cast to Int64 for the test, so bit 63 can be tested
                    // too.
                    case "GTHRM":

                        // ACK mask: item i reflects bit i, tested with a 64-bit shift.
                        UInt64 ACKMask = Convert.ToUInt64(bodysArray[4], 16);
                        CheckedListBox.ObjectCollection items_CLB_ACKMask_GB_GTHRM_MaskSettings = CLB_ACKMask_GB_GTHRM_MaskSettings.Items;
                        for (int i = 0; i < items_CLB_ACKMask_GB_GTHRM_MaskSettings.Count; i++) {
                            CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (((Int64)ACKMask & (1L << i)) != 0));
                        }

                        UInt64 RSPMask = Convert.ToUInt64(bodysArray[5], 16);
                        CheckedListBox.ObjectCollection items_CLB_RSPMask_GB_GTHRM_MaskSettings = CLB_RSPMask_GB_GTHRM_MaskSettings.Items;
                        // For RSP, item i reads bit i for items 0 to 23. From item 24 on, the bit
                        // number runs one ahead, so bit 24 is never shown.
                        Int32 j = 0;
                        for (int i = 0; i < items_CLB_RSPMask_GB_GTHRM_MaskSettings.Count; i++) {
                            // Worked trace: item 23 reads bit 23. At item 24, j becomes 25, so
                            // item 24 reads bit 25 and item 25 reads bit 26.
                            if (24 == i) {
                                j = 25;
                            }
                            CLB_RSPMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (((Int64)RSPMask & (1L << j)) != 0));
                            j++;
                        }

                        UInt64 EVTMask = Convert.ToUInt64(bodysArray[6], 16);
                        CheckedListBox.ObjectCollection items_CLB_EVTMask_GB_GTHRM_MaskSettings = CLB_EVTMask_GB_GTHRM_MaskSettings.Items;
                        // EVT uses the same shift as RSP: bit 24 is skipped, and item 24 onward
                        // reads bit i + 1.
                        Int32 k = 0;
                        for (int i = 0; i < items_CLB_EVTMask_GB_GTHRM_MaskSettings.Count; i++) {
                            if (24 == i) {
                                k = 25;
                            }
                            CLB_EVTMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (((Int64)EVTMask & (1L << k)) != 0));
                            k++;
                        }


                        // The INF mask feeds two lists. The main list takes the low bits, and the
                        // expansion list takes bits after a one-bit gap.
                        UInt64 INFMask = Convert.ToUInt64(bodysArray[7], 16);
                        int INFindex1 = 0;
                        int INFindex2 = 0;
                        CheckedListBox.ObjectCollection CLBINFitem = CLB_INFMask_GB_GTHRM_MaskSettings.Items;
                        // The loop runs over both lists as one range. i below the main list's
                        // count addresses that list, and higher i addresses the expansion list
                        // from its item 0.
                        for (int i = 0; i < (int)(CLBINFitem.Count + CLB_ExpandINFMask_GTHRM.Items.Count); i++) {
                            if (i < (int)CLBINFitem.Count) {
                                // INFindex2 always equals i in this branch, so main item i reads
                                // bit i.
                                CLB_INFMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (((Int64)INFMask & (1L << INFindex2)) != 0));
                                INFindex2++;
                            } else {
                                // The shift reads bit i + 1, because + binds tighter than <<. For
                                // example, with 10 main items, expansion item 0 is at i = 10 and
                                // reads bit 11, so bit 10 is not shown.
                                CLB_ExpandINFMask_GTHRM.SetItemChecked(INFindex1, (((Int64)INFMask & (1L << i + 1)) != 0));
                                INFindex1++;
                            }
                        }

                        // HBD and DAT masks use the plain bit i to item i rule.
                        UInt64 HBDMask = Convert.ToUInt64(bodysArray[8], 16);
                        CheckedListBox.ObjectCollection items_CLB_HBDMask_GB_GTHRM_MaskSettings = CLB_HBDMask_GB_GTHRM_MaskSettings.Items;
                        for (int i = 0; i < items_CLB_HBDMask_GB_GTHRM_MaskSettings.Count; i++) {
                            CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (((Int64)HBDMask & (1L << i)) != 0));
                        }

                        UInt64 DATMask = Convert.ToUInt64(bodysArray[9], 16);
                        CheckedListBox.ObjectCollection items_CLB_DATMask_GTHRM = CLB_DATMask_GTHRM.Items;
                        for (int i = 0; i < items_CLB_DATMask_GTHRM.Count; i++) {
                            CLB_DATMask_GTHRM.SetItemChecked(i, (((Int64)DATMask & (1L << i)) != 0));
                        }

                        // The CAN mask is taken from field 11, with the same bit-to-item rule.
                        UInt64 temp_GTHRM_CAN = Convert.ToUInt64(bodysArray[11], 16);
                        CheckedListBox.ObjectCollection items_CLB_CANMask_GB_GTHRM_MaskSetting = CLB_CANMask_GB_GTHRM_MaskSetting.Items;
                        for (int i = 0; i < items_CLB_CANMask_GB_GTHRM_MaskSetting.Count; i++) {
                            CLB_CANMask_GB_GTHRM_MaskSetting.SetItemChecked(i, (((Int64)temp_GTHRM_CAN & (1L << i)) != 0));
                        }
                        break;
                    // GTSSR: mode plus the stop and start timings, start speed and long-stop value
                    // from fields 2 to 6.
                    case "GTSSR":

                        CB_Mode_GB_GTSSR_MainSetting.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_TimeToStop_GB_GTSSR_MainSettings.Value = Int32.Parse(bodysArray[3]);
                        NUD_TimeToStart_GB_GTSSR_MainSettings.Value = Int32.Parse(bodysArray[4]);
                        NUD_StartSpeed_GB_GTSSR_MainSettings.Value = Int32.Parse(bodysArray[5]);
                        NUM_LongStop_GTSSR.Value = Int32.Parse(bodysArray[6]);
                        break;
                    // GTACD: the output ID in field 3 is used as a raw combo index, not passed
                    // through SetComboxSelectIndexByValue as in most other cases.
                    case "GTACD":

                        NUD_IButtonTimer_GB_GTACD_MainSettings.Value = Int32.Parse(bodysArray[2]);
                        CB_OutputID_GB_GTACD_MainSettings.SelectedIndex = Int32.Parse(bodysArray[3]);
                        CB_OutputStatus_GB_GTACD_OutputSettings.Checked = Int32.Parse(bodysArray[4]) > 0;
                        NUD_Duration_GB_GTACD_MainSettings.Value = Int32.Parse(bodysArray[5]);
                        NUD_ToggleTimer_GB_GTACD_OutputSettings.Value = Int32.Parse(bodysArray[6]);
                        NUD_TemperatureTimer_GB_GTACD_MainSettings.Value = Int32.Parse(bodysArray[7]);
                        break;
                    // GTEFS starts at field 4. Fields 7 and 11 are skipped, and field 10 may be
                    // empty.
                    case "GTEFS":

                        NUD_ExFullValue_GTEFS_MainSettings.Value = Int32.Parse(bodysArray[4]);
                        NUD_ExFuelSensorDelay_GTEFS_MainSettings.Value = Int32.Parse(bodysArray[5]);
                        NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Value = Int32.Parse(bodysArray[6]);
                        CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Checked = Int32.Parse(bodysArray[8]) > 0;
                        NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Value = Int32.Parse(bodysArray[9]);
                        // An empty filter factor selects item 0 instead of throwing in
                        // Int32.Parse.
                        if (bodysArray[10] == "") {
                            COB_ExFilterFactor_GTEFS.SelectedIndex = 0;
                        } else {
                            COB_ExFilterFactor_GTEFS.SelectedIndex = Int32.Parse(bodysArray[10]);
                        }
                        NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Value = Int32.Parse(bodysArray[12]);
                        break;
                    // GTIDA comes in pages of ten phone numbers. Field 3 is the number of the
                    // first slot on the page (1, 11, 21 up to 241), and fields 5 to 14 are that
                    // page's numbers.
                    case "GTIDA":

                        // The page number chooses which ten boxes are filled. A value not in the
                        // case list fills no box, but the page is still added to the collected
                        // list below.
                        Int32 flag = Int32.Parse(bodysArray[3]);
                        switch (flag) {
                            // Only the first page also carries the main settings: mode in field 2,
                            // timeout, report mode and validity in fields 15 to 17, and output
                            // fields 21 to 24.
                            case 1:
                                CB_Mode_GB_GTIDA_MainSettings.SelectedIndex = Int32.Parse(bodysArray[2]);
                                TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value = Int32.Parse(bodysArray[15]);
                                CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndex = Int32.Parse(bodysArray[16]);
                                NUD_IDValidityTime_GB_GTIDA_MainSettings.Value = Int32.Parse(bodysArray[17]);
                                CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndex = Int32.Parse(bodysArray[21]);
                                CB_OutputStatus_GB_GTIDA_OutputSettings.Checked = Int32.Parse(bodysArray[22]) > 0;
                                NUD_Duration_GB_GTIDA_OutputSettings.Value = Int32.Parse(bodysArray[23]);
                                NUD_ToggleTimes_GB_GTIDA_OutputSettings.Value = Int32.Parse(bodysArray[24]);
                                break;
                            // Later pages fill boxes flag to flag + 9. For example, page 11 fills
                            // boxes 11 to 20 from fields 5 to 14.
                            case 11:
                                TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 21:
                                TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 31:
                                TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber36_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber37_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 41:
                                TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber49_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber50_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 51:
                                TB_PhoneNumber51_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber52_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber53_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber54_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber55_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber56_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 61:
                                TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber65_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber66_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber67_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber68_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber69_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber70_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 71:
                                TB_PhoneNumber71_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber72_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber73_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber74_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber75_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber76_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber77_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber78_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber79_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber80_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 81:
                                TB_PhoneNumber81_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber82_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber83_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber84_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber85_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber86_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber87_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber88_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber89_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber90_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 91:
                                TB_PhoneNumber91_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber92_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber93_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber94_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber95_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber96_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 101:
                                TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber105_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber106_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber107_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber108_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber109_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber110_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 111:
                                TB_PhoneNumber111_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber112_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 121:
                                TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber122_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber125_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber128_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber129_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber130_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 131:
                                TB_PhoneNumber131_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber132_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber133_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber134_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber135_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber136_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 141:
                                TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber146_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber147_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber149_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber150_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 151:
                                TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber152_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 161:
                                TB_PhoneNumber161_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber162_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber163_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber164_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber165_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber166_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber167_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber168_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 171:
                                TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 181:
                                TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 191:
                                TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber193_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber194_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber195_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber196_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber197_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber198_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber199_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber200_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 201:
                                TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber202_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber207_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 211:
                                TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber217_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber218_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber219_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber220_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 221:
                                TB_PhoneNumber221_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber222_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber223_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber224_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber225_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber226_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber227_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber228_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber229_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber230_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 231:
                                TB_PhoneNumber231_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber232_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber233_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber234_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber235_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber236_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber237_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber238_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber239_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber240_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                            case 241:
                                TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[5];
                                TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[6];
                                TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[7];
                                TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[8];
                                TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[9];
                                TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[10];
                                TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[11];
                                TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[12];
                                TB_PhoneNumber249_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[13];
                                TB_PhoneNumber250_GB_GTIDA_PhoneNumberListSetting.Text = bodysArray[14];
                                break;
                        }
                        // Every page's ten numbers are appended to the shared
                        // GTIDA_PhoneNumberList, which persists between calls. The list grows by
                        // 10 per reply until a full set is there.
                        GTIDA_PhoneNumberList.AddRange(new String[] { bodysArray[5], bodysArray[6], bodysArray[7], bodysArray[8], bodysArray[9], bodysArray[10], bodysArray[11], bodysArray[12], bodysArray[13], bodysArray[14] });
                        // Start and end are worked out only once exactly 250 numbers are
                        // collected, which takes 25 pages. Before then the list is kept and the
                        // case ends here.
                        if (GTIDA_PhoneNumberList.Count != 250) {
                            break;
                        }
                        // The start index is the 1-based position of the first non-empty number.
                        // For example, if slots 0 to 2 are empty and slot 3 holds a number, the
                        // start becomes 4.
                        for (Int32 i = 0; i < 250; i++) {
                            if (GTIDA_PhoneNumberList[i] != "") {
                                NUD_StartIndex_GB_GTIDA_MainSettings.Value = i + 1;
                                break;
                            }
                        }
                        // The end index is the 1-based position of the last non-empty number,
                        // found by scanning backwards. If all 250 are empty, neither start nor end
                        // is changed.
                        for (Int32 i = 249; i >= 0; i--) {
                            if (GTIDA_PhoneNumberList[i] != "") {
                                NUD_EndIndex_GB_GTIDA_MainSettings.Value = i + 1;
                                break;
                            }
                        }
                        // Clearing the list lets the next full read start collecting from zero.
                        GTIDA_PhoneNumberList.Clear();
                        break;
                    // GTPDS: mode index, then a hexadecimal mask in field 3 applied with bit i to
                    // item i.
                    case "GTPDS":
                        CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = Int32.Parse(bodysArray[2]);
                        Int32 maskValue = Convert.ToInt32(bodysArray[3], 16);
                        CheckedListBox.ObjectCollection items_CLB_Mask_GB_GTPSD_MaskSettings = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                        for (Int32 i = 0; i < items_CLB_Mask_GB_GTPSD_MaskSettings.Count; i++) {
                            CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, ((maskValue & ((1) << i)) > 0));
                        }
                        break;
                    // GTBZA: field 2 picks the output item, with 2 giving item 1, 3 giving item 2,
                    // and any other value giving item 0.
                    case "GTBZA":

                        Int32 gtBza = Int32.Parse(bodysArray[2]);
                        if (gtBza == 2) {
                            COB_OutputID_GTBZA.SelectedIndex = 1;
                        } else if (gtBza == 3) {
                            COB_OutputID_GTBZA.SelectedIndex = 2;
                        } else {
                            COB_OutputID_GTBZA.SelectedIndex = 0;
                        }
                        // Four alarm blocks are 5 fields apart. Status, duration and toggle count
                        // sit at fields 6 to 8, 11 to 13, 16 to 18 and 21 to 23.
                        CB_Alarm1Status_GTBZA.Checked = Int32.Parse(bodysArray[6]) > 0;
                        NUM_Duration1_GTBZA.Value = Int32.Parse(bodysArray[7]);
                        NUM_ToggleTimes1_GTBZA.Value = Int32.Parse(bodysArray[8]);
                        CB_Alarm2Status_GTBZA.Checked = Int32.Parse(bodysArray[11]) > 0;
                        NUM_Duration2_GTBZA.Value = Int32.Parse(bodysArray[12]);
                        NUM_ToggleTimes2_GTBZA.Value = Int32.Parse(bodysArray[13]);
                        CB_Alarm3Status_GTBZA.Checked = Int32.Parse(bodysArray[16]) > 0;
                        NUM_Duration3_GTBZA.Value = Int32.Parse(bodysArray[17]);
                        NUM_ToggleTimes3_GTBZA.Value = Int32.Parse(bodysArray[18]);
                        CB_Alarm4Status_GTBZA.Checked = Int32.Parse(bodysArray[21]) > 0;
                        NUM_Duration4_GTBZA.Value = Int32.Parse(bodysArray[22]);
                        NUM_ToggleTimes4_GTBZA.Value = Int32.Parse(bodysArray[23]);
                        break;
                    // GTSPA: mode from field 2, then four speed blocks 6 fields apart. Each block
                    // reads threshold, validity and alarm type at its offsets 0, 2 and 3, starting
                    // at fields 3, 9, 15 and 21.
                    case "GTSPA":

                        COB_Mode_GTSPA.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUM_SpeedThreshold1_GTSPA.Value = Int32.Parse(bodysArray[3]);
                        NUM_Validity1_GTSPA.Value = Int32.Parse(bodysArray[5]);
                        NUM_AlarmType1_GTSPA.Value = Int32.Parse(bodysArray[6]);

                        NUM_SpeedThreshold2_GTSPA.Value = Int32.Parse(bodysArray[9]);
                        NUM_Validity2_GTSPA.Value = Int32.Parse(bodysArray[11]);
                        NUM_AlarmType2_GTSPA.Value = Int32.Parse(bodysArray[12]);

                        NUM_SpeedThreshold3_GTSPA.Value = Int32.Parse(bodysArray[15]);
                        NUM_Validity3_GTSPA.Value = Int32.Parse(bodysArray[17]);
                        NUM_AlarmType3_GTSPA.Value = Int32.Parse(bodysArray[18]);

                        NUM_SpeedThreshold4_GTSPA.Value = Int32.Parse(bodysArray[21]);
                        NUM_Validity4_GTSPA.Value = Int32.Parse(bodysArray[23]);
                        NUM_AlarmType4_GTSPA.Value = Int32.Parse(bodysArray[24]);
                        break;
                    // GTUDT: mode, ignition send interval and enable come from fields 2, 4 and 5.
                    // Two hexadecimal masks come from fields 7 and 9.
                    case "GTUDT":

                        CB_Mode_GB_GTUDT_MainSettings.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_IgnSendInterval_GTUDT_MainSetting.Value = Int32.Parse(bodysArray[4]);
                        CHB_IgnSendEnable_GTUDT_MainSetting.Checked = Int32.Parse(bodysArray[5]) > 0;
                        // Event mask bits map to items by index. For example, "5" ticks items 0
                        // and 2.
                        Int32 event_mask_GTUDT = Convert.ToInt32(bodysArray[7], 16);
                        CheckedListBox.ObjectCollection items_CLB_EventMask_GB_GTUDT_MaskSettings = CLB_EventMask_GB_GTUDT_MaskSettings.Items;
                        for (Int32 i = 0; i < items_CLB_EventMask_GB_GTUDT_MaskSettings.Count; i++) {
                            CLB_EventMask_GB_GTUDT_MaskSettings.SetItemChecked(i, ((event_mask_GTUDT & (1 << i)) > 0));
                        }

                        Int32 ICM_mask_GTUDT = Convert.ToInt32(bodysArray[9], 16);
                        CheckedListBox.ObjectCollection items_CLB_ReportCompositionMask_GB_GTUDT_MaskSettings = CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.Items;
                        for (Int32 i = 0; i < items_CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.Count; i++) {
                            CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.SetItemChecked(i, ((ICM_mask_GTUDT & (1 << i)) > 0));
                        }

                        break;
                    // GTCMS reads most fields with Convert.ToInt32, which throws on text that is
                    // not a number, just as Int32.Parse does. The attribute mask in field 8 is
                    // hexadecimal.
                    case "GTCMS":

                        CB_CameraID_GB_GTCMS_MainSettings.SelectedIndex = Convert.ToInt32(bodysArray[2]);
                        NUD_Number_GB_GTCMS_MainSettings.Value = Convert.ToInt32(bodysArray[3]);
                        NUD_Interval_GB_GTCMS_MainSettings.Value = Convert.ToInt32(bodysArray[4]);
                        NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Value = Convert.ToInt32(bodysArray[5]);
                        // Photo resolution values start at 1, so 1 selects item 0.
                        CB_PhotoResolution_GB_GTCMS_MainSetting.SelectedIndex = Convert.ToInt32(bodysArray[6]) - 1;
                        CB_DigitalInputID_GB_GTCMS_MainSettings.SelectedIndex = Convert.ToInt32(bodysArray[7]);
                        Int32 attrMaskGTCMS = Convert.ToInt32(bodysArray[8], 16);
                        CheckedListBox.ObjectCollection items_CLB_AttributeMask_GB_GTCMS_MaskSettings = CLB_AttributeMask_GB_GTCMS_MaskSettings.Items;
                        for (Int32 i = 0; i < items_CLB_AttributeMask_GB_GTCMS_MaskSettings.Count; i++) {
                            CLB_AttributeMask_GB_GTCMS_MaskSettings.SetItemChecked(i, ((attrMaskGTCMS & (1 << i)) > 0));
                        }

                        CB_ServerType_GB_GTCMS_MainSetting.SelectedIndex = Convert.ToInt32(bodysArray[9]);

                        // Field 10 is skipped. The output ID in field 11 is a raw combo index.
                        CB_OutputID_GB_GTCMS_OutputSettings.SelectedIndex = Convert.ToInt32(bodysArray[11]);
                        CB_OutputStatus_GB_GTCMS_OutputSetting.Checked = Convert.ToInt32(bodysArray[12]) > 0;
                        NUD_Duration_GB_GTCMS_OutputSettings.Value = Convert.ToInt32(bodysArray[13]);
                        NUD_ToggleTimes_GB_GTCMS_OutputSettings.Value = Convert.ToInt32(bodysArray[14]);
                        break;
                    // GTTAP: camera ID from field 2 and photo resolution from field 5. The fields
                    // between them are not read.
                    case "GTTAP":

                        CB_CameraID_GB_GTTAP_MainSettings.SelectedIndex = Convert.ToInt32(bodysArray[2]);
                        NUD_PhotoResolution_GB_GTTAP_MainSettings.Value = Convert.ToInt32(bodysArray[5]);
                        break;
                    // GTFTP: server, port, path, login and mode values from fields 2 to 10, with
                    // text fields copied as received.
                    case "GTFTP":
                        TB_ServerAddress_GB_GTFTP_MainSetting.Text = bodysArray[2];
                        NUD_ServerPort_GB_GTFTP_MainSetting.Value = Convert.ToInt32(bodysArray[3]);
                        TB_FullName_GB_GTFTP_MainSetting.Text = bodysArray[4];
                        TB_UserName_GB_GTFTP_MainSetting.Text = bodysArray[5];
                        TB_LoginPassword_GB_GTFTP_MainSetting.Text = bodysArray[6];
                        CB_TransferMode_GB_GTFTP_MainSetting.SelectedIndex = Convert.ToInt32(bodysArray[7]);
                        CB_OperType_GB_GTFTP_MainSetting.SelectedIndex = Convert.ToInt32(bodysArray[8]);
                        CB_ReportFTP_GB_GTFTP_MainSetting.SelectedIndex = Convert.ToInt32(bodysArray[9]);
                        TB_FileNamePrefix_GB_GTFTP_MainSetting.Text = bodysArray[10];
                        break;
                    // GTRMD: mode from field 2, then three number lists: ten home entries, one
                    // hundred roaming entries and twenty black list entries, followed by two masks
                    // and an output block.
                    case "GTRMD":

                        CB_GTRMD_FeatureSet_Mode.SelectedIndex = Int32.Parse(bodysArray[2]);
                        // Home list boxes 1 to 10 take fields 7 to 16. Fields 3 to 6 are not read.
                        TB_RMD_HomeLst_1.Text = bodysArray[7];
                        TB_RMD_HomeLst_2.Text = bodysArray[8];
                        TB_RMD_HomeLst_3.Text = bodysArray[9];
                        TB_RMD_HomeLst_4.Text = bodysArray[10];
                        TB_RMD_HomeLst_5.Text = bodysArray[11];
                        TB_RMD_HomeLst_6.Text = bodysArray[12];
                        TB_RMD_HomeLst_7.Text = bodysArray[13];
                        TB_RMD_HomeLst_8.Text = bodysArray[14];
                        TB_RMD_HomeLst_9.Text = bodysArray[15];
                        TB_RMD_HomeLst_10.Text = bodysArray[16];
                        // Roaming boxes 1 to 100 take fields 19 to 118, so box n is field n + 18.
                        TB_RMD_RoamLst_1.Text = bodysArray[19];
                        TB_RMD_RoamLst_2.Text = bodysArray[20];
                        TB_RMD_RoamLst_3.Text = bodysArray[21];
                        TB_RMD_RoamLst_4.Text = bodysArray[22];
                        TB_RMD_RoamLst_5.Text = bodysArray[23];
                        TB_RMD_RoamLst_6.Text = bodysArray[24];
                        TB_RMD_RoamLst_7.Text = bodysArray[25];
                        TB_RMD_RoamLst_8.Text = bodysArray[26];
                        TB_RMD_RoamLst_9.Text = bodysArray[27];
                        TB_RMD_RoamLst_10.Text = bodysArray[28];
                        TB_RMD_RoamLst_11.Text = bodysArray[29];
                        TB_RMD_RoamLst_12.Text = bodysArray[30];
                        TB_RMD_RoamLst_13.Text = bodysArray[31];
                        TB_RMD_RoamLst_14.Text = bodysArray[32];
                        TB_RMD_RoamLst_15.Text = bodysArray[33];
                        TB_RMD_RoamLst_16.Text = bodysArray[34];
                        TB_RMD_RoamLst_17.Text = bodysArray[35];
                        TB_RMD_RoamLst_18.Text = bodysArray[36];
                        TB_RMD_RoamLst_19.Text = bodysArray[37];
                        TB_RMD_RoamLst_20.Text = bodysArray[38];
                        TB_RMD_RoamLst_21.Text = bodysArray[39];
                        TB_RMD_RoamLst_22.Text = bodysArray[40];
                        TB_RMD_RoamLst_23.Text = bodysArray[41];
                        TB_RMD_RoamLst_24.Text = bodysArray[42];
                        TB_RMD_RoamLst_25.Text = bodysArray[43];
                        TB_RMD_RoamLst_26.Text = bodysArray[44];
                        TB_RMD_RoamLst_27.Text = bodysArray[45];
                        TB_RMD_RoamLst_28.Text = bodysArray[46];
                        TB_RMD_RoamLst_29.Text = bodysArray[47];
                        TB_RMD_RoamLst_30.Text = bodysArray[48];
                        TB_RMD_RoamLst_31.Text = bodysArray[49];
                        TB_RMD_RoamLst_32.Text = bodysArray[50];
                        TB_RMD_RoamLst_33.Text = bodysArray[51];
                        TB_RMD_RoamLst_34.Text = bodysArray[52];
                        TB_RMD_RoamLst_35.Text = bodysArray[53];
                        TB_RMD_RoamLst_36.Text = bodysArray[54];
                        TB_RMD_RoamLst_37.Text = bodysArray[55];
                        TB_RMD_RoamLst_38.Text = bodysArray[56];
                        TB_RMD_RoamLst_39.Text = bodysArray[57];
                        TB_RMD_RoamLst_40.Text = bodysArray[58];
                        TB_RMD_RoamLst_41.Text = bodysArray[59];
                        TB_RMD_RoamLst_42.Text = bodysArray[60];
                        TB_RMD_RoamLst_43.Text = bodysArray[61];
                        TB_RMD_RoamLst_44.Text = bodysArray[62];
                        TB_RMD_RoamLst_45.Text = bodysArray[63];
                        TB_RMD_RoamLst_46.Text = bodysArray[64];
                        TB_RMD_RoamLst_47.Text = bodysArray[65];
                        TB_RMD_RoamLst_48.Text = bodysArray[66];
                        TB_RMD_RoamLst_49.Text = bodysArray[67];
                        TB_RMD_RoamLst_50.Text = bodysArray[68];
                        TB_RMD_RoamLst_51.Text = bodysArray[69];
                        TB_RMD_RoamLst_52.Text = bodysArray[70];
                        TB_RMD_RoamLst_53.Text = bodysArray[71];
                        TB_RMD_RoamLst_54.Text = bodysArray[72];
                        TB_RMD_RoamLst_55.Text = bodysArray[73];
                        TB_RMD_RoamLst_56.Text = bodysArray[74];
                        TB_RMD_RoamLst_57.Text = bodysArray[75];
                        TB_RMD_RoamLst_58.Text = bodysArray[76];
                        TB_RMD_RoamLst_59.Text = bodysArray[77];
                        TB_RMD_RoamLst_60.Text = bodysArray[78];
                        TB_RMD_RoamLst_61.Text = bodysArray[79];
                        TB_RMD_RoamLst_62.Text = bodysArray[80];
                        TB_RMD_RoamLst_63.Text = bodysArray[81];
                        TB_RMD_RoamLst_64.Text = bodysArray[82];
                        TB_RMD_RoamLst_65.Text = bodysArray[83];
                        TB_RMD_RoamLst_66.Text = bodysArray[84];
                        TB_RMD_RoamLst_67.Text = bodysArray[85];
                        TB_RMD_RoamLst_68.Text = bodysArray[86];
                        TB_RMD_RoamLst_69.Text = bodysArray[87];
                        TB_RMD_RoamLst_70.Text = bodysArray[88];
                        TB_RMD_RoamLst_71.Text = bodysArray[89];
                        TB_RMD_RoamLst_72.Text = bodysArray[90];
                        TB_RMD_RoamLst_73.Text = bodysArray[91];
                        TB_RMD_RoamLst_74.Text = bodysArray[92];
                        TB_RMD_RoamLst_75.Text = bodysArray[93];
                        TB_RMD_RoamLst_76.Text = bodysArray[94];
                        TB_RMD_RoamLst_77.Text = bodysArray[95];
                        TB_RMD_RoamLst_78.Text = bodysArray[96];
                        TB_RMD_RoamLst_79.Text = bodysArray[97];
                        TB_RMD_RoamLst_80.Text = bodysArray[98];
                        TB_RMD_RoamLst_81.Text = bodysArray[99];
                        TB_RMD_RoamLst_82.Text = bodysArray[100];
                        TB_RMD_RoamLst_83.Text = bodysArray[101];
                        TB_RMD_RoamLst_84.Text = bodysArray[102];
                        TB_RMD_RoamLst_85.Text = bodysArray[103];
                        TB_RMD_RoamLst_86.Text = bodysArray[104];
                        TB_RMD_RoamLst_87.Text = bodysArray[105];
                        TB_RMD_RoamLst_88.Text = bodysArray[106];
                        TB_RMD_RoamLst_89.Text = bodysArray[107];
                        TB_RMD_RoamLst_90.Text = bodysArray[108];
                        TB_RMD_RoamLst_91.Text = bodysArray[109];
                        TB_RMD_RoamLst_92.Text = bodysArray[110];
                        TB_RMD_RoamLst_93.Text = bodysArray[111];
                        TB_RMD_RoamLst_94.Text = bodysArray[112];
                        TB_RMD_RoamLst_95.Text = bodysArray[113];
                        TB_RMD_RoamLst_96.Text = bodysArray[114];
                        TB_RMD_RoamLst_97.Text = bodysArray[115];
                        TB_RMD_RoamLst_98.Text = bodysArray[116];
                        TB_RMD_RoamLst_99.Text = bodysArray[117];
                        TB_RMD_RoamLst_100.Text = bodysArray[118];
                        // Black list boxes 1 to 20 take fields 121 to 140, so box n is field n +
                        // 120.
                        TB_RMD_BlackLst_1.Text = bodysArray[121];
                        TB_RMD_BlackLst_2.Text = bodysArray[122];
                        TB_RMD_BlackLst_3.Text = bodysArray[123];
                        TB_RMD_BlackLst_4.Text = bodysArray[124];
                        TB_RMD_BlackLst_5.Text = bodysArray[125];
                        TB_RMD_BlackLst_6.Text = bodysArray[126];
                        TB_RMD_BlackLst_7.Text = bodysArray[127];
                        TB_RMD_BlackLst_8.Text = bodysArray[128];
                        TB_RMD_BlackLst_9.Text = bodysArray[129];
                        TB_RMD_BlackLst_10.Text = bodysArray[130];
                        TB_RMD_BlackLst_11.Text = bodysArray[131];
                        TB_RMD_BlackLst_12.Text = bodysArray[132];
                        TB_RMD_BlackLst_13.Text = bodysArray[133];
                        TB_RMD_BlackLst_14.Text = bodysArray[134];
                        TB_RMD_BlackLst_15.Text = bodysArray[135];
                        TB_RMD_BlackLst_16.Text = bodysArray[136];
                        TB_RMD_BlackLst_17.Text = bodysArray[137];
                        TB_RMD_BlackLst_18.Text = bodysArray[138];
                        TB_RMD_BlackLst_19.Text = bodysArray[139];
                        TB_RMD_BlackLst_20.Text = bodysArray[140];
                        // Two hexadecimal masks, in fields 143 and 146, set the known and unknown
                        // roaming check lists with the bit i to item i rule.
                        Int32 RMD_Mask_KR = Convert.ToInt32(bodysArray[143], 16);
                        CheckedListBox.ObjectCollection items_CLB_RMD_MskSet_KnR = CLB_RMD_MskSet_KnR.Items;
                        for (Int32 i = 0; i < items_CLB_RMD_MskSet_KnR.Count; i++) {
                            CLB_RMD_MskSet_KnR.SetItemChecked(i, ((RMD_Mask_KR & (1 << i)) > 0));
                        }
                        Int32 RMD_Mask_UnKR = Convert.ToInt32(bodysArray[146], 16);
                        CheckedListBox.ObjectCollection items_CLB_RMD_MskSet_UnKR = CLB_RMD_MskSet_UnKR.Items;
                        for (Int32 i = 0; i < items_CLB_RMD_MskSet_UnKR.Count; i++) {
                            CLB_RMD_MskSet_UnKR.SetItemChecked(i, ((RMD_Mask_UnKR & (1 << i)) > 0));
                        }
                        // The output block is fields 151 to 154, with the ID passed through
                        // SetComboxSelectIndexByValue. The reply needs at least 155 fields, or
                        // this line or an earlier one throws.
                        CB_GTRMD_OutputSet_ID.SelectedIndex = SetComboxSelectIndexByValue(bodysArray[151]);
                        ChB_RMD_Outputset_Stat.Checked = Int32.Parse(bodysArray[152]) > 0;
                        NUD_RMD_Outputset_Dur.Value = Int32.Parse(bodysArray[153]);
                        NUD_RMD_Outputset_Tog.Value = Int32.Parse(bodysArray[154]);
                        break;
                    // GTFSC carries five fuel tables of varying length, each with its own node
                    // count. lastIndex tracks where the next table starts.
                    case "GTFSC":
                        int lastIndex=0;
                        // The first table's ID is in field 3 and is also its slot in
                        // READDATA_GTFSC_ITEM_LIST. The list must already hold a slot at that
                        // index.
                        int newIndex = Int32.Parse(bodysArray[3]);
                        READDATA_GTFSC_ITEM_LIST[newIndex] = new READDATA_GTFSC_ITEM();
                        READDATA_GTFSC_ITEM_LIST[newIndex].tableID = newIndex;
                        READDATA_GTFSC_ITEM_LIST[newIndex].sensorType = Int32.Parse(bodysArray[4]);
                        READDATA_GTFSC_ITEM_LIST[newIndex].enable = Int32.Parse(bodysArray[5])>0;
                        READDATA_GTFSC_ITEM_LIST[newIndex].maxTankVolume = Convert.ToInt32(bodysArray[6]);
                        READDATA_GTFSC_ITEM_LIST[newIndex].numOfNode = Int32.Parse(bodysArray[8]);
                        int nodeCount = 0;
                        // Nodes are value/percent pairs starting at field 9, and nodeCount adds
                        // the extra step so pair i is at fields 9 + 2i and 10 + 2i. For example,
                        // with 2 nodes, pair 0 is fields 9 and 10 and pair 1 is fields 11 and 12.
                        for (int i = 0; i < READDATA_GTFSC_ITEM_LIST[newIndex].numOfNode; i++) {
                            READDATA_GTFSC_ITEM_LIST[newIndex].node[i].value = Int32.Parse(bodysArray[9 + i + nodeCount]);
                            READDATA_GTFSC_ITEM_LIST[newIndex].node[i].percent = Int32.Parse(bodysArray[10 + i + nodeCount]);
                            nodeCount++;
                        }
                        // lastIndex becomes the first field after the nodes, 2n + 9. With 2 nodes
                        // that is 13.
                        lastIndex += Int32.Parse(bodysArray[8]) * 2 + 9;
                        // 继续解析4组
                        for (int i = 0; i < 4; i++){
                            // Nine fields sit between the end of one table's nodes and the next
                            // table's ID. With the 2-node example, the second ID is read from
                            // field 22.
                            lastIndex += 9;
                            newIndex = Int32.Parse(bodysArray[lastIndex]);
                            READDATA_GTFSC_ITEM_LIST[newIndex] = new READDATA_GTFSC_ITEM();
                            READDATA_GTFSC_ITEM_LIST[newIndex].tableID = newIndex;
                            // Inside later tables, the fields are at offsets from the ID: sensor
                            // type +1, enable +2, volume +3, node count +5, and node pairs from
                            // +6.
                            READDATA_GTFSC_ITEM_LIST[newIndex].sensorType = Int32.Parse(bodysArray[lastIndex + 1]);
                            READDATA_GTFSC_ITEM_LIST[newIndex].enable = Int32.Parse(bodysArray[lastIndex + 2]) > 0;
                            READDATA_GTFSC_ITEM_LIST[newIndex].maxTankVolume = Int32.Parse(bodysArray[lastIndex + 3]);
                            READDATA_GTFSC_ITEM_LIST[newIndex].numOfNode = Int32.Parse(bodysArray[lastIndex + 5]);
                            nodeCount = 0;
                            for (int nodeIndex = 0; nodeIndex < READDATA_GTFSC_ITEM_LIST[newIndex].numOfNode; nodeIndex++) {
                                READDATA_GTFSC_ITEM_LIST[newIndex].node[nodeIndex].value = Int32.Parse(bodysArray[lastIndex + 6 + nodeIndex+nodeCount]);
                                READDATA_GTFSC_ITEM_LIST[newIndex].node[nodeIndex].percent = Int32.Parse(bodysArray[lastIndex + 7 + nodeIndex+nodeCount]);
        	                    nodeCount++; 
                            }
                            // Moves lastIndex to the first field after this table's nodes,
                            // matching the first table's rule. For example, ID at 22 with 3 nodes
                            // gives 22 + 6 + 6 = 34.
                            lastIndex += Int32.Parse(bodysArray[lastIndex + 5])*2 + 6;
                        }

                        // Refreshes the table view through its selection handler once all five
                        // tables are stored.
                        CB_TableID_GB_GTFSC_MainSettings_SelectedIndexChanged(null, null);
                        break;
                    // GTTMP carries four temperature alarms 21 fields apart, starting at fields 2,
                    // 23, 44 and 65. They are stored in slots 0 to 3.
                    case "GTTMP":

                        // Within each alarm, the sensor ID stays text, the low and high limits are
                        // at offsets 5 and 6, validity and interval at 9 and 10, and the output
                        // block at 13 to 16.
                        READDATA_GTTMP_ITEM_LIST[0] = new READDATA_GTTMP_ITEM {
                            alarmID = Int32.Parse(bodysArray[2]),
                            mode = Int32.Parse(bodysArray[3]),
                            sensorID = bodysArray[4],
                            lowTmp = Int32.Parse(bodysArray[7]),
                            highTmp = Int32.Parse(bodysArray[8]),
                            validity = Int32.Parse(bodysArray[11]),
                            sendInterval = Int32.Parse(bodysArray[12]),
                            outputID = Int32.Parse(bodysArray[15]),
                            outputStatus = Int32.Parse(bodysArray[16]) > 0,
                            duration = Int32.Parse(bodysArray[17]),
                            toggleTimes = Int32.Parse(bodysArray[18])
                        };

                        READDATA_GTTMP_ITEM_LIST[1] = new READDATA_GTTMP_ITEM {
                            alarmID =Int32.Parse(bodysArray[23]),
                            mode = Int32.Parse(bodysArray[24]),
                            sensorID = bodysArray[25],
                            lowTmp = Int32.Parse(bodysArray[28]),
                            highTmp = Int32.Parse(bodysArray[29]),
                            validity = Int32.Parse(bodysArray[32]),
                            sendInterval = Int32.Parse(bodysArray[33]),
                            outputID = Int32.Parse(bodysArray[36]),
                            outputStatus = Int32.Parse(bodysArray[37]) > 0,
                            duration = Int32.Parse(bodysArray[38]),
                            toggleTimes = Int32.Parse(bodysArray[39])
                        };

                         READDATA_GTTMP_ITEM_LIST[2] = new READDATA_GTTMP_ITEM {
                             alarmID =Int32.Parse(bodysArray[44]),
                            mode = Int32.Parse(bodysArray[45]),
                            sensorID = bodysArray[46],
                            lowTmp = Int32.Parse(bodysArray[49]),
                            highTmp = Int32.Parse(bodysArray[50]),
                            validity = Int32.Parse(bodysArray[53]),
                            sendInterval = Int32.Parse(bodysArray[54]),
                            outputID = Int32.Parse(bodysArray[57]),
                            outputStatus = Int32.Parse(bodysArray[58]) > 0,
                            duration = Int32.Parse(bodysArray[59]),
                            toggleTimes= Int32.Parse(bodysArray[60])
                         };

                         READDATA_GTTMP_ITEM_LIST[3] = new READDATA_GTTMP_ITEM {
                             alarmID = Int32.Parse(bodysArray[65]),
                            mode = Int32.Parse(bodysArray[66]),
                            sensorID = bodysArray[67],
                            lowTmp = Int32.Parse(bodysArray[70]),
                            highTmp = Int32.Parse(bodysArray[71]),
                            validity = Int32.Parse(bodysArray[74]),
                            sendInterval = Int32.Parse(bodysArray[75]),
                            outputID = Int32.Parse(bodysArray[78]),
                            outputStatus = Int32.Parse(bodysArray[79]) > 0,
                            duration = Int32.Parse(bodysArray[80]),
                            toggleTimes = Int32.Parse(bodysArray[81])
                        };
                        // Refreshes the alarm view through its selection handler after the four
                        // alarms are stored.
                        CB_AlarmID_GB_GTTMP_MainSettings_SelectedIndexChanged(null, null);
                        break;
                    // GTPEO carries one polygon fence per reply, with its slot chosen by the ID in
                    // field 2.
                    case "GTPEO":
                        int GTPEO_index = Convert.ToInt32(bodysArray[2]);
                        // The ten corner points are kept as the raw longitude and latitude strings
                        // from fields 6 to 25, not parsed as numbers. The output ID in field 27 is
                        // hexadecimal.
                        READDATA_GTPEO_ITEM_LIST[GTPEO_index] = new READDATA_GTPEO_ITEM {
                            GEOID = GTPEO_index,
                            Mode = Convert.ToInt32(bodysArray[3]),
                            Startindex = Convert.ToInt32(bodysArray[4]),
                            Endindex = Convert.ToInt32(bodysArray[5]),
                            Longitude1 = bodysArray[6],
                            Latitude1 = bodysArray[7],
                            Longitude2 = bodysArray[8],
                            Latitude2 = bodysArray[9],
                            Longitude3 = bodysArray[10],
                            Latitude3 = bodysArray[11],
                            Longitude4 = bodysArray[12],
                            Latitude4 = bodysArray[13],
                            Longitude5 = bodysArray[14],
                            Latitude5 = bodysArray[15],
                            Longitude6 = bodysArray[16],
                            Latitude6 = bodysArray[17],
                            Longitude7 = bodysArray[18],
                            Latitude7 = bodysArray[19],
                            Longitude8 = bodysArray[20],
                            Latitude8 = bodysArray[21],
                            Longitude9 = bodysArray[22],
                            Latitude9 = bodysArray[23],
                            Longitude10 = bodysArray[24],
                            Latitude10 = bodysArray[25],
                            CheckInterval = Int32.Parse(bodysArray[26]),
                            OutputID = Convert.ToInt32(bodysArray[27], 16),
                            OutputStatus = Int32.Parse(bodysArray[28]) > 0,
                            Duration = Int32.Parse(bodysArray[29]),
                            ToggleTimes = Int32.Parse(bodysArray[30])
                        };
                        // Refreshes the polygon view through its selection handler.
                        CB_GEOID_GB_GTPEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                        break;

                    // GTCMD carries one stored command per reply. The command text is rebuilt from
                    // the remaining fields because it may itself contain commas.
                    case "GTCMD":
                        StringBuilder GTCMD_sb = new StringBuilder();
                        int GTCMD_index = Convert.ToInt32(bodysArray[2]);
                        // The mode is 1 when the command text starts with a non-empty field, and 0
                        // otherwise.
                        int GTCMD_mode = bodysArray[3] == "" ? 0 : 1;
                        READDATA_GTCMD_ITEM_LIST[GTCMD_index] = new READDATA_GTCMD_ITEM();

                        if (bodysArray[3].Length != 0){
                            // Fields 3 up to Length - 6 are joined with commas, leaving the last
                            // five fields out. For example, with 12 fields, fields 3 to 6 are
                            // joined, and field 6 gets no trailing comma.
                            for (int i = 3; i < bodysArray.Length - 5; i++){
                                if (i == bodysArray.Length - 6){
                                    GTCMD_sb.Append(bodysArray[i]);
                                }else{
                                    GTCMD_sb.Append(bodysArray[i]).Append(",");
                                }
                            }
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].Mode = GTCMD_mode;
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].StoreCmdID = GTCMD_index;
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].CommandString = GTCMD_sb.ToString();
                        }else{
                            // An empty first command field stores an empty command with mode 0,
                            // still in the slot named by field 2.
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].Mode = 0;
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].StoreCmdID = GTCMD_index;
                            READDATA_GTCMD_ITEM_LIST[GTCMD_index].CommandString = "";
                        }
                        // Refreshes the stored-command view through its selection handler.
                        CB_StoreCmdID_GB_GTCMD_MainSettings_SelectedIndexChanged(null, null);
                        break;
                    // GTCAN: mode and the two report intervals from fields 2 to 4, then a
                    // hexadecimal report mask read as Int64, then an additional-event index from
                    // field 6.
                    case "GTCAN":

                        CB_Mode_GB_GTCAN_MainSettings.SelectedIndex = Int32.Parse(bodysArray[2]);
                        NUD_CANReportInterval_GB_GTCAN_MainSetting.Value = Int32.Parse(bodysArray[3]);
                        NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value = Int32.Parse(bodysArray[4]);
                        Int64 tempCAN = Convert.ToInt64(bodysArray[5], 16);
                        CheckedListBox.ObjectCollection items_CLB_CANReportMask_GB_GTCAN_MaskSettings = CLB_CANReportMask_GB_GTCAN_MaskSettings.Items;
                        for (int i = 0; i < items_CLB_CANReportMask_GB_GTCAN_MaskSettings.Count; i++) {
                            CLB_CANReportMask_GB_GTCAN_MaskSettings.SetItemChecked(i, ((tempCAN & (1 << i)) > 0));
                        }
                        CB_AdditionalEvent_GB_GTCAN_MainSettings.SelectedIndex = Int32.Parse(bodysArray[6]);
                        break;
                    // GTOEX: a single hexadecimal mask in field 2, applied with bit i to item i.
                    case "GTOEX":

                        Int32 tempGTOEX = Convert.ToInt32(bodysArray[2],16);
                        CheckedListBox.ObjectCollection items_CLB_DosReport_GB_GTOEX_OtherSettings = CLB_DosReport_GB_GTOEX_OtherSettings.Items;
                        for (Int32 i = 0; i < items_CLB_DosReport_GB_GTOEX_OtherSettings.Count; i++) {
                            CLB_DosReport_GB_GTOEX_OtherSettings.SetItemChecked(i, ((tempGTOEX & (1 << i)) > 0));
                        }
                        break;
                    // GTIEX: four input pairs. Fields 4, 6, 8 and 10 are input IDs given as the
                    // text "9", "A", "B" or "C", which map to items 0 to 3. Fields 5, 7, 9 and 11
                    // are their sample periods.
                    case "GTIEX":

                        // An input ID outside the four listed values leaves that combo unchanged,
                        // and parsing goes on.
                        switch (bodysArray[4]) {
                            case "9":
                                CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndex = 0;
                                break;
                            case "A":
                                CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndex = 1;
                                break;
                            case "B":
                                CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndex = 2;
                                break;
                            case "C":
                                CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndex = 3;
                                break;
                        }
                        NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Value = Int32.Parse(bodysArray[5]);
                        switch (bodysArray[6]) {
                            case "9":
                                CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndex = 0;
                                break;
                            case "A":
                                CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndex = 1;
                                break;
                            case "B":
                                CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndex = 2;
                                break;
                            case "C":
                                CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndex = 3;
                                break;
                        }
                        NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Value = Int32.Parse(bodysArray[7]);
                        switch (bodysArray[8]) {
                            case "9":
                                CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndex = 0;
                                break;
                            case "A":
                                CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndex = 1;
                                break;
                            case "B":
                                CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndex = 2;
                                break;
                            case "C":
                                CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndex = 3;
                                break;
                        }
                        NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Value = Int32.Parse(bodysArray[9]);
                        switch (bodysArray[10]) {
                            case "9":
                                CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndex = 0;
                                break;
                            case "A":
                                CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndex = 1;
                                break;
                            case "B":
                                CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndex = 2;
                                break;
                            case "C":
                                CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndex = 3;
                                break;
                        }
                        NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Value = Int32.Parse(bodysArray[11]);
                        break;
                }

                // When the last command was the IMEI and version read, the command box is updated
                // with an empty tag instead of "READ".
                if (atLastCommand.Text.Equals("Read IMEI & Version")) {
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                } else {
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }
                // Field 1 and field 0 go to the status line when the reply has at least two
                // fields. Shorter replies, such as a one-field EGMR, skip this step.
                if (bodysArray.Length >= 2) {
                    UpdateCurrentStatus(bodysArray[1], bodysArray[0], "");
                }
            } catch (Exception tp) {
                // Exceptions are logged and swallowed, so the caller never sees a parse failure,
                // and the form is left with whatever was set before the failing line.
                Program.WriteSystemLog(tp);
            }
        }
    }
}
